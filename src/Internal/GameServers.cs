#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CMsgGameServerPingQueryData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire that no member of this class claims, so reading a
        /// message and writing it again keeps them. It stays null until the serializer or a caller
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store on demand when
        /// createIfMissing is true; otherwise it hands back whatever is stored, which is null if
        /// nothing was.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A nested message held by plain reference: null means the field is absent and nothing is
        /// written for it. Reading the property never creates an instance, so callers must check
        /// for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"server_ip")]
        public CMsgIPAddress server_ip { get; set; }

        /// <summary>
        /// Every scalar here follows the same pattern. The public property reads a nullable backing
        /// field through GetValueOrDefault, so an unset port reads as 0, while
        /// ShouldSerializequery_port tells the serializer whether to write it. Assigning 0 fills
        /// the backing field, so the field then counts as present: unset and 0 look the same
        /// through the getter and differ only in ShouldSerialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"query_port")]
        public uint query_port
        {
            get => __pbn__query_port.GetValueOrDefault();
            set => __pbn__query_port = value;
        }
        /// <summary>
        /// protobuf-net finds this method by naming convention, ShouldSerialize followed by the
        /// member name. Renaming the property without renaming this method breaks the link between
        /// presence and writing.
        /// </summary>
        public bool ShouldSerializequery_port() => __pbn__query_port != null;
        /// <summary>
        /// Null means never set. The setter takes a plain uint, so once a value has been assigned
        /// this field cannot be brought back to null through the property.
        /// </summary>
        private uint? __pbn__query_port;

        /// <summary>
        /// Ports are stored as uint and encoded as varints of 7 bits per byte, so a port of 30000
        /// takes 3 bytes on the wire (values from 16384 to 2097151 need three groups). Nothing here
        /// checks that the value fits the 0 to 65535 port range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"game_port")]
        public uint game_port
        {
            get => __pbn__game_port.GetValueOrDefault();
            set => __pbn__game_port = value;
        }
        public bool ShouldSerializegame_port() => __pbn__game_port != null;
        private uint? __pbn__game_port;

        /// <summary>
        /// Field numbers, not the order of members in the class, fix each field's wire identity.
        /// Renumbering this member would stop it reading data written under its old number 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"spectator_port")]
        public uint spectator_port
        {
            get => __pbn__spectator_port.GetValueOrDefault();
            set => __pbn__spectator_port = value;
        }
        public bool ShouldSerializespectator_port() => __pbn__spectator_port != null;
        private uint? __pbn__spectator_port;

        /// <summary>
        /// Strings use the same presence scheme, with the getter turning null into an empty string
        /// so readers never see null. Unlike the numeric setters, this setter accepts null, which
        /// clears presence again so the field is skipped on write. The DefaultValue attribute
        /// records the empty string as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"spectator_server_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string spectator_server_name
        {
            get => __pbn__spectator_server_name ?? "";
            set => __pbn__spectator_server_name = value;
        }
        /// <summary>
        /// The check is against null only, so an explicitly assigned empty string still counts as
        /// present here.
        /// </summary>
        public bool ShouldSerializespectator_server_name() => __pbn__spectator_server_name != null;
        private string __pbn__spectator_server_name;

        [global::ProtoBuf.ProtoMember(6, Name = @"server_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string server_name
        {
            get => __pbn__server_name ?? "";
            set => __pbn__server_name = value;
        }
        public bool ShouldSerializeserver_name() => __pbn__server_name != null;
        private string __pbn__server_name;

        /// <summary>
        /// FixedSize makes this a fixed64 field, always 8 bytes however large the id is. A varint
        /// would need 10 bytes once the top bit is set, because 64 bits split into 7-bit groups
        /// gives ten groups. Fixed encoding is therefore smaller for values that use the high bits
        /// and larger for small ones: the value 1 would take only 1 byte as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Unset and an app id of 0 read the same through the getter. Use ShouldSerializeapp_id to
        /// tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(9, Name = @"gamedir")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gamedir
        {
            get => __pbn__gamedir ?? "";
            set => __pbn__gamedir = value;
        }
        public bool ShouldSerializegamedir() => __pbn__gamedir != null;
        private string __pbn__gamedir;

        [global::ProtoBuf.ProtoMember(10, Name = @"map")]
        [global::System.ComponentModel.DefaultValue("")]
        public string map
        {
            get => __pbn__map ?? "";
            set => __pbn__map = value;
        }
        public bool ShouldSerializemap() => __pbn__map != null;
        private string __pbn__map;

        [global::ProtoBuf.ProtoMember(11, Name = @"game_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_description
        {
            get => __pbn__game_description ?? "";
            set => __pbn__game_description = value;
        }
        public bool ShouldSerializegame_description() => __pbn__game_description != null;
        private string __pbn__game_description;

        [global::ProtoBuf.ProtoMember(12, Name = @"gametype")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gametype
        {
            get => __pbn__gametype ?? "";
            set => __pbn__gametype = value;
        }
        public bool ShouldSerializegametype() => __pbn__gametype != null;
        private string __pbn__gametype;

        /// <summary>
        /// num_players, max_players and num_bots are independent optional fields. Nothing here
        /// checks that num_players stays within max_players or says whether bots are counted in
        /// either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"num_players")]
        public uint num_players
        {
            get => __pbn__num_players.GetValueOrDefault();
            set => __pbn__num_players = value;
        }
        public bool ShouldSerializenum_players() => __pbn__num_players != null;
        private uint? __pbn__num_players;

        [global::ProtoBuf.ProtoMember(14, Name = @"max_players")]
        public uint max_players
        {
            get => __pbn__max_players.GetValueOrDefault();
            set => __pbn__max_players = value;
        }
        public bool ShouldSerializemax_players() => __pbn__max_players != null;
        private uint? __pbn__max_players;

        [global::ProtoBuf.ProtoMember(15, Name = @"num_bots")]
        public uint num_bots
        {
            get => __pbn__num_bots.GetValueOrDefault();
            set => __pbn__num_bots = value;
        }
        public bool ShouldSerializenum_bots() => __pbn__num_bots != null;
        private uint? __pbn__num_bots;

        /// <summary>
        /// Booleans go on the wire as a varint of 0 or 1. Because the backing field is nullable, an
        /// explicit false is still reported as present, which lets a reader tell false apart from a
        /// value that was never reported.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"password")]
        public bool password
        {
            get => __pbn__password.GetValueOrDefault();
            set => __pbn__password = value;
        }
        public bool ShouldSerializepassword() => __pbn__password != null;
        private bool? __pbn__password;

        [global::ProtoBuf.ProtoMember(17, Name = @"secure")]
        public bool secure
        {
            get => __pbn__secure.GetValueOrDefault();
            set => __pbn__secure = value;
        }
        public bool ShouldSerializesecure() => __pbn__secure != null;
        private bool? __pbn__secure;

        [global::ProtoBuf.ProtoMember(18, Name = @"dedicated")]
        public bool dedicated
        {
            get => __pbn__dedicated.GetValueOrDefault();
            set => __pbn__dedicated = value;
        }
        public bool ShouldSerializededicated() => __pbn__dedicated != null;
        private bool? __pbn__dedicated;

        [global::ProtoBuf.ProtoMember(19, Name = @"version")]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get => __pbn__version ?? "";
            set => __pbn__version = value;
        }
        public bool ShouldSerializeversion() => __pbn__version != null;
        private string __pbn__version;

        /// <summary>
        /// FixedSize on a uint gives a fixed32 field, always 4 bytes. A varint takes 5 bytes for
        /// any value of 2^28 or more, so fixed width saves a byte on large values and costs up to
        /// three on small ones (the value 1 would be 1 byte as a varint).
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"sdr_popid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint sdr_popid
        {
            get => __pbn__sdr_popid.GetValueOrDefault();
            set => __pbn__sdr_popid = value;
        }
        public bool ShouldSerializesdr_popid() => __pbn__sdr_popid != null;
        private uint? __pbn__sdr_popid;

        /// <summary>
        /// The getter returns an empty string when this is absent, so an empty result cannot tell
        /// absence from an explicitly empty value; ShouldSerializesdr_location_string can.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"sdr_location_string")]
        [global::System.ComponentModel.DefaultValue("")]
        public string sdr_location_string
        {
            get => __pbn__sdr_location_string ?? "";
            set => __pbn__sdr_location_string = value;
        }
        public bool ShouldSerializesdr_location_string() => __pbn__sdr_location_string != null;
        private string __pbn__sdr_location_string;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMsgGameServerPlayersQueryData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A repeated field exposed as a getter-only list that is created with the object, so it is
        /// never null and a fresh message starts empty. On read, protobuf-net adds each incoming
        /// Player to this list, so deserialising into an existing instance appends to the entries
        /// already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"players")]
        public global::System.Collections.Generic.List<CMsgGameServerPlayersQueryData.Player> players { get; } = new global::System.Collections.Generic.List<CMsgGameServerPlayersQueryData.Player>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Player : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Each Player is its own message with its own extension slot and presence tracking, so
            /// one entry may carry a name but no score, or the reverse.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            [global::ProtoBuf.ProtoMember(2, Name = @"score")]
            public uint score
            {
                get => __pbn__score.GetValueOrDefault();
                set => __pbn__score = value;
            }
            public bool ShouldSerializescore() => __pbn__score != null;
            private uint? __pbn__score;

            /// <summary>
            /// Carried as a plain uint varint. This type sets no unit and no range beyond what uint
            /// allows.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"time_played")]
            public uint time_played
            {
                get => __pbn__time_played.GetValueOrDefault();
                set => __pbn__time_played = value;
            }
            public bool ShouldSerializetime_played() => __pbn__time_played != null;
            private uint? __pbn__time_played;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMsgGameServerRulesQueryData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each rule is a name and value pair of strings. The list keeps wire order and allows the
        /// same rule name more than once, since nothing here removes duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rules")]
        public global::System.Collections.Generic.List<CMsgGameServerRulesQueryData.Rule> rules { get; } = new global::System.Collections.Generic.List<CMsgGameServerRulesQueryData.Rule>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Rule : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"rule")]
            [global::System.ComponentModel.DefaultValue("")]
            public string rule
            {
                get => __pbn__rule ?? "";
                set => __pbn__rule = value;
            }
            public bool ShouldSerializerule() => __pbn__rule != null;
            private string __pbn__rule;

            /// <summary>
            /// The property is itself named value, so inside the setter the implicit parameter
            /// shadows the property name: the assignment stores the incoming argument into the
            /// backing field and does not call the property again.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"value")]
            [global::System.ComponentModel.DefaultValue("")]
            public string value
            {
                get => __pbn__value ?? "";
                set => __pbn__value = value;
            }
            public bool ShouldSerializevalue() => __pbn__value != null;
            private string __pbn__value;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GameServerClient_QueryServerData_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries no members of its own. A serialized instance is empty unless extension data was
        /// picked up on read, and that data is then written back out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GameServerClient_QueryServerData_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each of the three parts is an independent optional nested message, so a response may
        /// hold ping data without player or rule data. Readers must null-check each part before
        /// use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ping_data")]
        public CMsgGameServerPingQueryData ping_data { get; set; }

        /// <summary>
        /// Even when present, the players list inside may be empty, which is a different state from
        /// players_data itself being null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"players_data")]
        public CMsgGameServerPlayersQueryData players_data { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"rules_data")]
        public CMsgGameServerRulesQueryData rules_data { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_FriendsQuery_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Lists the servers to ask about. Each entry is identified by address, port and steam id,
        /// and any of these may be absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"servers")]
        public global::System.Collections.Generic.List<CGameServers_FriendsQuery_Request.Server> servers { get; } = new global::System.Collections.Generic.List<CGameServers_FriendsQuery_Request.Server>();

        /// <summary>
        /// Friend ids written as repeated fixed64 values, 8 bytes each. Nothing here removes
        /// duplicates or requires the list to be non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> friends { get; } = new global::System.Collections.Generic.List<ulong>();

        [global::ProtoBuf.ProtoMember(3, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoContract()]
        public partial class Server : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Unlike the ping record, which holds its address as a nested message, this entry
            /// holds it as a single uint varint that takes up to 5 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"server_ip")]
            public uint server_ip
            {
                get => __pbn__server_ip.GetValueOrDefault();
                set => __pbn__server_ip = value;
            }
            public bool ShouldSerializeserver_ip() => __pbn__server_ip != null;
            private uint? __pbn__server_ip;

            [global::ProtoBuf.ProtoMember(2, Name = @"server_port")]
            public uint server_port
            {
                get => __pbn__server_port.GetValueOrDefault();
                set => __pbn__server_port = value;
            }
            public bool ShouldSerializeserver_port() => __pbn__server_port != null;
            private uint? __pbn__server_port;

            /// <summary>
            /// Field number 3 has no member in this class. A field 3 arriving on the wire is not
            /// mapped to any property and is kept in the extension data instead.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steamid
            {
                get => __pbn__steamid.GetValueOrDefault();
                set => __pbn__steamid = value;
            }
            public bool ShouldSerializesteamid() => __pbn__steamid != null;
            private ulong? __pbn__steamid;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_FriendsQuery_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Server here is the response's own nested type, not the request's nested type of the same
        /// simple name. The full names CGameServers_FriendsQuery_Request.Server and
        /// CGameServers_FriendsQuery_Response.Server keep them apart, which is why the list type is
        /// spelled out in full.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"servers")]
        public global::System.Collections.Generic.List<CGameServers_FriendsQuery_Response.Server> servers { get; } = new global::System.Collections.Generic.List<CGameServers_FriendsQuery_Response.Server>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Server : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Per-server friend entries, each a separate message. An entry in this list may lack
            /// any of its three fields, so readers must check presence per entry.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"friends")]
            public global::System.Collections.Generic.List<CGameServers_FriendsQuery_Response.Server.Friend> friends { get; } = new global::System.Collections.Generic.List<CGameServers_FriendsQuery_Response.Server.Friend>();

            /// <summary>
            /// A fixed64 id, 8 bytes on the wire, held separately from the friend ids in the list
            /// above.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"steamid_server", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steamid_server
            {
                get => __pbn__steamid_server.GetValueOrDefault();
                set => __pbn__steamid_server = value;
            }
            public bool ShouldSerializesteamid_server() => __pbn__steamid_server != null;
            private ulong? __pbn__steamid_server;

            [global::ProtoBuf.ProtoMember(3, Name = @"app_id")]
            public uint app_id
            {
                get => __pbn__app_id.GetValueOrDefault();
                set => __pbn__app_id = value;
            }
            public bool ShouldSerializeapp_id() => __pbn__app_id != null;
            private uint? __pbn__app_id;

            [global::ProtoBuf.ProtoContract()]
            public partial class Friend : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Each friend id is fixed64 as well, so every Friend entry that carries an id
                /// spends 8 bytes on it whatever its value.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
                public ulong steamid
                {
                    get => __pbn__steamid.GetValueOrDefault();
                    set => __pbn__steamid = value;
                }
                public bool ShouldSerializesteamid() => __pbn__steamid != null;
                private ulong? __pbn__steamid;

                [global::ProtoBuf.ProtoMember(2, Name = @"time_played")]
                public uint time_played
                {
                    get => __pbn__time_played.GetValueOrDefault();
                    set => __pbn__time_played = value;
                }
                public bool ShouldSerializetime_played() => __pbn__time_played != null;
                private uint? __pbn__time_played;

                /// <summary>
                /// time_played and time_current are separate counters, and no relation between them
                /// is enforced here. Either can be set without the other.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"time_current")]
                public uint time_current
                {
                    get => __pbn__time_current.GetValueOrDefault();
                    set => __pbn__time_current = value;
                }
                public bool ShouldSerializetime_current() => __pbn__time_current != null;
                private uint? __pbn__time_current;
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_GameServerQuery_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same three parts and field numbers as GameServerClient_QueryServerData_Response, so
        /// bytes written from one decode into the other. They remain distinct types, so a value of
        /// one cannot be assigned to a property of the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ping_data")]
        public CMsgGameServerPingQueryData ping_data { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"players_data")]
        public CMsgGameServerPlayersQueryData players_data { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"rules_data")]
        public CMsgGameServerRulesQueryData rules_data { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_GetServerIPsBySteamID_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Ids to look up, each written as an 8-byte fixed64. An empty list writes nothing for this
        /// field, leaving an empty message body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"server_steamids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> server_steamids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_GetServerSteamIDsByIP_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Addresses are carried as strings, so no address format is checked in this type. Each
        /// entry is written as its own length-prefixed string, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"server_ips")]
        public global::System.Collections.Generic.List<string> server_ips { get; } = new global::System.Collections.Generic.List<string>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_IPsWithSteamIDs_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"servers")]
        public global::System.Collections.Generic.List<CGameServers_IPsWithSteamIDs_Response.Server> servers { get; } = new global::System.Collections.Generic.List<CGameServers_IPsWithSteamIDs_Response.Server>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Server : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Each entry pairs an address string with a steam id. Both are optional on their own,
            /// so an entry may carry only one of them, and the getters return an empty string or 0
            /// for the missing half.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"addr")]
            [global::System.ComponentModel.DefaultValue("")]
            public string addr
            {
                get => __pbn__addr ?? "";
                set => __pbn__addr = value;
            }
            public bool ShouldSerializeaddr() => __pbn__addr != null;
            private string __pbn__addr;

            [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steamid
            {
                get => __pbn__steamid.GetValueOrDefault();
                set => __pbn__steamid = value;
            }
            public bool ShouldSerializesteamid() => __pbn__steamid != null;
            private ulong? __pbn__steamid;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_MasterServerQuery_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// App id on the wrapper. The inner query_data also has its own app_id field, and nothing
        /// here keeps the two in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// CMsgClientGMSServerQuery is defined further down in this file. Leaving this null omits
        /// field 2 entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"query_data")]
        public CMsgClientGMSServerQuery query_data { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_MasterServerQuery_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Wraps CMsgGMSClientServerQueryResponse, defined later in this file. A response whose
        /// body lacks field 1 decodes with this left null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"query_response")]
        public CMsgGMSClientServerQueryResponse query_response { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_QueryByFakeIP_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Stored and sent as a uint varint; no address format or range is applied here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"fake_ip")]
        public uint fake_ip
        {
            get => __pbn__fake_ip.GetValueOrDefault();
            set => __pbn__fake_ip = value;
        }
        public bool ShouldSerializefake_ip() => __pbn__fake_ip != null;
        private uint? __pbn__fake_ip;

        /// <summary>
        /// Any value up to the uint maximum is accepted and written, so any port range check falls
        /// to callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"fake_port")]
        public uint fake_port
        {
            get => __pbn__fake_port.GetValueOrDefault();
            set => __pbn__fake_port = value;
        }
        public bool ShouldSerializefake_port() => __pbn__fake_port != null;
        private uint? __pbn__fake_port;

        [global::ProtoBuf.ProtoMember(3, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// The enum value is also held in a nullable backing field; protobuf-net writes an enum as
        /// its underlying integer in varint form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"query_type")]
        public CGameServers_QueryByFakeIP_Request.EQueryType query_type
        {
            get => __pbn__query_type.GetValueOrDefault();
            set => __pbn__query_type = value;
        }
        public bool ShouldSerializequery_type() => __pbn__query_type != null;
        private CGameServers_QueryByFakeIP_Request.EQueryType? __pbn__query_type;

        [global::ProtoBuf.ProtoContract()]
        public enum EQueryType
        {
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_ReportServerPingReply_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Reuses the ping record from the top of this file. Leaving it null sends the notification
        /// without any server data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"server_data")]
        public CMsgGameServerPingQueryData server_data { get; set; }

        /// <summary>
        /// A varint: a ping of 45 fits in 1 byte, while 300 needs 2, since each byte carries 7 bits
        /// (0 to 127 in one byte, up to 16383 in two).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ping_ms")]
        public uint ping_ms
        {
            get => __pbn__ping_ms.GetValueOrDefault();
            set => __pbn__ping_ms = value;
        }
        public bool ShouldSerializeping_ms() => __pbn__ping_ms != null;
        private uint? __pbn__ping_ms;

        /// <summary>
        /// Separate from the sdr_location_string inside server_data. The two are independent
        /// fields, and nothing here copies or compares them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"client_sdr_location_string")]
        [global::System.ComponentModel.DefaultValue("")]
        public string client_sdr_location_string
        {
            get => __pbn__client_sdr_location_string ?? "";
            set => __pbn__client_sdr_location_string = value;
        }
        public bool ShouldSerializeclient_sdr_location_string() => __pbn__client_sdr_location_string != null;
        private string __pbn__client_sdr_location_string;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_RestrictPlayersToSteamClan_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Both ids are fixed64 and separately optional, so a request can be built with only one of
        /// them present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamidclan", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamidclan
        {
            get => __pbn__steamidclan.GetValueOrDefault();
            set => __pbn__steamidclan = value;
        }
        public bool ShouldSerializesteamidclan() => __pbn__steamidclan != null;
        private ulong? __pbn__steamidclan;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameServers_RestrictPlayersToSteamClan_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like the other empty messages, its only state is extension data; deserialising any
        /// payload into it keeps every field in that store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMsgClientGMSServerQuery : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// A 32-bit value sent as a varint: any value of 2^28 or more takes 5 bytes, one more than
        /// a fixed32 encoding would use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"geo_location_ip")]
        public uint geo_location_ip
        {
            get => __pbn__geo_location_ip.GetValueOrDefault();
            set => __pbn__geo_location_ip = value;
        }
        public bool ShouldSerializegeo_location_ip() => __pbn__geo_location_ip != null;
        private uint? __pbn__geo_location_ip;

        [global::ProtoBuf.ProtoMember(3, Name = @"region_code")]
        public uint region_code
        {
            get => __pbn__region_code.GetValueOrDefault();
            set => __pbn__region_code = value;
        }
        public bool ShouldSerializeregion_code() => __pbn__region_code != null;
        private uint? __pbn__region_code;

        /// <summary>
        /// Free-form text passed through as it is. No syntax check happens in this type, and null
        /// reads back as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"filter_text")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filter_text
        {
            get => __pbn__filter_text ?? "";
            set => __pbn__filter_text = value;
        }
        public bool ShouldSerializefilter_text() => __pbn__filter_text != null;
        private string __pbn__filter_text;

        /// <summary>
        /// Unset and 0 both read as 0 through the getter, so ShouldSerializemax_servers is the only
        /// way to tell whether a limit was given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"max_servers")]
        public uint max_servers
        {
            get => __pbn__max_servers.GetValueOrDefault();
            set => __pbn__max_servers = value;
        }
        public bool ShouldSerializemax_servers() => __pbn__max_servers != null;
        private uint? __pbn__max_servers;

        [global::ProtoBuf.ProtoMember(6, Name = @"sdr_ping_location")]
        [global::System.ComponentModel.DefaultValue("")]
        public string sdr_ping_location
        {
            get => __pbn__sdr_ping_location ?? "";
            set => __pbn__sdr_ping_location = value;
        }
        public bool ShouldSerializesdr_ping_location() => __pbn__sdr_ping_location != null;
        private string __pbn__sdr_ping_location;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMsgGMSClientServerQueryResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Result entries in wire order. The list is never null, so an empty result set shows as
        /// Count 0 rather than a missing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"servers")]
        public global::System.Collections.Generic.List<CMsgGMSClientServerQueryResponse.Server> servers { get; } = new global::System.Collections.Generic.List<CMsgGMSClientServerQueryResponse.Server>();

        /// <summary>
        /// Reads as an empty string when absent. ShouldSerializeerror tells whether an error value
        /// was actually carried.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"error")]
        [global::System.ComponentModel.DefaultValue("")]
        public string error
        {
            get => __pbn__error ?? "";
            set => __pbn__error = value;
        }
        public bool ShouldSerializeerror() => __pbn__error != null;
        private string __pbn__error;

        /// <summary>
        /// Uses the same Server type as the list entries but lives in its own field. Nothing in
        /// these types combines it with the list entries; readers decide how to use it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"default_server_data")]
        public CMsgGMSClientServerQueryResponse.Server default_server_data { get; set; }

        /// <summary>
        /// A list of strings carried next to the servers. Each Server has paired _str and _strindex
        /// members, and these types resolve neither from the other, so any lookup into this list by
        /// index, including bounds checks against its Count, is the reader's job.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"server_strings")]
        public global::System.Collections.Generic.List<string> server_strings { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Server : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A plain uint at field 1, separate from the nested server_ip at field 4; both may be
            /// present in one entry.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"deprecated_server_ip")]
            public uint deprecated_server_ip
            {
                get => __pbn__deprecated_server_ip.GetValueOrDefault();
                set => __pbn__deprecated_server_ip = value;
            }
            public bool ShouldSerializedeprecated_server_ip() => __pbn__deprecated_server_ip != null;
            private uint? __pbn__deprecated_server_ip;

            [global::ProtoBuf.ProtoMember(2, Name = @"query_port")]
            public uint query_port
            {
                get => __pbn__query_port.GetValueOrDefault();
                set => __pbn__query_port = value;
            }
            public bool ShouldSerializequery_port() => __pbn__query_port != null;
            private uint? __pbn__query_port;

            [global::ProtoBuf.ProtoMember(3, Name = @"auth_players")]
            public uint auth_players
            {
                get => __pbn__auth_players.GetValueOrDefault();
                set => __pbn__auth_players = value;
            }
            public bool ShouldSerializeauth_players() => __pbn__auth_players != null;
            private uint? __pbn__auth_players;

            [global::ProtoBuf.ProtoMember(4, Name = @"server_ip")]
            public CMsgIPAddress server_ip { get; set; }

            /// <summary>
            /// Field 5 has no member here, so a field 5 on the wire is kept in the extension data.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"steam_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steam_id
            {
                get => __pbn__steam_id.GetValueOrDefault();
                set => __pbn__steam_id = value;
            }
            public bool ShouldSerializesteam_id() => __pbn__steam_id != null;
            private ulong? __pbn__steam_id;

            [global::ProtoBuf.ProtoMember(7, Name = @"revision")]
            public uint revision
            {
                get => __pbn__revision.GetValueOrDefault();
                set => __pbn__revision = value;
            }
            public bool ShouldSerializerevision() => __pbn__revision != null;
            private uint? __pbn__revision;

            [global::ProtoBuf.ProtoMember(8, Name = @"players")]
            public uint players
            {
                get => __pbn__players.GetValueOrDefault();
                set => __pbn__players = value;
            }
            public bool ShouldSerializeplayers() => __pbn__players != null;
            private uint? __pbn__players;

            [global::ProtoBuf.ProtoMember(9, Name = @"game_port")]
            public uint game_port
            {
                get => __pbn__game_port.GetValueOrDefault();
                set => __pbn__game_port = value;
            }
            public bool ShouldSerializegame_port() => __pbn__game_port != null;
            private uint? __pbn__game_port;

            [global::ProtoBuf.ProtoMember(10, Name = @"sdr_popid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public uint sdr_popid
            {
                get => __pbn__sdr_popid.GetValueOrDefault();
                set => __pbn__sdr_popid = value;
            }
            public bool ShouldSerializesdr_popid() => __pbn__sdr_popid != null;
            private uint? __pbn__sdr_popid;

            /// <summary>
            /// Held as a raw uint. No bit meanings are defined in this file, so callers must test
            /// bits themselves.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"flags")]
            public uint flags
            {
                get => __pbn__flags.GetValueOrDefault();
                set => __pbn__flags = value;
            }
            public bool ShouldSerializeflags() => __pbn__flags != null;
            private uint? __pbn__flags;

            [global::ProtoBuf.ProtoMember(12, Name = @"app_id")]
            public uint app_id
            {
                get => __pbn__app_id.GetValueOrDefault();
                set => __pbn__app_id = value;
            }
            public bool ShouldSerializeapp_id() => __pbn__app_id != null;
            private uint? __pbn__app_id;

            [global::ProtoBuf.ProtoMember(13, Name = @"max_players")]
            public uint max_players
            {
                get => __pbn__max_players.GetValueOrDefault();
                set => __pbn__max_players = value;
            }
            public bool ShouldSerializemax_players() => __pbn__max_players != null;
            private uint? __pbn__max_players;

            [global::ProtoBuf.ProtoMember(14, Name = @"bots")]
            public uint bots
            {
                get => __pbn__bots.GetValueOrDefault();
                set => __pbn__bots = value;
            }
            public bool ShouldSerializebots() => __pbn__bots != null;
            private uint? __pbn__bots;

            [global::ProtoBuf.ProtoMember(15, Name = @"spectator_port")]
            public uint spectator_port
            {
                get => __pbn__spectator_port.GetValueOrDefault();
                set => __pbn__spectator_port = value;
            }
            public bool ShouldSerializespectator_port() => __pbn__spectator_port != null;
            private uint? __pbn__spectator_port;

            /// <summary>
            /// Each text value in this entry comes as a pair of fields, a string and a uint index,
            /// tracked separately. An entry may carry either or both, and the index reads as 0 when
            /// unset, which the getter cannot tell from a real index of 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, Name = @"gamedir_str")]
            [global::System.ComponentModel.DefaultValue("")]
            public string gamedir_str
            {
                get => __pbn__gamedir_str ?? "";
                set => __pbn__gamedir_str = value;
            }
            public bool ShouldSerializegamedir_str() => __pbn__gamedir_str != null;
            private string __pbn__gamedir_str;

            /// <summary>
            /// Presence for the index is reported by ShouldSerializegamedir_strindex, independently
            /// of whether gamedir_str is present.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, Name = @"gamedir_strindex")]
            public uint gamedir_strindex
            {
                get => __pbn__gamedir_strindex.GetValueOrDefault();
                set => __pbn__gamedir_strindex = value;
            }
            public bool ShouldSerializegamedir_strindex() => __pbn__gamedir_strindex != null;
            private uint? __pbn__gamedir_strindex;

            [global::ProtoBuf.ProtoMember(18, Name = @"map_str")]
            [global::System.ComponentModel.DefaultValue("")]
            public string map_str
            {
                get => __pbn__map_str ?? "";
                set => __pbn__map_str = value;
            }
            public bool ShouldSerializemap_str() => __pbn__map_str != null;
            private string __pbn__map_str;

            [global::ProtoBuf.ProtoMember(19, Name = @"map_strindex")]
            public uint map_strindex
            {
                get => __pbn__map_strindex.GetValueOrDefault();
                set => __pbn__map_strindex = value;
            }
            public bool ShouldSerializemap_strindex() => __pbn__map_strindex != null;
            private uint? __pbn__map_strindex;

            [global::ProtoBuf.ProtoMember(20, Name = @"name_str")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name_str
            {
                get => __pbn__name_str ?? "";
                set => __pbn__name_str = value;
            }
            public bool ShouldSerializename_str() => __pbn__name_str != null;
            private string __pbn__name_str;

            [global::ProtoBuf.ProtoMember(21, Name = @"name_strindex")]
            public uint name_strindex
            {
                get => __pbn__name_strindex.GetValueOrDefault();
                set => __pbn__name_strindex = value;
            }
            public bool ShouldSerializename_strindex() => __pbn__name_strindex != null;
            private uint? __pbn__name_strindex;

            [global::ProtoBuf.ProtoMember(22, Name = @"game_description_str")]
            [global::System.ComponentModel.DefaultValue("")]
            public string game_description_str
            {
                get => __pbn__game_description_str ?? "";
                set => __pbn__game_description_str = value;
            }
            public bool ShouldSerializegame_description_str() => __pbn__game_description_str != null;
            private string __pbn__game_description_str;

            [global::ProtoBuf.ProtoMember(23, Name = @"game_description_strindex")]
            public uint game_description_strindex
            {
                get => __pbn__game_description_strindex.GetValueOrDefault();
                set => __pbn__game_description_strindex = value;
            }
            public bool ShouldSerializegame_description_strindex() => __pbn__game_description_strindex != null;
            private uint? __pbn__game_description_strindex;

            [global::ProtoBuf.ProtoMember(24, Name = @"version_str")]
            [global::System.ComponentModel.DefaultValue("")]
            public string version_str
            {
                get => __pbn__version_str ?? "";
                set => __pbn__version_str = value;
            }
            public bool ShouldSerializeversion_str() => __pbn__version_str != null;
            private string __pbn__version_str;

            [global::ProtoBuf.ProtoMember(25, Name = @"version_strindex")]
            public uint version_strindex
            {
                get => __pbn__version_strindex.GetValueOrDefault();
                set => __pbn__version_strindex = value;
            }
            public bool ShouldSerializeversion_strindex() => __pbn__version_strindex != null;
            private uint? __pbn__version_strindex;

            [global::ProtoBuf.ProtoMember(26, Name = @"gametype_str")]
            [global::System.ComponentModel.DefaultValue("")]
            public string gametype_str
            {
                get => __pbn__gametype_str ?? "";
                set => __pbn__gametype_str = value;
            }
            public bool ShouldSerializegametype_str() => __pbn__gametype_str != null;
            private string __pbn__gametype_str;

            [global::ProtoBuf.ProtoMember(27, Name = @"gametype_strindex")]
            public uint gametype_strindex
            {
                get => __pbn__gametype_strindex.GetValueOrDefault();
                set => __pbn__gametype_strindex = value;
            }
            public bool ShouldSerializegametype_strindex() => __pbn__gametype_strindex != null;
            private uint? __pbn__gametype_strindex;

            /// <summary>
            /// Field numbers jump from 27 to 30. Fields 28 and 29 map to no member and would land
            /// in the extension data.
            /// </summary>
            [global::ProtoBuf.ProtoMember(30, Name = @"spectator_name_str")]
            [global::System.ComponentModel.DefaultValue("")]
            public string spectator_name_str
            {
                get => __pbn__spectator_name_str ?? "";
                set => __pbn__spectator_name_str = value;
            }
            public bool ShouldSerializespectator_name_str() => __pbn__spectator_name_str != null;
            private string __pbn__spectator_name_str;

            [global::ProtoBuf.ProtoMember(31, Name = @"spectator_name_strindex")]
            public uint spectator_name_strindex
            {
                get => __pbn__spectator_name_strindex.GetValueOrDefault();
                set => __pbn__spectator_name_strindex = value;
            }
            public bool ShouldSerializespectator_name_strindex() => __pbn__spectator_name_strindex != null;
            private uint? __pbn__spectator_name_strindex;

            [global::ProtoBuf.ProtoMember(32, Name = @"sdr_ping_location")]
            [global::System.ComponentModel.DefaultValue("")]
            public string sdr_ping_location
            {
                get => __pbn__sdr_ping_location ?? "";
                set => __pbn__sdr_ping_location = value;
            }
            public bool ShouldSerializesdr_ping_location() => __pbn__sdr_ping_location != null;
            private string __pbn__sdr_ping_location;

            /// <summary>
            /// Repeated fixed64 ids, 8 bytes each. Its Count need not equal friends_count, since
            /// the two are separate fields and nothing here ties them together.
            /// </summary>
            [global::ProtoBuf.ProtoMember(33, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<ulong> friends { get; } = new global::System.Collections.Generic.List<ulong>();

            [global::ProtoBuf.ProtoMember(34, Name = @"friends_count")]
            public uint friends_count
            {
                get => __pbn__friends_count.GetValueOrDefault();
                set => __pbn__friends_count = value;
            }
            public bool ShouldSerializefriends_count() => __pbn__friends_count != null;
            private uint? __pbn__friends_count;

            /// <summary>
            /// Another independent counter; nothing here checks that friends_count_connected stays
            /// within friends_count.
            /// </summary>
            [global::ProtoBuf.ProtoMember(35, Name = @"friends_count_connected")]
            public uint friends_count_connected
            {
                get => __pbn__friends_count_connected.GetValueOrDefault();
                set => __pbn__friends_count_connected = value;
            }
            public bool ShouldSerializefriends_count_connected() => __pbn__friends_count_connected != null;
            private uint? __pbn__friends_count_connected;

            /// <summary>
            /// An optional uint that reads as 0 when absent, so check ShouldSerializeping_estimate
            /// before treating 0 as a real estimate.
            /// </summary>
            [global::ProtoBuf.ProtoMember(36, Name = @"ping_estimate")]
            public uint ping_estimate
            {
                get => __pbn__ping_estimate.GetValueOrDefault();
                set => __pbn__ping_estimate = value;
            }
            public bool ShouldSerializeping_estimate() => __pbn__ping_estimate != null;
            private uint? __pbn__ping_estimate;
        }
    }
}
