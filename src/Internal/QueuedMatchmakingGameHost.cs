#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CQueuedMatchmakingGameHost_EndGame_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net, through GetExtensionObject with createIfMissing true,
        /// needs somewhere to store fields that have no matching member; those fields are then
        /// written back out when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The getter returns 0 while the backing field is null. Because ShouldSerializeappid tests
        /// the backing field and not the value, assigning 0 still marks the field present and
        /// writes field 1, while a never-assigned appid is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        /// <summary>
        /// Protobuf-net finds ShouldSerialize plus the member name by convention, so renaming the
        /// property without renaming this method breaks presence tracking.
        /// </summary>
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Written as a varint, so its encoded size grows with the magnitude of the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"matchid")]
        public ulong matchid
        {
            get => __pbn__matchid.GetValueOrDefault();
            set => __pbn__matchid = value;
        }
        public bool ShouldSerializematchid() => __pbn__matchid != null;
        private ulong? __pbn__matchid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CQueuedMatchmakingGameHost_EndGame_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so whatever the reply carries for this call is kept only in the
        /// extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CQueuedMatchmakingGameHost_SearchForPlayers_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Unset reads as the enum's zero value, which ShouldSerializeaction reports as absent; an
        /// explicitly assigned zero is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"action")]
        public EGameSearchAction action
        {
            get => __pbn__action.GetValueOrDefault();
            set => __pbn__action = value;
        }
        public bool ShouldSerializeaction() => __pbn__action != null;
        private EGameSearchAction? __pbn__action;

        /// <summary>
        /// The list is get-only and created with the object, so it is never null and an empty list
        /// writes nothing. Under protobuf merge rules repeated entries append, so deserializing
        /// into an object that already holds params adds to them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"params")]
        public global::System.Collections.Generic.List<GameSearchParam> @params { get; } = new global::System.Collections.Generic.List<GameSearchParam>();

        /// <summary>
        /// Written exactly as assigned; nothing in this class relates player_min to player_max or
        /// to player_max_team_size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"player_min")]
        public uint player_min
        {
            get => __pbn__player_min.GetValueOrDefault();
            set => __pbn__player_min = value;
        }
        public bool ShouldSerializeplayer_min() => __pbn__player_min != null;
        private uint? __pbn__player_min;

        [global::ProtoBuf.ProtoMember(5, Name = @"player_max")]
        public uint player_max
        {
            get => __pbn__player_max.GetValueOrDefault();
            set => __pbn__player_max = value;
        }
        public bool ShouldSerializeplayer_max() => __pbn__player_max != null;
        private uint? __pbn__player_max;

        [global::ProtoBuf.ProtoMember(6, Name = @"player_max_team_size")]
        public uint player_max_team_size
        {
            get => __pbn__player_max_team_size.GetValueOrDefault();
            set => __pbn__player_max_team_size = value;
        }
        public bool ShouldSerializeplayer_max_team_size() => __pbn__player_max_team_size != null;
        private uint? __pbn__player_max_team_size;

        /// <summary>
        /// Reading never yields null because the getter maps a null backing field to the empty
        /// string. Assigning "" marks the field present and writes an empty string, while assigning
        /// null clears presence and leaves field 7 off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"connection_string")]
        [global::System.ComponentModel.DefaultValue("")]
        public string connection_string
        {
            get => __pbn__connection_string ?? "";
            set => __pbn__connection_string = value;
        }
        public bool ShouldSerializeconnection_string() => __pbn__connection_string != null;
        private string __pbn__connection_string;

        /// <summary>
        /// The response also carries searchid, as its field 2, so the value can be matched across a
        /// request and its response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"searchid")]
        public ulong searchid
        {
            get => __pbn__searchid.GetValueOrDefault();
            set => __pbn__searchid = value;
        }
        public bool ShouldSerializesearchid() => __pbn__searchid != null;
        private ulong? __pbn__searchid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CQueuedMatchmakingGameHost_SearchForPlayers_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset result reads as the enum's zero value, so callers cannot tell a missing result
        /// from an explicit zero without ShouldSerializegamesearchresult.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gamesearchresult")]
        public EGameSearchResult gamesearchresult
        {
            get => __pbn__gamesearchresult.GetValueOrDefault();
            set => __pbn__gamesearchresult = value;
        }
        public bool ShouldSerializegamesearchresult() => __pbn__gamesearchresult != null;
        private EGameSearchResult? __pbn__gamesearchresult;

        [global::ProtoBuf.ProtoMember(2, Name = @"searchid")]
        public ulong searchid
        {
            get => __pbn__searchid.GetValueOrDefault();
            set => __pbn__searchid = value;
        }
        public bool ShouldSerializesearchid() => __pbn__searchid != null;
        private ulong? __pbn__searchid;

        /// <summary>
        /// Held as a raw uint; no unit conversion or range check happens here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"poll_frequency")]
        public uint poll_frequency
        {
            get => __pbn__poll_frequency.GetValueOrDefault();
            set => __pbn__poll_frequency = value;
        }
        public bool ShouldSerializepoll_frequency() => __pbn__poll_frequency != null;
        private uint? __pbn__poll_frequency;

        [global::ProtoBuf.ProtoMember(4, Name = @"matchid")]
        public ulong matchid
        {
            get => __pbn__matchid.GetValueOrDefault();
            set => __pbn__matchid = value;
        }
        public bool ShouldSerializematchid() => __pbn__matchid != null;
        private ulong? __pbn__matchid;

        /// <summary>
        /// Each PlayerFound entry is a nested message written once per list item, in list order; an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"players")]
        public global::System.Collections.Generic.List<PlayerFound> players { get; } = new global::System.Collections.Generic.List<PlayerFound>();

        /// <summary>
        /// rtime_match_made and rtime_now are both plain uint values with no conversion here, so
        /// any interval between them must be computed by the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"rtime_match_made")]
        public uint rtime_match_made
        {
            get => __pbn__rtime_match_made.GetValueOrDefault();
            set => __pbn__rtime_match_made = value;
        }
        public bool ShouldSerializertime_match_made() => __pbn__rtime_match_made != null;
        private uint? __pbn__rtime_match_made;

        [global::ProtoBuf.ProtoMember(7, Name = @"rtime_now")]
        public uint rtime_now
        {
            get => __pbn__rtime_now.GetValueOrDefault();
            set => __pbn__rtime_now = value;
        }
        public bool ShouldSerializertime_now() => __pbn__rtime_now != null;
        private uint? __pbn__rtime_now;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CQueuedMatchmakingGameHost_SubmitPlayerResult_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs an appid and matchid with a list of per-player results, reusing the same field
        /// numbers for appid and matchid as the end-game request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"matchid")]
        public ulong matchid
        {
            get => __pbn__matchid.GetValueOrDefault();
            set => __pbn__matchid = value;
        }
        public bool ShouldSerializematchid() => __pbn__matchid != null;
        private ulong? __pbn__matchid;

        /// <summary>
        /// Get-only and never null, like the other repeated fields; entries keep their insertion
        /// order on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"player_results")]
        public global::System.Collections.Generic.List<PlayerResult> player_results { get; } = new global::System.Collections.Generic.List<PlayerResult>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CQueuedMatchmakingGameHost_SubmitPlayerResult_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GameSearchParam : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same null-to-empty mapping as connection_string: reading gives "" when unset, and only
        /// an assigned value, even "", is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"key_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string key_name
        {
            get => __pbn__key_name ?? "";
            set => __pbn__key_name = value;
        }
        public bool ShouldSerializekey_name() => __pbn__key_name != null;
        private string __pbn__key_name;

        /// <summary>
        /// Each string is written as its own repeated entry, so one key can carry several values,
        /// and order is preserved through a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"value")]
        public global::System.Collections.Generic.List<string> value { get; } = new global::System.Collections.Generic.List<string>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class PlayerFound : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes protobuf-net encode this as a fixed 8-byte value instead of a varint.
        /// For example, a steamid of 5 always takes 8 bytes here, where the varint-encoded matchid
        /// of 5 would take 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Shares the EGameSearchAction type with the search request, so the same zero-value
        /// presence rule applies to each player.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"action")]
        public EGameSearchAction action
        {
            get => __pbn__action.GetValueOrDefault();
            set => __pbn__action = value;
        }
        public bool ShouldSerializeaction() => __pbn__action != null;
        private EGameSearchAction? __pbn__action;

        /// <summary>
        /// A separate params list per player, distinct from the request-level params on the search
        /// request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"params")]
        public global::System.Collections.Generic.List<GameSearchParam> @params { get; } = new global::System.Collections.Generic.List<GameSearchParam>();

        /// <summary>
        /// Unset reads as 0, so a team number of 0 and no team number look the same unless
        /// ShouldSerializeteam_number is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"team_number")]
        public uint team_number
        {
            get => __pbn__team_number.GetValueOrDefault();
            set => __pbn__team_number = value;
        }
        public bool ShouldSerializeteam_number() => __pbn__team_number != null;
        private uint? __pbn__team_number;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class PlayerResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same fixed 8-byte encoding as PlayerFound.steamid, so the two stay compatible on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Inside this property's setter, value is the C# contextual keyword for the incoming
        /// argument, not the property itself, so the assignment stores the new number in the
        /// backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"value")]
        public uint value
        {
            get => __pbn__value.GetValueOrDefault();
            set => __pbn__value = value;
        }
        public bool ShouldSerializevalue() => __pbn__value != null;
        private uint? __pbn__value;
    }

    /// <summary>
    /// Protobuf-net writes enum members as their underlying integer. Because a C# enum can hold
    /// numbers with no named member, any integer received is stored unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EGameSearchAction
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EGameSearchResult
    {
    }
}
