/*
 * Defines the protobuf-net contracts for community requests and responses. They cover comments and
 * comment threads, thread ratings, announcement votes, clan metadata and image groups, partner
 * event news with per-app priorities and view marks, moderation sanctions and clan membership
 * checks. Every optional scalar lives in a nullable backing field. Its getter yields 0, false or
 * an empty string when unset, while the matching ShouldSerialize method reports whether a value
 * was assigned; protobuf-net calls that method and leaves absent fields off the wire. Repeated
 * fields are get-only lists created empty, so deserialization appends into them and they are never
 * null.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class CAppPriority : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields that CAppPriority doesn't declare. GetExtensionObject creates this store
        /// only when createIfMissing is true, so a message read without unknown fields keeps it
        /// null, and whatever it holds is written back when the object is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The getter returns 0 both for an explicit 0 and for a never-set priority. Callers that
        /// must tell these apart check ShouldSerializepriority.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"priority")]
        public uint priority
        {
            get => __pbn__priority.GetValueOrDefault();
            set => __pbn__priority = value;
        }
        /// <summary>
        /// Becomes true once any value, 0 included, has been assigned. The setter takes a
        /// non-nullable uint, so no assignment through the property can make it false again.
        /// </summary>
        public bool ShouldSerializepriority() => __pbn__priority != null;
        private uint? __pbn__priority;

        /// <summary>
        /// Packed: all app ids go into one length-delimited field-2 block of varints instead of one
        /// tagged entry each. For ids 10 and 300 the payload is 1 + 2 = 3 bytes after the tag and
        /// length. The property is get-only, so callers fill the list with Add.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> appid { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCDDBAppDetailCommon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field numbers run 1 to 3, then resume at 6. Fields 4 and 5 sent by a peer are therefore
        /// not lost; they are kept in this extension store and written back out.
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

        /// <summary>
        /// A missing name reads as an empty string. Assigning null through the setter clears
        /// presence: ShouldSerializename turns false and field 2 is left out, even though the
        /// getter still returns "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(3, Name = @"icon")]
        public string icon
        {
            get => __pbn__icon ?? "";
            set => __pbn__icon = value;
        }
        public bool ShouldSerializeicon() => __pbn__icon != null;
        private string __pbn__icon;

        /// <summary>
        /// Each bool flag from 6 to 9 separates an explicit false from never set. Setting tool =
        /// false makes ShouldSerializetool true and writes field 6 as two bytes: header 48 (6
        /// shifted left 3) and value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"tool")]
        public bool tool
        {
            get => __pbn__tool.GetValueOrDefault();
            set => __pbn__tool = value;
        }
        public bool ShouldSerializetool() => __pbn__tool != null;
        private bool? __pbn__tool;

        [global::ProtoBuf.ProtoMember(7, Name = @"demo")]
        public bool demo
        {
            get => __pbn__demo.GetValueOrDefault();
            set => __pbn__demo = value;
        }
        public bool ShouldSerializedemo() => __pbn__demo != null;
        private bool? __pbn__demo;

        [global::ProtoBuf.ProtoMember(8, Name = @"media")]
        public bool media
        {
            get => __pbn__media.GetValueOrDefault();
            set => __pbn__media = value;
        }
        public bool ShouldSerializemedia() => __pbn__media != null;
        private bool? __pbn__media;

        [global::ProtoBuf.ProtoMember(9, Name = @"community_visible_stats")]
        public bool community_visible_stats
        {
            get => __pbn__community_visible_stats.GetValueOrDefault();
            set => __pbn__community_visible_stats = value;
        }
        public bool ShouldSerializecommunity_visible_stats() => __pbn__community_visible_stats != null;
        private bool? __pbn__community_visible_stats;

        /// <summary>
        /// friendly_name and propagation follow the same string rule as name: empty when unset, and
        /// null clears presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"friendly_name")]
        public string friendly_name
        {
            get => __pbn__friendly_name ?? "";
            set => __pbn__friendly_name = value;
        }
        public bool ShouldSerializefriendly_name() => __pbn__friendly_name != null;
        private string __pbn__friendly_name;

        [global::ProtoBuf.ProtoMember(11, Name = @"propagation")]
        public string propagation
        {
            get => __pbn__propagation ?? "";
            set => __pbn__propagation = value;
        }
        public bool ShouldSerializepropagation() => __pbn__propagation != null;
        private string __pbn__propagation;

        /// <summary>
        /// The three adult-content flags at 12, 15 and 16 are independent fields. Nothing in this
        /// contract keeps them consistent with one another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"has_adult_content")]
        public bool has_adult_content
        {
            get => __pbn__has_adult_content.GetValueOrDefault();
            set => __pbn__has_adult_content = value;
        }
        public bool ShouldSerializehas_adult_content() => __pbn__has_adult_content != null;
        private bool? __pbn__has_adult_content;

        [global::ProtoBuf.ProtoMember(13, Name = @"is_visible_in_steam_china")]
        public bool is_visible_in_steam_china
        {
            get => __pbn__is_visible_in_steam_china.GetValueOrDefault();
            set => __pbn__is_visible_in_steam_china = value;
        }
        public bool ShouldSerializeis_visible_in_steam_china() => __pbn__is_visible_in_steam_china != null;
        private bool? __pbn__is_visible_in_steam_china;

        /// <summary>
        /// app_type is an unsigned varint. Values below 128 take one byte after the header and
        /// larger ones grow by one byte per 7 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"app_type")]
        public uint app_type
        {
            get => __pbn__app_type.GetValueOrDefault();
            set => __pbn__app_type = value;
        }
        public bool ShouldSerializeapp_type() => __pbn__app_type != null;
        private uint? __pbn__app_type;

        [global::ProtoBuf.ProtoMember(15, Name = @"has_adult_content_sex")]
        public bool has_adult_content_sex
        {
            get => __pbn__has_adult_content_sex.GetValueOrDefault();
            set => __pbn__has_adult_content_sex = value;
        }
        public bool ShouldSerializehas_adult_content_sex() => __pbn__has_adult_content_sex != null;
        private bool? __pbn__has_adult_content_sex;

        [global::ProtoBuf.ProtoMember(16, Name = @"has_adult_content_violence")]
        public bool has_adult_content_violence
        {
            get => __pbn__has_adult_content_violence.GetValueOrDefault();
            set => __pbn__has_adult_content_violence = value;
        }
        public bool ShouldSerializehas_adult_content_violence() => __pbn__has_adult_content_violence != null;
        private bool? __pbn__has_adult_content_violence;

        /// <summary>
        /// Both descriptor lists are packed uint varint blocks and read-only properties.
        /// Deserializing into an existing object appends to whatever they already contain.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"content_descriptorids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> content_descriptorids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Filled only from field 18 on reading. The contract does not derive it from, or check it
        /// against, content_descriptorids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"content_descriptorids_including_dlc", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> content_descriptorids_including_dlc { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CClanEventUserNewsTuple : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of CClanEventUserNewsTuple. A tuple nested in a
        /// CClanMatchEventByRange keeps its own store, separate from the parent's.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        /// <summary>
        /// FixedSize makes this a fixed64: always eight bytes after the one-byte tag 17 ((2 shifted
        /// left 3) | 1), nine in total, whatever the value. A peer must use the same format, since
        /// fixed64 and varint have different wire types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"event_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong event_gid
        {
            get => __pbn__event_gid.GetValueOrDefault();
            set => __pbn__event_gid = value;
        }
        public bool ShouldSerializeevent_gid() => __pbn__event_gid != null;
        private ulong? __pbn__event_gid;

        /// <summary>
        /// announcement_gid uses the same fixed64 encoding as event_gid, under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"announcement_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong announcement_gid
        {
            get => __pbn__announcement_gid.GetValueOrDefault();
            set => __pbn__announcement_gid = value;
        }
        public bool ShouldSerializeannouncement_gid() => __pbn__announcement_gid != null;
        private ulong? __pbn__announcement_gid;

        /// <summary>
        /// rtime_start and rtime_end are independent uint varints. Nothing here requires one to be
        /// earlier than the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"rtime_start")]
        public uint rtime_start
        {
            get => __pbn__rtime_start.GetValueOrDefault();
            set => __pbn__rtime_start = value;
        }
        public bool ShouldSerializertime_start() => __pbn__rtime_start != null;
        private uint? __pbn__rtime_start;

        [global::ProtoBuf.ProtoMember(5, Name = @"rtime_end")]
        public uint rtime_end
        {
            get => __pbn__rtime_end.GetValueOrDefault();
            set => __pbn__rtime_end = value;
        }
        public bool ShouldSerializertime_end() => __pbn__rtime_end != null;
        private uint? __pbn__rtime_end;

        [global::ProtoBuf.ProtoMember(6, Name = @"priority_score")]
        public uint priority_score
        {
            get => __pbn__priority_score.GetValueOrDefault();
            set => __pbn__priority_score = value;
        }
        public bool ShouldSerializepriority_score() => __pbn__priority_score != null;
        private uint? __pbn__priority_score;

        /// <summary>
        /// type, clamp_range_slot and appid are plain uint varints. As with every scalar here,
        /// reading a message that lacks them leaves their backing fields null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"type")]
        public uint type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private uint? __pbn__type;

        [global::ProtoBuf.ProtoMember(8, Name = @"clamp_range_slot")]
        public uint clamp_range_slot
        {
            get => __pbn__clamp_range_slot.GetValueOrDefault();
            set => __pbn__clamp_range_slot = value;
        }
        public bool ShouldSerializeclamp_range_slot() => __pbn__clamp_range_slot != null;
        private uint? __pbn__clamp_range_slot;

        [global::ProtoBuf.ProtoMember(9, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Field 10 is the last declared number; higher numbers from a peer go to extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"rtime32_last_modified")]
        public uint rtime32_last_modified
        {
            get => __pbn__rtime32_last_modified.GetValueOrDefault();
            set => __pbn__rtime32_last_modified = value;
        }
        public bool ShouldSerializertime32_last_modified() => __pbn__rtime32_last_modified != null;
        private uint? __pbn__rtime32_last_modified;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CClanMatchEventByRange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of CClanMatchEventByRange, which pairs two uint bounds
        /// and a count with a list of event tuples.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// rtime_before and rtime_after are uint varints with no ordering checked by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rtime_before")]
        public uint rtime_before
        {
            get => __pbn__rtime_before.GetValueOrDefault();
            set => __pbn__rtime_before = value;
        }
        public bool ShouldSerializertime_before() => __pbn__rtime_before != null;
        private uint? __pbn__rtime_before;

        [global::ProtoBuf.ProtoMember(2, Name = @"rtime_after")]
        public uint rtime_after
        {
            get => __pbn__rtime_after.GetValueOrDefault();
            set => __pbn__rtime_after = value;
        }
        public bool ShouldSerializertime_after() => __pbn__rtime_after != null;
        private uint? __pbn__rtime_after;

        /// <summary>
        /// qualified is a uint count field. It is not derived from the length of events and can
        /// disagree with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"qualified")]
        public uint qualified
        {
            get => __pbn__qualified.GetValueOrDefault();
            set => __pbn__qualified = value;
        }
        public bool ShouldSerializequalified() => __pbn__qualified != null;
        private uint? __pbn__qualified;

        /// <summary>
        /// Each tuple is written as its own length-delimited field-4 entry, because message lists
        /// can't be packed. Reading adds one new tuple per entry, in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"events")]
        public global::System.Collections.Generic.List<CClanEventUserNewsTuple> events { get; } = new global::System.Collections.Generic.List<CClanEventUserNewsTuple>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_ClanLocGroupImage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of CCommunity_ClanLocGroupImage, the element type of
        /// the images list in the loc-group response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// loc_group_id is a ulong without FixedSize, so it travels as a varint, unlike the fixed64
        /// gid fields in other contracts here. Small ids are cheap, but values with the top bit set
        /// take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"loc_group_id")]
        public ulong loc_group_id
        {
            get => __pbn__loc_group_id.GetValueOrDefault();
            set => __pbn__loc_group_id = value;
        }
        public bool ShouldSerializeloc_group_id() => __pbn__loc_group_id != null;
        private ulong? __pbn__loc_group_id;

        /// <summary>
        /// image_hash and thumbnail_hash are strings that read as empty when unset. Assigning null
        /// removes them from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"image_hash")]
        public string image_hash
        {
            get => __pbn__image_hash ?? "";
            set => __pbn__image_hash = value;
        }
        public bool ShouldSerializeimage_hash() => __pbn__image_hash != null;
        private string __pbn__image_hash;

        [global::ProtoBuf.ProtoMember(3, Name = @"thumbnail_hash")]
        public string thumbnail_hash
        {
            get => __pbn__thumbnail_hash ?? "";
            set => __pbn__thumbnail_hash = value;
        }
        public bool ShouldSerializethumbnail_hash() => __pbn__thumbnail_hash != null;
        private string __pbn__thumbnail_hash;

        /// <summary>
        /// file_type and group are signed int32 fields with the default encoding. A negative value
        /// is sign-extended into a ten-byte varint rather than zigzag-encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"file_type")]
        public int file_type
        {
            get => __pbn__file_type.GetValueOrDefault();
            set => __pbn__file_type = value;
        }
        public bool ShouldSerializefile_type() => __pbn__file_type != null;
        private int? __pbn__file_type;

        [global::ProtoBuf.ProtoMember(5, Name = @"group")]
        public int group
        {
            get => __pbn__group.GetValueOrDefault();
            set => __pbn__group = value;
        }
        public bool ShouldSerializegroup() => __pbn__group != null;
        private int? __pbn__group;

        /// <summary>
        /// width and height are uint varints with no bound checked here; a 1920 width costs two
        /// bytes after the header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"width")]
        public uint width
        {
            get => __pbn__width.GetValueOrDefault();
            set => __pbn__width = value;
        }
        public bool ShouldSerializewidth() => __pbn__width != null;
        private uint? __pbn__width;

        [global::ProtoBuf.ProtoMember(7, Name = @"height")]
        public uint height
        {
            get => __pbn__height.GetValueOrDefault();
            set => __pbn__height = value;
        }
        public bool ShouldSerializeheight() => __pbn__height != null;
        private uint? __pbn__height;

        /// <summary>
        /// extensions is an ordinary string field 8. It is unrelated to the IExtensible extension
        /// data kept in __pbn__extensionData.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"extensions")]
        public string extensions
        {
            get => __pbn__extensions ?? "";
            set => __pbn__extensions = value;
        }
        public bool ShouldSerializeextensions() => __pbn__extensions != null;
        private string __pbn__extensions;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_ClearSinglePartnerEventsAppPriority_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries only an appid. Left unset, the request serializes to an empty message, and a
        /// receiver sees appid 0 with ShouldSerializeappid false.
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
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_ClearSinglePartnerEventsAppPriority_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields. Any fields a peer includes are still captured here and re-emitted if
        /// the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_ClearUserPartnerEventsAppPriorities_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with no declared fields; its serialized form is empty unless extension data was
        /// captured from a previous read.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_ClearUserPartnerEventsAppPriorities_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; the only state it can carry is extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_Comment : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of CCommunity_Comment, the comment record that thread
        /// and single-comment responses embed.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// gidcomment and steamid are fixed64 fields. Each costs nine bytes on the wire when
        /// present, including the one-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gidcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// timestamp is a uint varint. Like every numeric field here, it reads as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        /// <summary>
        /// text reads as "" when unset. Only a non-null assignment makes ShouldSerializetext true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"text")]
        public string text
        {
            get => __pbn__text ?? "";
            set => __pbn__text = value;
        }
        public bool ShouldSerializetext() => __pbn__text != null;
        private string __pbn__text;

        /// <summary>
        /// upvotes and total_hidden are signed int32 fields, so negative values are representable
        /// and each costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"upvotes")]
        public int upvotes
        {
            get => __pbn__upvotes.GetValueOrDefault();
            set => __pbn__upvotes = value;
        }
        public bool ShouldSerializeupvotes() => __pbn__upvotes != null;
        private int? __pbn__upvotes;

        /// <summary>
        /// hidden, hidden_by_user and deleted are separate flags. Each can be present as false,
        /// which differs from absent only through its ShouldSerialize method.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"hidden")]
        public bool hidden
        {
            get => __pbn__hidden.GetValueOrDefault();
            set => __pbn__hidden = value;
        }
        public bool ShouldSerializehidden() => __pbn__hidden != null;
        private bool? __pbn__hidden;

        [global::ProtoBuf.ProtoMember(7, Name = @"hidden_by_user")]
        public bool hidden_by_user
        {
            get => __pbn__hidden_by_user.GetValueOrDefault();
            set => __pbn__hidden_by_user = value;
        }
        public bool ShouldSerializehidden_by_user() => __pbn__hidden_by_user != null;
        private bool? __pbn__hidden_by_user;

        [global::ProtoBuf.ProtoMember(8, Name = @"deleted")]
        public bool deleted
        {
            get => __pbn__deleted.GetValueOrDefault();
            set => __pbn__deleted = value;
        }
        public bool ShouldSerializedeleted() => __pbn__deleted != null;
        private bool? __pbn__deleted;

        /// <summary>
        /// ipaddress has no nullable wrapper or ShouldSerialize method; presence is the reference
        /// itself. protobuf-net skips a null member, so field 9 is written only when an object is
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"ipaddress")]
        public SteamKit2.Internal.CMsgIPAddress ipaddress { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name = @"total_hidden")]
        public int total_hidden
        {
            get => __pbn__total_hidden.GetValueOrDefault();
            set => __pbn__total_hidden = value;
        }
        public bool ShouldSerializetotal_hidden() => __pbn__total_hidden != null;
        private int? __pbn__total_hidden;

        [global::ProtoBuf.ProtoMember(11, Name = @"upvoted_by_user")]
        public bool upvoted_by_user
        {
            get => __pbn__upvoted_by_user.GetValueOrDefault();
            set => __pbn__upvoted_by_user = value;
        }
        public bool ShouldSerializeupvoted_by_user() => __pbn__upvoted_by_user != null;
        private bool? __pbn__upvoted_by_user;

        /// <summary>
        /// Each reaction is a nested field-12 message. The list is get-only and starts empty, so a
        /// comment with no reactions writes nothing for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"reactions")]
        public global::System.Collections.Generic.List<CCommunity_Comment_Reaction> reactions { get; } = new global::System.Collections.Generic.List<CCommunity_Comment_Reaction>();

        /// <summary>
        /// gidparentcomment is a fixed64 at field 13, following field 12 rather than the other gid
        /// fields at the start of the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"gidparentcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidparentcomment
        {
            get => __pbn__gidparentcomment.GetValueOrDefault();
            set => __pbn__gidparentcomment = value;
        }
        public bool ShouldSerializegidparentcomment() => __pbn__gidparentcomment != null;
        private ulong? __pbn__gidparentcomment;

        /// <summary>
        /// delete_reason is an int32. Whether it is meaningful when deleted is false isn't enforced
        /// by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"delete_reason")]
        public int delete_reason
        {
            get => __pbn__delete_reason.GetValueOrDefault();
            set => __pbn__delete_reason = value;
        }
        public bool ShouldSerializedelete_reason() => __pbn__delete_reason != null;
        private int? __pbn__delete_reason;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_Comment_Reaction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of CCommunity_Comment_Reaction, a pair of uint varints.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"reactionid")]
        public uint reactionid
        {
            get => __pbn__reactionid.GetValueOrDefault();
            set => __pbn__reactionid = value;
        }
        public bool ShouldSerializereactionid() => __pbn__reactionid != null;
        private uint? __pbn__reactionid;

        /// <summary>
        /// count defaults to 0 when absent, the same value as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_DeleteCommentFromThread_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Addresses a comment by steamid, thread type, two feature ids and the comment gid. All
        /// 64-bit ids in this request are fixed64.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"comment_thread_type")]
        public int comment_thread_type
        {
            get => __pbn__comment_thread_type.GetValueOrDefault();
            set => __pbn__comment_thread_type = value;
        }
        public bool ShouldSerializecomment_thread_type() => __pbn__comment_thread_type != null;
        private int? __pbn__comment_thread_type;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidfeature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(4, Name = @"gidfeature2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;

        [global::ProtoBuf.ProtoMember(5, Name = @"gidcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        /// <summary>
        /// An explicit false and an unset undelete both read as false through the getter. Only
        /// ShouldSerializeundelete shows whether field 6 was on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"undelete")]
        public bool undelete
        {
            get => __pbn__undelete.GetValueOrDefault();
            set => __pbn__undelete = value;
        }
        public bool ShouldSerializeundelete() => __pbn__undelete != null;
        private bool? __pbn__undelete;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_DeleteCommentFromThread_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_FetchTranslationFromCrowdIn_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// In this request steamid is fixed64 but itemid is a plain varint ulong, so the two 64-bit
        /// ids are encoded differently.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"itemid")]
        public ulong itemid
        {
            get => __pbn__itemid.GetValueOrDefault();
            set => __pbn__itemid = value;
        }
        public bool ShouldSerializeitemid() => __pbn__itemid != null;
        private ulong? __pbn__itemid;

        /// <summary>
        /// language is an int32 here, while other contracts in this file carry language as a string
        /// or a uint. Values don't move between them without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_FetchTranslationFromCrowdIn_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; only extension data can be carried.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetAppRichPresenceLocalization_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the rich presence localization request, whose appid
        /// is signed.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// appid is an int32 here, unlike the uint appid fields elsewhere. A negative value encodes
        /// as ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public int appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private int? __pbn__appid;

        /// <summary>
        /// language is a string field in this request. An unset language reads as "" and is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"language")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetAppRichPresenceLocalization_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the localization response. The response pairs an
        /// int32 appid with nested token lists.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public int appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private int? __pbn__appid;

        /// <summary>
        /// Each token list is a nested field-2 message. Reading appends them in arrival order to
        /// the get-only list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"token_lists")]
        public global::System.Collections.Generic.List<CCommunity_GetAppRichPresenceLocalization_Response_TokenList> token_lists { get; } = new global::System.Collections.Generic.List<CCommunity_GetAppRichPresenceLocalization_Response_TokenList>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetAppRichPresenceLocalization_Response_Token : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of a single name/value token.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(2, Name = @"value")]
        public string value
        {
            get => __pbn__value ?? "";
            // Inside this setter the identifier value is the implicit setter parameter, not the
            // property of the same name, so the incoming string is stored in __pbn__value.
            set => __pbn__value = value;
        }
        public bool ShouldSerializevalue() => __pbn__value != null;
        private string __pbn__value;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetAppRichPresenceLocalization_Response_TokenList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of a token list, which groups tokens under one language
        /// string.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        /// <summary>
        /// Tokens are nested field-2 messages. A list with no tokens contributes nothing to the
        /// output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tokens")]
        public global::System.Collections.Generic.List<CCommunity_GetAppRichPresenceLocalization_Response_Token> tokens { get; } = new global::System.Collections.Generic.List<CCommunity_GetAppRichPresenceLocalization_Response_Token>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanAnnouncementVoteForUser_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the vote response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// voted_up and voted_down are independent fields; this class does not stop both from being
        /// true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"voted_up")]
        public bool voted_up
        {
            get => __pbn__voted_up.GetValueOrDefault();
            set => __pbn__voted_up = value;
        }
        public bool ShouldSerializevoted_up() => __pbn__voted_up != null;
        private bool? __pbn__voted_up;

        [global::ProtoBuf.ProtoMember(2, Name = @"voted_down")]
        public bool voted_down
        {
            get => __pbn__voted_down.GetValueOrDefault();
            set => __pbn__voted_down = value;
        }
        public bool ShouldSerializevoted_down() => __pbn__voted_down != null;
        private bool? __pbn__voted_down;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanCrowdInMetadata_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request holding one fixed64 steamid.
        /// </summary>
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
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanCrowdInMetadata_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the clan metadata response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// crowdin_project_id and crowdin_directory_id are varint ulongs, not fixed64. They cost
        /// one byte for values under 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"crowdin_project_id")]
        public ulong crowdin_project_id
        {
            get => __pbn__crowdin_project_id.GetValueOrDefault();
            set => __pbn__crowdin_project_id = value;
        }
        public bool ShouldSerializecrowdin_project_id() => __pbn__crowdin_project_id != null;
        private ulong? __pbn__crowdin_project_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"crowdin_directory_id")]
        public ulong crowdin_directory_id
        {
            get => __pbn__crowdin_directory_id.GetValueOrDefault();
            set => __pbn__crowdin_directory_id = value;
        }
        public bool ShouldSerializecrowdin_directory_id() => __pbn__crowdin_directory_id != null;
        private ulong? __pbn__crowdin_directory_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"push_by_default")]
        public bool push_by_default
        {
            get => __pbn__push_by_default.GetValueOrDefault();
            set => __pbn__push_by_default = value;
        }
        public bool ShouldSerializepush_by_default() => __pbn__push_by_default != null;
        private bool? __pbn__push_by_default;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanEventCrowdInMetadata_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with a fixed64 steamid and a varint itemid, the same split as the translation
        /// fetch request.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"itemid")]
        public ulong itemid
        {
            get => __pbn__itemid.GetValueOrDefault();
            set => __pbn__itemid = value;
        }
        public bool ShouldSerializeitemid() => __pbn__itemid != null;
        private ulong? __pbn__itemid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanEventCrowdInMetadata_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response with two varint ulong ids. Either one reads as 0 when absent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"crowdin_project_id")]
        public ulong crowdin_project_id
        {
            get => __pbn__crowdin_project_id.GetValueOrDefault();
            set => __pbn__crowdin_project_id = value;
        }
        public bool ShouldSerializecrowdin_project_id() => __pbn__crowdin_project_id != null;
        private ulong? __pbn__crowdin_project_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"crowdin_file_id")]
        public ulong crowdin_file_id
        {
            get => __pbn__crowdin_file_id.GetValueOrDefault();
            set => __pbn__crowdin_file_id = value;
        }
        public bool ShouldSerializecrowdin_file_id() => __pbn__crowdin_file_id != null;
        private ulong? __pbn__crowdin_file_id;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanLocGroupImages_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the loc-group image request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This steamid has no FixedSize option, so it is a varint. Other steamid fields in this
        /// file are fixed64, and the two formats are not interchangeable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"group")]
        public int group
        {
            get => __pbn__group.GetValueOrDefault();
            set => __pbn__group = value;
        }
        public bool ShouldSerializegroup() => __pbn__group != null;
        private int? __pbn__group;

        /// <summary>
        /// language here is a uint varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"language")]
        public uint language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private uint? __pbn__language;

        /// <summary>
        /// loc_group_ids is a packed block of ulong varints under field 4. Ids 1 and 128 produce a
        /// payload of 1 + 2 = 3 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"loc_group_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> loc_group_ids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanLocGroupImages_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response listing image records. Each record is a nested CCommunity_ClanLocGroupImage
        /// message under field 1.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"images")]
        public global::System.Collections.Generic.List<CCommunity_ClanLocGroupImage> images { get; } = new global::System.Collections.Generic.List<CCommunity_ClanLocGroupImage>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanMetadata_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request holding one fixed64 steamid.
        /// </summary>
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
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetClanMetadata_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the clan metadata response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// is_ogg, like the other scalars, reads as false both when sent as false and when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"is_ogg")]
        public bool is_ogg
        {
            get => __pbn__is_ogg.GetValueOrDefault();
            set => __pbn__is_ogg = value;
        }
        public bool ShouldSerializeis_ogg() => __pbn__is_ogg != null;
        private bool? __pbn__is_ogg;

        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(3, Name = @"profile_url")]
        public string profile_url
        {
            get => __pbn__profile_url ?? "";
            set => __pbn__profile_url = value;
        }
        public bool ShouldSerializeprofile_url() => __pbn__profile_url != null;
        private string __pbn__profile_url;

        /// <summary>
        /// appid is a uint varint at field 4, after the two strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetComment_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the single-comment request. Every 64-bit id in it is
        /// fixed64.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"comment_thread_type")]
        public int comment_thread_type
        {
            get => __pbn__comment_thread_type.GetValueOrDefault();
            set => __pbn__comment_thread_type = value;
        }
        public bool ShouldSerializecomment_thread_type() => __pbn__comment_thread_type != null;
        private int? __pbn__comment_thread_type;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidfeature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(4, Name = @"gidfeature2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;

        [global::ProtoBuf.ProtoMember(5, Name = @"gidcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        /// <summary>
        /// comment_thread_id is field 6, fixed64. It is set independently of the feature ids and
        /// the comment gid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"comment_thread_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong comment_thread_id
        {
            get => __pbn__comment_thread_id.GetValueOrDefault();
            set => __pbn__comment_thread_id = value;
        }
        public bool ShouldSerializecomment_thread_id() => __pbn__comment_thread_id != null;
        private ulong? __pbn__comment_thread_id;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetComment_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the single-comment response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// comment is a plain reference property. A null comment is left out of field 1, and
        /// reading a response without it leaves the property null rather than empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"comment")]
        public CCommunity_Comment comment { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"comment_thread_type")]
        public int comment_thread_type
        {
            get => __pbn__comment_thread_type.GetValueOrDefault();
            set => __pbn__comment_thread_type = value;
        }
        public bool ShouldSerializecomment_thread_type() => __pbn__comment_thread_type != null;
        private int? __pbn__comment_thread_type;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidfeature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(4, Name = @"gidfeature2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetCommentThread_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the thread request. The request selects a thread and
        /// a page of comments.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"comment_thread_type")]
        public int comment_thread_type
        {
            get => __pbn__comment_thread_type.GetValueOrDefault();
            set => __pbn__comment_thread_type = value;
        }
        public bool ShouldSerializecomment_thread_type() => __pbn__comment_thread_type != null;
        private int? __pbn__comment_thread_type;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidfeature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(4, Name = @"gidfeature2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;

        /// <summary>
        /// commentthreadid is fixed64 at field 5. The response echoes it as field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"commentthreadid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong commentthreadid
        {
            get => __pbn__commentthreadid.GetValueOrDefault();
            set => __pbn__commentthreadid = value;
        }
        public bool ShouldSerializecommentthreadid() => __pbn__commentthreadid != null;
        private ulong? __pbn__commentthreadid;

        /// <summary>
        /// start and count are signed int32 paging values. Nothing here rejects negatives, which
        /// cost ten bytes each on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"start")]
        public int start
        {
            get => __pbn__start.GetValueOrDefault();
            set => __pbn__start = value;
        }
        public bool ShouldSerializestart() => __pbn__start != null;
        private int? __pbn__start;

        [global::ProtoBuf.ProtoMember(7, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        /// <summary>
        /// upvoters in this request is a single int32, while the response's upvoters is a packed
        /// uint list. The same name carries different shapes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"upvoters")]
        public int upvoters
        {
            get => __pbn__upvoters.GetValueOrDefault();
            set => __pbn__upvoters = value;
        }
        public bool ShouldSerializeupvoters() => __pbn__upvoters != null;
        private int? __pbn__upvoters;

        /// <summary>
        /// include_deleted and oldest_first are optional flags. Leaving them unset omits them
        /// entirely rather than sending false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"include_deleted")]
        public bool include_deleted
        {
            get => __pbn__include_deleted.GetValueOrDefault();
            set => __pbn__include_deleted = value;
        }
        public bool ShouldSerializeinclude_deleted() => __pbn__include_deleted != null;
        private bool? __pbn__include_deleted;

        [global::ProtoBuf.ProtoMember(10, Name = @"gidcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        /// <summary>
        /// time_oldest is a uint varint at field 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"time_oldest")]
        public uint time_oldest
        {
            get => __pbn__time_oldest.GetValueOrDefault();
            set => __pbn__time_oldest = value;
        }
        public bool ShouldSerializetime_oldest() => __pbn__time_oldest != null;
        private uint? __pbn__time_oldest;

        [global::ProtoBuf.ProtoMember(12, Name = @"oldest_first")]
        public bool oldest_first
        {
            get => __pbn__oldest_first.GetValueOrDefault();
            set => __pbn__oldest_first = value;
        }
        public bool ShouldSerializeoldest_first() => __pbn__oldest_first != null;
        private bool? __pbn__oldest_first;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetCommentThread_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the thread response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// comments and deleted_comments hold the same element type under field numbers 1 and 2. A
        /// reader routes each entry by field number, never by the element's own deleted flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"comments")]
        public global::System.Collections.Generic.List<CCommunity_Comment> comments { get; } = new global::System.Collections.Generic.List<CCommunity_Comment>();

        [global::ProtoBuf.ProtoMember(2, Name = @"deleted_comments")]
        public global::System.Collections.Generic.List<CCommunity_Comment> deleted_comments { get; } = new global::System.Collections.Generic.List<CCommunity_Comment>();

        [global::ProtoBuf.ProtoMember(3, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(4, Name = @"commentthreadid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong commentthreadid
        {
            get => __pbn__commentthreadid.GetValueOrDefault();
            set => __pbn__commentthreadid = value;
        }
        public bool ShouldSerializecommentthreadid() => __pbn__commentthreadid != null;
        private ulong? __pbn__commentthreadid;

        [global::ProtoBuf.ProtoMember(5, Name = @"start")]
        public int start
        {
            get => __pbn__start.GetValueOrDefault();
            set => __pbn__start = value;
        }
        public bool ShouldSerializestart() => __pbn__start != null;
        private int? __pbn__start;

        [global::ProtoBuf.ProtoMember(6, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        /// <summary>
        /// start, count and total_count are int32 fields. Nothing here checks that start + count
        /// stays within total_count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"total_count")]
        public int total_count
        {
            get => __pbn__total_count.GetValueOrDefault();
            set => __pbn__total_count = value;
        }
        public bool ShouldSerializetotal_count() => __pbn__total_count != null;
        private int? __pbn__total_count;

        [global::ProtoBuf.ProtoMember(8, Name = @"upvotes")]
        public int upvotes
        {
            get => __pbn__upvotes.GetValueOrDefault();
            set => __pbn__upvotes = value;
        }
        public bool ShouldSerializeupvotes() => __pbn__upvotes != null;
        private int? __pbn__upvotes;

        /// <summary>
        /// Packed uint varints under field 9. Three ids below 128 produce a three-byte payload
        /// after the tag and length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"upvoters", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> upvoters { get; } = new global::System.Collections.Generic.List<uint>();

        [global::ProtoBuf.ProtoMember(10, Name = @"user_subscribed")]
        public bool user_subscribed
        {
            get => __pbn__user_subscribed.GetValueOrDefault();
            set => __pbn__user_subscribed = value;
        }
        public bool ShouldSerializeuser_subscribed() => __pbn__user_subscribed != null;
        private bool? __pbn__user_subscribed;

        [global::ProtoBuf.ProtoMember(11, Name = @"user_upvoted")]
        public bool user_upvoted
        {
            get => __pbn__user_upvoted.GetValueOrDefault();
            set => __pbn__user_upvoted = value;
        }
        public bool ShouldSerializeuser_upvoted() => __pbn__user_upvoted != null;
        private bool? __pbn__user_upvoted;

        /// <summary>
        /// answer_commentid is fixed64, while answer_actor is a uint varint and answer_actor_rank a
        /// signed int32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"answer_commentid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong answer_commentid
        {
            get => __pbn__answer_commentid.GetValueOrDefault();
            set => __pbn__answer_commentid = value;
        }
        public bool ShouldSerializeanswer_commentid() => __pbn__answer_commentid != null;
        private ulong? __pbn__answer_commentid;

        [global::ProtoBuf.ProtoMember(13, Name = @"answer_actor")]
        public uint answer_actor
        {
            get => __pbn__answer_actor.GetValueOrDefault();
            set => __pbn__answer_actor = value;
        }
        public bool ShouldSerializeanswer_actor() => __pbn__answer_actor != null;
        private uint? __pbn__answer_actor;

        [global::ProtoBuf.ProtoMember(14, Name = @"answer_actor_rank")]
        public int answer_actor_rank
        {
            get => __pbn__answer_actor_rank.GetValueOrDefault();
            set => __pbn__answer_actor_rank = value;
        }
        public bool ShouldSerializeanswer_actor_rank() => __pbn__answer_actor_rank != null;
        private int? __pbn__answer_actor_rank;

        [global::ProtoBuf.ProtoMember(15, Name = @"can_post")]
        public bool can_post
        {
            get => __pbn__can_post.GetValueOrDefault();
            set => __pbn__can_post = value;
        }
        public bool ShouldSerializecan_post() => __pbn__can_post != null;
        private bool? __pbn__can_post;

        /// <summary>
        /// comment_thread_type is a uint here but an int32 in the thread request, so a value copied
        /// between them needs an explicit cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"comment_thread_type")]
        public uint comment_thread_type
        {
            get => __pbn__comment_thread_type.GetValueOrDefault();
            set => __pbn__comment_thread_type = value;
        }
        public bool ShouldSerializecomment_thread_type() => __pbn__comment_thread_type != null;
        private uint? __pbn__comment_thread_type;

        [global::ProtoBuf.ProtoMember(17, Name = @"gidfeature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(18, Name = @"gidfeature2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetCommentThreadRatings_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the ratings request. In this request the thread type
        /// is a string and the ids are varints.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// commentthreadtype is a string in this contract and in the rate request, unlike the int
        /// comment_thread_type used by the other thread requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"commentthreadtype")]
        public string commentthreadtype
        {
            get => __pbn__commentthreadtype ?? "";
            set => __pbn__commentthreadtype = value;
        }
        public bool ShouldSerializecommentthreadtype() => __pbn__commentthreadtype != null;
        private string __pbn__commentthreadtype;

        /// <summary>
        /// steamid, gidfeature, gidfeature2 and gidcomment have no FixedSize option here, so they
        /// are varints, unlike the same names elsewhere in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidfeature")]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(4, Name = @"gidfeature2")]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;

        [global::ProtoBuf.ProtoMember(5, Name = @"gidcomment")]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        /// <summary>
        /// max_results is a uint varint. Unset reads as 0 through the getter, with
        /// ShouldSerializemax_results false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"max_results")]
        public uint max_results
        {
            get => __pbn__max_results.GetValueOrDefault();
            set => __pbn__max_results = value;
        }
        public bool ShouldSerializemax_results() => __pbn__max_results != null;
        private uint? __pbn__max_results;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetCommentThreadRatings_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the ratings response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"commentthreadid")]
        public ulong commentthreadid
        {
            get => __pbn__commentthreadid.GetValueOrDefault();
            set => __pbn__commentthreadid = value;
        }
        public bool ShouldSerializecommentthreadid() => __pbn__commentthreadid != null;
        private ulong? __pbn__commentthreadid;

        [global::ProtoBuf.ProtoMember(2, Name = @"gidcomment")]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        /// <summary>
        /// upvotes is a uint here, where the comment-thread response uses an int32 for the same
        /// name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"upvotes")]
        public uint upvotes
        {
            get => __pbn__upvotes.GetValueOrDefault();
            set => __pbn__upvotes = value;
        }
        public bool ShouldSerializeupvotes() => __pbn__upvotes != null;
        private uint? __pbn__upvotes;

        [global::ProtoBuf.ProtoMember(4, Name = @"has_upvoted")]
        public bool has_upvoted
        {
            get => __pbn__has_upvoted.GetValueOrDefault();
            set => __pbn__has_upvoted = value;
        }
        public bool ShouldSerializehas_upvoted() => __pbn__has_upvoted != null;
        private bool? __pbn__has_upvoted;

        /// <summary>
        /// upvoter_accountids is a packed uint varint list. Its length is not tied to the upvotes
        /// count by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"upvoter_accountids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> upvoter_accountids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetUserPartnerEventNews_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the partner event news request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// count and offset are uint varints. A count of 0 that was set is still written, as two
        /// bytes, because presence rather than value decides.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        [global::ProtoBuf.ProtoMember(2, Name = @"offset")]
        public uint offset
        {
            get => __pbn__offset.GetValueOrDefault();
            set => __pbn__offset = value;
        }
        public bool ShouldSerializeoffset() => __pbn__offset != null;
        private uint? __pbn__offset;

        /// <summary>
        /// rtime32_start_time and rtime32_end_time are uint varints; no ordering between them is
        /// enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"rtime32_start_time")]
        public uint rtime32_start_time
        {
            get => __pbn__rtime32_start_time.GetValueOrDefault();
            set => __pbn__rtime32_start_time = value;
        }
        public bool ShouldSerializertime32_start_time() => __pbn__rtime32_start_time != null;
        private uint? __pbn__rtime32_start_time;

        [global::ProtoBuf.ProtoMember(4, Name = @"rtime32_end_time")]
        public uint rtime32_end_time
        {
            get => __pbn__rtime32_end_time.GetValueOrDefault();
            set => __pbn__rtime32_end_time = value;
        }
        public bool ShouldSerializertime32_end_time() => __pbn__rtime32_end_time != null;
        private uint? __pbn__rtime32_end_time;

        /// <summary>
        /// language_preference is packed uint varints. The list order is kept on the wire and on
        /// reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"language_preference", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> language_preference { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// filter_event_type packs signed ints. Each negative entry takes ten bytes inside the
        /// packed payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"filter_event_type", IsPacked = true)]
        public global::System.Collections.Generic.List<int> filter_event_type { get; } = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(7, Name = @"filter_to_appid")]
        public bool filter_to_appid
        {
            get => __pbn__filter_to_appid.GetValueOrDefault();
            set => __pbn__filter_to_appid = value;
        }
        public bool ShouldSerializefilter_to_appid() => __pbn__filter_to_appid != null;
        private bool? __pbn__filter_to_appid;

        /// <summary>
        /// app_list holds CAppPriority messages, each a separate field-8 entry, since messages
        /// can't be packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"app_list")]
        public global::System.Collections.Generic.List<CAppPriority> app_list { get; } = new global::System.Collections.Generic.List<CAppPriority>();

        /// <summary>
        /// count_after and count_before are independent uint fields at 9 and 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"count_after")]
        public uint count_after
        {
            get => __pbn__count_after.GetValueOrDefault();
            set => __pbn__count_after = value;
        }
        public bool ShouldSerializecount_after() => __pbn__count_after != null;
        private uint? __pbn__count_after;

        [global::ProtoBuf.ProtoMember(10, Name = @"count_before")]
        public uint count_before
        {
            get => __pbn__count_before.GetValueOrDefault();
            set => __pbn__count_before = value;
        }
        public bool ShouldSerializecount_before() => __pbn__count_before != null;
        private uint? __pbn__count_before;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetUserPartnerEventNews_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the news response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// results holds one CClanMatchEventByRange message per field-1 entry, appended on reading
        /// in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<CClanMatchEventByRange> results { get; } = new global::System.Collections.Generic.List<CClanMatchEventByRange>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetUserPartnerEventsAppPriorities_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with no declared fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetUserPartnerEventsAppPriorities_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the priorities response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each priority is a nested appid and user_app_priority pair under field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"priorities")]
        public global::System.Collections.Generic.List<CCommunity_PartnerEventsAppPriority> priorities { get; } = new global::System.Collections.Generic.List<CCommunity_PartnerEventsAppPriority>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetUserPartnerEventViewStatus_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the view-status request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Packed and FixedSize together: the gids form one length-delimited block of eight-byte
        /// values. Three gids give a 24-byte payload after the tag and length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"event_gids", DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> event_gids { get; } = new global::System.Collections.Generic.List<ulong>();

        [global::ProtoBuf.ProtoMember(2, Name = @"include_read_events_only")]
        public bool include_read_events_only
        {
            get => __pbn__include_read_events_only.GetValueOrDefault();
            set => __pbn__include_read_events_only = value;
        }
        /// <summary>
        /// Absent and explicit false both read as false; ShouldSerializeinclude_read_events_only
        /// reveals which one applies.
        /// </summary>
        public bool ShouldSerializeinclude_read_events_only() => __pbn__include_read_events_only != null;
        private bool? __pbn__include_read_events_only;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetUserPartnerEventViewStatus_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the view-status response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"events")]
        public global::System.Collections.Generic.List<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent> events { get; } = new global::System.Collections.Generic.List<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of one partner event status entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"event_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong event_gid
        {
            get => __pbn__event_gid.GetValueOrDefault();
            set => __pbn__event_gid = value;
        }
        public bool ShouldSerializeevent_gid() => __pbn__event_gid != null;
        private ulong? __pbn__event_gid;

        /// <summary>
        /// last_shown_time and last_read_time are uint varints; a 0 read back can mean either
        /// absent or explicit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"last_shown_time")]
        public uint last_shown_time
        {
            get => __pbn__last_shown_time.GetValueOrDefault();
            set => __pbn__last_shown_time = value;
        }
        public bool ShouldSerializelast_shown_time() => __pbn__last_shown_time != null;
        private uint? __pbn__last_shown_time;

        [global::ProtoBuf.ProtoMember(3, Name = @"last_read_time")]
        public uint last_read_time
        {
            get => __pbn__last_read_time.GetValueOrDefault();
            set => __pbn__last_read_time = value;
        }
        public bool ShouldSerializelast_read_time() => __pbn__last_read_time != null;
        private uint? __pbn__last_read_time;

        [global::ProtoBuf.ProtoMember(4, Name = @"clan_account_id")]
        public uint clan_account_id
        {
            get => __pbn__clan_account_id.GetValueOrDefault();
            set => __pbn__clan_account_id = value;
        }
        public bool ShouldSerializeclan_account_id() => __pbn__clan_account_id != null;
        private uint? __pbn__clan_account_id;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_MarkPartnerEventsForUser_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request whose markings list carries one nested message per field-1 entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"markings")]
        public global::System.Collections.Generic.List<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking> markings { get; } = new global::System.Collections.Generic.List<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of one marking. A marking pairs clanid and a fixed64
        /// event_gid with a location and two flags.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        [global::ProtoBuf.ProtoMember(2, Name = @"event_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong event_gid
        {
            get => __pbn__event_gid.GetValueOrDefault();
            set => __pbn__event_gid = value;
        }
        public bool ShouldSerializeevent_gid() => __pbn__event_gid != null;
        private ulong? __pbn__event_gid;

        /// <summary>
        /// display_location is a signed int32, ten bytes on the wire when negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"display_location")]
        public int display_location
        {
            get => __pbn__display_location.GetValueOrDefault();
            set => __pbn__display_location = value;
        }
        public bool ShouldSerializedisplay_location() => __pbn__display_location != null;
        private int? __pbn__display_location;

        /// <summary>
        /// mark_shown and mark_read are independent optional flags. A marking may carry either,
        /// both or neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"mark_shown")]
        public bool mark_shown
        {
            get => __pbn__mark_shown.GetValueOrDefault();
            set => __pbn__mark_shown = value;
        }
        public bool ShouldSerializemark_shown() => __pbn__mark_shown != null;
        private bool? __pbn__mark_shown;

        [global::ProtoBuf.ProtoMember(5, Name = @"mark_read")]
        public bool mark_read
        {
            get => __pbn__mark_read.GetValueOrDefault();
            set => __pbn__mark_read = value;
        }
        public bool ShouldSerializemark_read() => __pbn__mark_read != null;
        private bool? __pbn__mark_read;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_MarkPartnerEventsForUser_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; only extension data can be carried.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PartnerEventResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of a partner event result.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        /// <summary>
        /// event_gid and announcement_gid are fixed64, like their counterparts in
        /// CClanEventUserNewsTuple.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"event_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong event_gid
        {
            get => __pbn__event_gid.GetValueOrDefault();
            set => __pbn__event_gid = value;
        }
        public bool ShouldSerializeevent_gid() => __pbn__event_gid != null;
        private ulong? __pbn__event_gid;

        [global::ProtoBuf.ProtoMember(3, Name = @"announcement_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong announcement_gid
        {
            get => __pbn__announcement_gid.GetValueOrDefault();
            set => __pbn__announcement_gid = value;
        }
        public bool ShouldSerializeannouncement_gid() => __pbn__announcement_gid != null;
        private ulong? __pbn__announcement_gid;

        [global::ProtoBuf.ProtoMember(4, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(5, Name = @"possible_takeover")]
        public bool possible_takeover
        {
            get => __pbn__possible_takeover.GetValueOrDefault();
            set => __pbn__possible_takeover = value;
        }
        public bool ShouldSerializepossible_takeover() => __pbn__possible_takeover != null;
        private bool? __pbn__possible_takeover;

        [global::ProtoBuf.ProtoMember(6, Name = @"rtime32_last_modified")]
        public uint rtime32_last_modified
        {
            get => __pbn__rtime32_last_modified.GetValueOrDefault();
            set => __pbn__rtime32_last_modified = value;
        }
        public bool ShouldSerializertime32_last_modified() => __pbn__rtime32_last_modified != null;
        private uint? __pbn__rtime32_last_modified;

        /// <summary>
        /// user_app_priority is a signed int32 here and in CCommunity_PartnerEventsAppPriority,
        /// unlike the uint priority of CAppPriority.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"user_app_priority")]
        public int user_app_priority
        {
            get => __pbn__user_app_priority.GetValueOrDefault();
            set => __pbn__user_app_priority = value;
        }
        public bool ShouldSerializeuser_app_priority() => __pbn__user_app_priority != null;
        private int? __pbn__user_app_priority;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PartnerEventsAppPriority : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of one appid and priority pair.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"user_app_priority")]
        public int user_app_priority
        {
            get => __pbn__user_app_priority.GetValueOrDefault();
            set => __pbn__user_app_priority = value;
        }
        public bool ShouldSerializeuser_app_priority() => __pbn__user_app_priority != null;
        private int? __pbn__user_app_priority;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PartnerEventsShowLessForApp_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request carrying a single optional appid.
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
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PartnerEventsShowLessForApp_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; only extension data can be carried.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PartnerEventsShowMoreForApp_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request carrying a single optional appid, the same shape as the show-less request.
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
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PartnerEventsShowMoreForApp_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; only extension data can be carried.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PostCommentToThread_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the post request. Field number 5 is not declared, so
        /// a peer's field 5 lands here.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"comment_thread_type")]
        public int comment_thread_type
        {
            get => __pbn__comment_thread_type.GetValueOrDefault();
            set => __pbn__comment_thread_type = value;
        }
        public bool ShouldSerializecomment_thread_type() => __pbn__comment_thread_type != null;
        private int? __pbn__comment_thread_type;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidfeature", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(4, Name = @"gidfeature2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;

        /// <summary>
        /// text sits at field 6 after the gap. An unset text is omitted and reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"text")]
        public string text
        {
            get => __pbn__text ?? "";
            set => __pbn__text = value;
        }
        public bool ShouldSerializetext() => __pbn__text != null;
        private string __pbn__text;

        /// <summary>
        /// gidparentcomment is fixed64. It is the only field in this request that ties the new
        /// comment to another comment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"gidparentcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidparentcomment
        {
            get => __pbn__gidparentcomment.GetValueOrDefault();
            set => __pbn__gidparentcomment = value;
        }
        public bool ShouldSerializegidparentcomment() => __pbn__gidparentcomment != null;
        private ulong? __pbn__gidparentcomment;

        /// <summary>
        /// suppress_notifications, is_report and start_hidden are optional flags at 8 to 10. Each
        /// is written only after an assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"suppress_notifications")]
        public bool suppress_notifications
        {
            get => __pbn__suppress_notifications.GetValueOrDefault();
            set => __pbn__suppress_notifications = value;
        }
        public bool ShouldSerializesuppress_notifications() => __pbn__suppress_notifications != null;
        private bool? __pbn__suppress_notifications;

        [global::ProtoBuf.ProtoMember(9, Name = @"is_report")]
        public bool is_report
        {
            get => __pbn__is_report.GetValueOrDefault();
            set => __pbn__is_report = value;
        }
        public bool ShouldSerializeis_report() => __pbn__is_report != null;
        private bool? __pbn__is_report;

        [global::ProtoBuf.ProtoMember(10, Name = @"start_hidden")]
        public bool start_hidden
        {
            get => __pbn__start_hidden.GetValueOrDefault();
            set => __pbn__start_hidden = value;
        }
        public bool ShouldSerializestart_hidden() => __pbn__start_hidden != null;
        private bool? __pbn__start_hidden;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_PostCommentToThread_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the post response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// gidcomment and commentthreadid are fixed64; count and upvotes are signed int32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gidcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        [global::ProtoBuf.ProtoMember(2, Name = @"commentthreadid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong commentthreadid
        {
            get => __pbn__commentthreadid.GetValueOrDefault();
            set => __pbn__commentthreadid = value;
        }
        public bool ShouldSerializecommentthreadid() => __pbn__commentthreadid != null;
        private ulong? __pbn__commentthreadid;

        [global::ProtoBuf.ProtoMember(3, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        [global::ProtoBuf.ProtoMember(4, Name = @"upvotes")]
        public int upvotes
        {
            get => __pbn__upvotes.GetValueOrDefault();
            set => __pbn__upvotes = value;
        }
        public bool ShouldSerializeupvotes() => __pbn__upvotes != null;
        private int? __pbn__upvotes;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_RateClanAnnouncement_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the announcement rating request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// announcementid is a varint ulong, not fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"announcementid")]
        public ulong announcementid
        {
            get => __pbn__announcementid.GetValueOrDefault();
            set => __pbn__announcementid = value;
        }
        public bool ShouldSerializeannouncementid() => __pbn__announcementid != null;
        private ulong? __pbn__announcementid;

        /// <summary>
        /// vote_up set to false is still sent as field 2 with value 0, which differs from leaving
        /// it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"vote_up")]
        public bool vote_up
        {
            get => __pbn__vote_up.GetValueOrDefault();
            set => __pbn__vote_up = value;
        }
        public bool ShouldSerializevote_up() => __pbn__vote_up != null;
        private bool? __pbn__vote_up;

        [global::ProtoBuf.ProtoMember(3, Name = @"clan_accountid")]
        public uint clan_accountid
        {
            get => __pbn__clan_accountid.GetValueOrDefault();
            set => __pbn__clan_accountid = value;
        }
        public bool ShouldSerializeclan_accountid() => __pbn__clan_accountid != null;
        private uint? __pbn__clan_accountid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_RateClanAnnouncement_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; only extension data can be carried.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_RateCommentThread_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the thread rating request. Its string thread type
        /// and varint ids match the ratings query.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"commentthreadtype")]
        public string commentthreadtype
        {
            get => __pbn__commentthreadtype ?? "";
            set => __pbn__commentthreadtype = value;
        }
        public bool ShouldSerializecommentthreadtype() => __pbn__commentthreadtype != null;
        private string __pbn__commentthreadtype;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidfeature")]
        public ulong gidfeature
        {
            get => __pbn__gidfeature.GetValueOrDefault();
            set => __pbn__gidfeature = value;
        }
        public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
        private ulong? __pbn__gidfeature;

        [global::ProtoBuf.ProtoMember(4, Name = @"gidfeature2")]
        public ulong gidfeature2
        {
            get => __pbn__gidfeature2.GetValueOrDefault();
            set => __pbn__gidfeature2 = value;
        }
        public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
        private ulong? __pbn__gidfeature2;

        [global::ProtoBuf.ProtoMember(5, Name = @"gidcomment")]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        /// <summary>
        /// rate_up, like vote_up, separates an explicit false from an absent field only through
        /// ShouldSerializerate_up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"rate_up")]
        public bool rate_up
        {
            get => __pbn__rate_up.GetValueOrDefault();
            set => __pbn__rate_up = value;
        }
        public bool ShouldSerializerate_up() => __pbn__rate_up != null;
        private bool? __pbn__rate_up;

        [global::ProtoBuf.ProtoMember(7, Name = @"suppress_notifications")]
        public bool suppress_notifications
        {
            get => __pbn__suppress_notifications.GetValueOrDefault();
            set => __pbn__suppress_notifications = value;
        }
        public bool ShouldSerializesuppress_notifications() => __pbn__suppress_notifications != null;
        private bool? __pbn__suppress_notifications;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_RateCommentThread_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the thread rating response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"gidcomment")]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        [global::ProtoBuf.ProtoMember(2, Name = @"commentthreadid")]
        public ulong commentthreadid
        {
            get => __pbn__commentthreadid.GetValueOrDefault();
            set => __pbn__commentthreadid = value;
        }
        public bool ShouldSerializecommentthreadid() => __pbn__commentthreadid != null;
        private ulong? __pbn__commentthreadid;

        /// <summary>
        /// count and upvotes are uints here, unlike the int32 fields of the same names in the post
        /// response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        [global::ProtoBuf.ProtoMember(4, Name = @"upvotes")]
        public uint upvotes
        {
            get => __pbn__upvotes.GetValueOrDefault();
            set => __pbn__upvotes = value;
        }
        public bool ShouldSerializeupvotes() => __pbn__upvotes != null;
        private uint? __pbn__upvotes;

        [global::ProtoBuf.ProtoMember(5, Name = @"has_upvoted")]
        public bool has_upvoted
        {
            get => __pbn__has_upvoted.GetValueOrDefault();
            set => __pbn__has_upvoted = value;
        }
        public bool ShouldSerializehas_upvoted() => __pbn__has_upvoted != null;
        private bool? __pbn__has_upvoted;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_SanctionComment_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the sanction request.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"comment_thread_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong comment_thread_id
        {
            get => __pbn__comment_thread_id.GetValueOrDefault();
            set => __pbn__comment_thread_id = value;
        }
        public bool ShouldSerializecomment_thread_id() => __pbn__comment_thread_id != null;
        private ulong? __pbn__comment_thread_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"gidcomment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidcomment
        {
            get => __pbn__gidcomment.GetValueOrDefault();
            set => __pbn__gidcomment = value;
        }
        public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
        private ulong? __pbn__gidcomment;

        /// <summary>
        /// reason is a signed int32 and note a string. A null note is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"reason")]
        public int reason
        {
            get => __pbn__reason.GetValueOrDefault();
            set => __pbn__reason = value;
        }
        public bool ShouldSerializereason() => __pbn__reason != null;
        private int? __pbn__reason;

        [global::ProtoBuf.ProtoMember(5, Name = @"note")]
        public string note
        {
            get => __pbn__note ?? "";
            set => __pbn__note = value;
        }
        public bool ShouldSerializenote() => __pbn__note != null;
        private string __pbn__note;

        /// <summary>
        /// sanctions holds nested sanction messages, each a separate field-6 entry read back in
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"sanctions")]
        public global::System.Collections.Generic.List<CCommunity_SanctionComment_Request_Sanction> sanctions { get; } = new global::System.Collections.Generic.List<CCommunity_SanctionComment_Request_Sanction>();

        /// <summary>
        /// skip_lock is written only when assigned; the getter gives false otherwise.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"skip_lock")]
        public bool skip_lock
        {
            get => __pbn__skip_lock.GetValueOrDefault();
            set => __pbn__skip_lock = value;
        }
        public bool ShouldSerializeskip_lock() => __pbn__skip_lock != null;
        private bool? __pbn__skip_lock;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_SanctionComment_Request_Sanction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of one sanction entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"sanction")]
        public int sanction
        {
            get => __pbn__sanction.GetValueOrDefault();
            set => __pbn__sanction = value;
        }
        public bool ShouldSerializesanction() => __pbn__sanction != null;
        private int? __pbn__sanction;

        /// <summary>
        /// days and escalate_to are int32 fields. This class does not validate their range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"days")]
        public int days
        {
            get => __pbn__days.GetValueOrDefault();
            set => __pbn__days = value;
        }
        public bool ShouldSerializedays() => __pbn__days != null;
        private int? __pbn__days;

        [global::ProtoBuf.ProtoMember(3, Name = @"escalate_to")]
        public int escalate_to
        {
            get => __pbn__escalate_to.GetValueOrDefault();
            set => __pbn__escalate_to = value;
        }
        public bool ShouldSerializeescalate_to() => __pbn__escalate_to != null;
        private int? __pbn__escalate_to;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_SanctionComment_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_SetRecommendationBotReviewStatus_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request whose review_labels list carries one nested label per field-1 entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"review_labels")]
        public global::System.Collections.Generic.List<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel> review_labels { get; } = new global::System.Collections.Generic.List<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of one review label.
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

        /// <summary>
        /// recommendationid is a varint ulong.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"recommendationid")]
        public ulong recommendationid
        {
            get => __pbn__recommendationid.GetValueOrDefault();
            set => __pbn__recommendationid = value;
        }
        public bool ShouldSerializerecommendationid() => __pbn__recommendationid != null;
        private ulong? __pbn__recommendationid;

        /// <summary>
        /// is_bot_review set to false is sent as field 3 with value 0, which differs from leaving
        /// it absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"is_bot_review")]
        public bool is_bot_review
        {
            get => __pbn__is_bot_review.GetValueOrDefault();
            set => __pbn__is_bot_review = value;
        }
        public bool ShouldSerializeis_bot_review() => __pbn__is_bot_review != null;
        private bool? __pbn__is_bot_review;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_SetRecommendationBotReviewStatus_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; only extension data can be carried.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_VerifyClanMembership_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the membership request. Its steamid is a varint, not
        /// fixed64.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// steamids_verifymembership is a packed block of ulong varints. Its order on the wire
        /// matches the list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamids_verifymembership", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> steamids_verifymembership { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CCommunity_VerifyClanMembership_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields of the membership response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamids_nonmembers is packed the same way as the request list. An empty list writes no
        /// field 1 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamids_nonmembers", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> steamids_nonmembers { get; } = new global::System.Collections.Generic.List<ulong>();
    }
}
