/*
 * Declares protobuf-net contracts for user news. A GetUserNews request, filtered by count, time
 * window, language, flags and app, is answered by a list of CUserNews_Event items plus per-app
 * achievement display data. A spotlight request for one app is answered by a list of featured
 * events. Nested messages are held in their parent's lists, so decoding a response fills each list
 * with fully built child objects. Scalars use nullable backing fields, strings read as the empty
 * string when unset, and unknown field numbers are kept in each object's extension data.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNews_Event : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown fields are buffered here and written back out on serialize, so an event that is
        /// decoded and re-encoded keeps data under numbers this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This eventtype is an unsigned varint at tag 1. CUserGameActivity_Event declares its
        /// event_type as an int at tag 3, so values moved between the two need a range check for
        /// negatives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"eventtype")]
        public uint eventtype
        {
            get => __pbn__eventtype.GetValueOrDefault();
            set => __pbn__eventtype = value;
        }
        public bool ShouldSerializeeventtype() => __pbn__eventtype != null;
        private uint? __pbn__eventtype;

        [global::ProtoBuf.ProtoMember(2, Name = @"eventtime")]
        public uint eventtime
        {
            get => __pbn__eventtime.GetValueOrDefault();
            set => __pbn__eventtime = value;
        }
        public bool ShouldSerializeeventtime() => __pbn__eventtime != null;
        private uint? __pbn__eventtime;

        /// <summary>
        /// steamid_actor and steamid_target are fixed64 on the wire, 8 bytes each. Changing
        /// DataFormat changes the wire type that other decoders see for tags 3 and 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"steamid_actor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_actor
        {
            get => __pbn__steamid_actor.GetValueOrDefault();
            set => __pbn__steamid_actor = value;
        }
        public bool ShouldSerializesteamid_actor() => __pbn__steamid_actor != null;
        private ulong? __pbn__steamid_actor;

        [global::ProtoBuf.ProtoMember(4, Name = @"steamid_target", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_target
        {
            get => __pbn__steamid_target.GetValueOrDefault();
            set => __pbn__steamid_target = value;
        }
        public bool ShouldSerializesteamid_target() => __pbn__steamid_target != null;
        private ulong? __pbn__steamid_target;

        /// <summary>
        /// gameid is also fixed64, so even a small value such as 500 costs 8 bytes rather than the
        /// 2 a varint would use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"gameid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;

        /// <summary>
        /// packageid and shortcutid are plain uint varints at tags 6 and 7, each tracked for
        /// presence on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"packageid")]
        public uint packageid
        {
            get => __pbn__packageid.GetValueOrDefault();
            set => __pbn__packageid = value;
        }
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        private uint? __pbn__packageid;

        [global::ProtoBuf.ProtoMember(7, Name = @"shortcutid")]
        public uint shortcutid
        {
            get => __pbn__shortcutid.GetValueOrDefault();
            set => __pbn__shortcutid = value;
        }
        public bool ShouldSerializeshortcutid() => __pbn__shortcutid != null;
        private uint? __pbn__shortcutid;

        /// <summary>
        /// A repeated string: each name becomes its own length-prefixed field-8 entry, in list
        /// order. The list is never null, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"achievement_names")]
        public global::System.Collections.Generic.List<string> achievement_names { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// clan_eventid, clan_announcementid and publishedfileid are fixed64, so each present value
        /// costs exactly 8 bytes plus its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"clan_eventid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong clan_eventid
        {
            get => __pbn__clan_eventid.GetValueOrDefault();
            set => __pbn__clan_eventid = value;
        }
        public bool ShouldSerializeclan_eventid() => __pbn__clan_eventid != null;
        private ulong? __pbn__clan_eventid;

        [global::ProtoBuf.ProtoMember(10, Name = @"clan_announcementid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong clan_announcementid
        {
            get => __pbn__clan_announcementid.GetValueOrDefault();
            set => __pbn__clan_announcementid = value;
        }
        public bool ShouldSerializeclan_announcementid() => __pbn__clan_announcementid != null;
        private ulong? __pbn__clan_announcementid;

        [global::ProtoBuf.ProtoMember(11, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        [global::ProtoBuf.ProtoMember(12, Name = @"event_last_mod_time")]
        public uint event_last_mod_time
        {
            get => __pbn__event_last_mod_time.GetValueOrDefault();
            set => __pbn__event_last_mod_time = value;
        }
        public bool ShouldSerializeevent_last_mod_time() => __pbn__event_last_mod_time != null;
        private uint? __pbn__event_last_mod_time;

        /// <summary>
        /// IsPacked writes all appids as one length-delimited block under key 0x6A, which is (13
        /// &lt;&lt; 3) | 2. Three values 10, 20 and 30 take 5 bytes (key, length 3, three value
        /// bytes) instead of 6 for three separate key-value pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"appids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> appids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// event_post_time, event_last_mod_time and eventtime are separate optional uints. Any of
        /// them can be present without the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"event_post_time")]
        public uint event_post_time
        {
            get => __pbn__event_post_time.GetValueOrDefault();
            set => __pbn__event_post_time = value;
        }
        public bool ShouldSerializeevent_post_time() => __pbn__event_post_time != null;
        private uint? __pbn__event_post_time;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNews_GetAppDetailsSpotlight_Request : global::ProtoBuf.IExtensible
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
        /// include_already_seen uses a bool? backing field, so a deliberate false stays distinct
        /// from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"include_already_seen")]
        public bool include_already_seen
        {
            // Assigning false makes ShouldSerializeinclude_already_seen true, so the field is
            // written as key 0x10 followed by 0x00.
            get => __pbn__include_already_seen.GetValueOrDefault();
            set => __pbn__include_already_seen = value;
        }
        public bool ShouldSerializeinclude_already_seen() => __pbn__include_already_seen != null;
        private bool? __pbn__include_already_seen;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNews_GetAppDetailsSpotlight_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The spotlight response holds only this list of featured events at tag 1. An empty
        /// response decodes to an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"events")]
        public global::System.Collections.Generic.List<CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent> events { get; } = new global::System.Collections.Generic.List<CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// event_type here is a uint, whereas CUserGameActivity_Event declares its event_type as
        /// int. The two classes share no type and need separate handling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"event_type")]
        public uint event_type
        {
            get => __pbn__event_type.GetValueOrDefault();
            set => __pbn__event_type = value;
        }
        public bool ShouldSerializeevent_type() => __pbn__event_type != null;
        private uint? __pbn__event_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"event_time")]
        public uint event_time
        {
            get => __pbn__event_time.GetValueOrDefault();
            set => __pbn__event_time = value;
        }
        public bool ShouldSerializeevent_time() => __pbn__event_time != null;
        private uint? __pbn__event_time;

        /// <summary>
        /// clan_id and clan_announcementid are fixed64, while appid and rtime32_last_modified below
        /// are varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"clan_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong clan_id
        {
            get => __pbn__clan_id.GetValueOrDefault();
            set => __pbn__clan_id = value;
        }
        public bool ShouldSerializeclan_id() => __pbn__clan_id != null;
        private ulong? __pbn__clan_id;

        [global::ProtoBuf.ProtoMember(4, Name = @"clan_announcementid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong clan_announcementid
        {
            get => __pbn__clan_announcementid.GetValueOrDefault();
            set => __pbn__clan_announcementid = value;
        }
        public bool ShouldSerializeclan_announcementid() => __pbn__clan_announcementid != null;
        private ulong? __pbn__clan_announcementid;

        [global::ProtoBuf.ProtoMember(5, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// rtime32_last_modified is a plain uint varint at tag 6. It reads 0 when absent, and its
        /// ShouldSerialize method is the only presence test.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"rtime32_last_modified")]
        public uint rtime32_last_modified
        {
            get => __pbn__rtime32_last_modified.GetValueOrDefault();
            set => __pbn__rtime32_last_modified = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the exact name ShouldSerialize plus the member name. A
        /// rename must change both together, or the presence check stops being consulted.
        /// </summary>
        public bool ShouldSerializertime32_last_modified() => __pbn__rtime32_last_modified != null;
        private uint? __pbn__rtime32_last_modified;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNews_GetUserNews_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// In this request count is an unsigned uint, while count in
        /// CUserGameActivity_GetActivity_Request is a signed int. The same small value encodes
        /// identically, but only the other class can hold a negative value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        [global::ProtoBuf.ProtoMember(2, Name = @"starttime")]
        public uint starttime
        {
            get => __pbn__starttime.GetValueOrDefault();
            set => __pbn__starttime = value;
        }
        public bool ShouldSerializestarttime() => __pbn__starttime != null;
        private uint? __pbn__starttime;

        [global::ProtoBuf.ProtoMember(3, Name = @"endtime")]
        public uint endtime
        {
            get => __pbn__endtime.GetValueOrDefault();
            set => __pbn__endtime = value;
        }
        public bool ShouldSerializeendtime() => __pbn__endtime != null;
        private uint? __pbn__endtime;

        [global::ProtoBuf.ProtoMember(4, Name = @"language")]
        public string language
        {
            // An unset language reads as the empty string rather than null, so this getter cannot
            // tell unset from empty. ShouldSerializelanguage reports whether a string was actually
            // stored.
            get => __pbn__language ?? "";
            // Assigning null clears the field so nothing is written. The numeric setters, by
            // contrast, can never return a field to unset.
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        /// <summary>
        /// filterflags is an opaque uint at tag 5; this class applies no meaning or validation to
        /// its bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"filterflags")]
        public uint filterflags
        {
            get => __pbn__filterflags.GetValueOrDefault();
            set => __pbn__filterflags = value;
        }
        public bool ShouldSerializefilterflags() => __pbn__filterflags != null;
        private uint? __pbn__filterflags;

        /// <summary>
        /// filterappid is optional like every other member. Leaving it unset omits tag 6 entirely,
        /// which differs on the wire from assigning 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"filterappid")]
        public uint filterappid
        {
            get => __pbn__filterappid.GetValueOrDefault();
            set => __pbn__filterappid = value;
        }
        public bool ShouldSerializefilterappid() => __pbn__filterappid != null;
        private uint? __pbn__filterappid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNews_GetUserNews_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// news and achievement_display_data are two independent top-level lists in the response.
        /// Nothing in these types links an event to a display-data item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"news")]
        public global::System.Collections.Generic.List<CUserNews_Event> news { get; } = new global::System.Collections.Generic.List<CUserNews_Event>();

        [global::ProtoBuf.ProtoMember(2, Name = @"achievement_display_data")]
        public global::System.Collections.Generic.List<CUserNewsAchievementDisplayData> achievement_display_data { get; } = new global::System.Collections.Generic.List<CUserNewsAchievementDisplayData>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNewsAchievementDisplayData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each display-data item carries one appid and its own list of achievements, nesting three
        /// levels: response, then display data, then CAchievement.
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
        /// achievements is get-only and never null, and decoded entries are appended in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"achievements")]
        public global::System.Collections.Generic.List<CUserNewsAchievementDisplayData_CAchievement> achievements { get; } = new global::System.Collections.Generic.List<CUserNewsAchievementDisplayData_CAchievement>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserNewsAchievementDisplayData_CAchievement : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// name, display_name, display_description and icon all use the same null-backed string
        /// pattern. Each is written only when assigned a non-null value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(2, Name = @"display_name")]
        public string display_name
        {
            get => __pbn__display_name ?? "";
            set => __pbn__display_name = value;
        }
        public bool ShouldSerializedisplay_name() => __pbn__display_name != null;
        private string __pbn__display_name;

        [global::ProtoBuf.ProtoMember(3, Name = @"display_description")]
        public string display_description
        {
            get => __pbn__display_description ?? "";
            set => __pbn__display_description = value;
        }
        public bool ShouldSerializedisplay_description() => __pbn__display_description != null;
        private string __pbn__display_description;

        [global::ProtoBuf.ProtoMember(4, Name = @"icon")]
        public string icon
        {
            get => __pbn__icon ?? "";
            set => __pbn__icon = value;
        }
        public bool ShouldSerializeicon() => __pbn__icon != null;
        private string __pbn__icon;

        /// <summary>
        /// unlocked_pct is a 32-bit float sent as fixed32, four bytes after key 0x2D, which is (5
        /// &lt;&lt; 3) | 5. The setter enforces no range, so any float, including NaN, is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"unlocked_pct", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float unlocked_pct
        {
            get => __pbn__unlocked_pct.GetValueOrDefault();
            set => __pbn__unlocked_pct = value;
        }
        public bool ShouldSerializeunlocked_pct() => __pbn__unlocked_pct != null;
        private float? __pbn__unlocked_pct;

        /// <summary>
        /// hidden reads false when unset. Only an explicit assignment, even of false, puts tag 6 on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"hidden")]
        public bool hidden
        {
            get => __pbn__hidden.GetValueOrDefault();
            set => __pbn__hidden = value;
        }
        public bool ShouldSerializehidden() => __pbn__hidden != null;
        private bool? __pbn__hidden;
    }
}
