/*
 * Declares protobuf-net message contracts for a broadcast-channel service: request and response
 * pairs for chat bans, moderators, word bans, cheers, following, subscribing, profiles, images,
 * link regions, clips, search and home-page listings, plus shared records that many responses
 * reuse, such as GetBroadcastChannelEntry, CSteamTV_ChatBan and CSteamTV_Game. Each class keeps
 * unread fields in a private extension object and stores every scalar in a nullable backing field,
 * so a ShouldSerialize method decides whether protobuf-net writes it. Repeated fields are get-only
 * lists that reading appends to. Home-page rows nest template messages, which in turn nest channel
 * entries.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE1006

using ProtoBuf;

namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public enum EGetChannelsAlgorithm
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EGetGamesAlgorithm
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ESteamTVContentTemplate
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AddChatBan_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this class does not declare. protobuf-net fills it
        /// while reading and writes its contents back when serialising, so a message passed through
        /// keeps tags it does not know about. Every class below repeats this pair.
        /// GetExtensionObject allocates the store only when createIfMissing is true, so an instance
        /// that has never met an unknown field keeps null here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes this a fixed64: the tag byte 0x09 (field 1, wire type 1) followed by
        /// exactly eight bytes. The id 5 and the largest ulong therefore both cost nine bytes.
        /// Changing DataFormat changes the wire type, and a peer reading field 1 as fixed64 would
        /// no longer read what this class writes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            // An absent field and an explicit 0 both read as 0 here. Only
            // ShouldSerializebroadcast_channel_id separates them, so code that must tell the two
            // apart has to ask it rather than compare the value.
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize-plus-property name and asks it
        /// before writing field 1. It turns true on the first assignment, 0 included. No member of
        /// the class can turn it back to false, because the setter accepts only a non-null ulong.
        /// Reading bytes that contain field 1 sets it through the same setter.
        /// </summary>
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// Field 2 is also fixed64, under tag 0x11. Once set, each of the two ids takes nine bytes,
        /// so a request carrying only these two fields serialises to eighteen bytes whatever the
        /// ids are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chatter_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chatter_steamid
        {
            get => __pbn__chatter_steamid.GetValueOrDefault();
            set => __pbn__chatter_steamid = value;
        }
        public bool ShouldSerializechatter_steamid() => __pbn__chatter_steamid != null;
        private ulong? __pbn__chatter_steamid;

        /// <summary>
        /// duration is a plain varint, and this class applies no unit conversion to it. The value
        /// 59 takes one byte, while 3600 takes two, 0x90 0x1C: 3600 is 28 × 128 + 16, and the low
        /// seven bits go first with the continuation bit set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"duration")]
        public uint duration
        {
            get => __pbn__duration.GetValueOrDefault();
            set => __pbn__duration = value;
        }
        public bool ShouldSerializeduration() => __pbn__duration != null;
        private uint? __pbn__duration;

        /// <summary>
        /// Booleans travel as varint 0 or 1 under tag 0x20. Because presence is tracked, setting
        /// permanent to false writes 20 00, while a flag never touched writes nothing. A reader
        /// that checks only the getter sees false in both cases and needs ShouldSerializepermanent
        /// to tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"permanent")]
        public bool permanent
        {
            get => __pbn__permanent.GetValueOrDefault();
            set => __pbn__permanent = value;
        }
        public bool ShouldSerializepermanent() => __pbn__permanent != null;
        private bool? __pbn__permanent;

        /// <summary>
        /// undo is field 5, tag 0x28. This class sends it alongside duration and permanent, and
        /// nothing here ties the three together, so any combination can be assigned and each one
        /// that is assigned is written independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"undo")]
        public bool undo
        {
            get => __pbn__undo.GetValueOrDefault();
            set => __pbn__undo = value;
        }
        public bool ShouldSerializeundo() => __pbn__undo != null;
        private bool? __pbn__undo;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AddChatBan_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so a fresh instance serialises to zero bytes. Only unknown fields
        /// captured in the extension object during a read would be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AddChatModerator_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// moderator_steamid is fixed64 on field 2 with tag 0x11, the same tag the chat-ban request
        /// uses for chatter_steamid. Field 1 is the channel id in both. The two requests differ
        /// from field 3 on, so their byte layouts agree only for the first two fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"moderator_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong moderator_steamid
        {
            get => __pbn__moderator_steamid.GetValueOrDefault();
            set => __pbn__moderator_steamid = value;
        }
        public bool ShouldSerializemoderator_steamid() => __pbn__moderator_steamid != null;
        private ulong? __pbn__moderator_steamid;

        /// <summary>
        /// undo is field 3 here, tag 0x18, not field 5 as in the chat-ban request. The same flag
        /// name therefore occupies different wire positions depending on which request carries it,
        /// and raw bytes cannot be moved between the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"undo")]
        public bool undo
        {
            get => __pbn__undo.GetValueOrDefault();
            set => __pbn__undo = value;
        }
        public bool ShouldSerializeundo() => __pbn__undo != null;
        private bool? __pbn__undo;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AddChatModerator_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AddWordBan_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// word is a length-delimited field under tag 0x12: a varint byte count followed by the
        /// UTF-8 bytes, so "abc" becomes 12 03 61 62 63. The count is in bytes, not characters, so
        /// each two-byte UTF-8 character adds two to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"word")]
        [global::System.ComponentModel.DefaultValue("")]
        public string word
        {
            // Unlike the value-type fields, a string can return to absent: assigning null stores
            // null, which makes the getter return "" and ShouldSerializeword false again.
            // Assigning "" instead keeps it present.
            get => __pbn__word ?? "";
            set => __pbn__word = value;
        }
        public bool ShouldSerializeword() => __pbn__word != null;
        private string __pbn__word;

        [global::ProtoBuf.ProtoMember(3, Name = @"undo")]
        public bool undo
        {
            get => __pbn__undo.GetValueOrDefault();
            set => __pbn__undo = value;
        }
        public bool ShouldSerializeundo() => __pbn__undo != null;
        private bool? __pbn__undo;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AddWordBan_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AppCheer_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// app_id is a uint varint, not fixed-size. Values below 128 cost one byte after the tag
        /// 0x08, values below 16384 cost two, and the largest uint costs five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// cheer_target_id is fixed64 under tag 0x11, so it costs nine bytes whatever its value,
        /// unlike the varint app_id just above, which can cost as little as two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cheer_target_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong cheer_target_id
        {
            get => __pbn__cheer_target_id.GetValueOrDefault();
            set => __pbn__cheer_target_id = value;
        }
        public bool ShouldSerializecheer_target_id() => __pbn__cheer_target_id != null;
        private ulong? __pbn__cheer_target_id;

        /// <summary>
        /// Each cheer is written as its own tag 0x1A with a length-prefixed nested message, in list
        /// order, and an empty list writes nothing. The list exists from construction and has no
        /// setter, so callers add to it. Reading bytes into an instance that already holds entries
        /// appends the new ones after them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"cheers")]
        public global::System.Collections.Generic.List<CSteamTV_AppCheer_SingleCheerType> cheers { get; } = new global::System.Collections.Generic.List<CSteamTV_AppCheer_SingleCheerType>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AppCheer_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A uint varint on field 1. For example, 1500 encodes in two bytes, 0xDC 0x0B, because
        /// 1500 is 11 × 128 + 92. An absent value reads 0 with ShouldSerializeaggregation_delay_ms
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"aggregation_delay_ms")]
        public uint aggregation_delay_ms
        {
            get => __pbn__aggregation_delay_ms.GetValueOrDefault();
            set => __pbn__aggregation_delay_ms = value;
        }
        public bool ShouldSerializeaggregation_delay_ms() => __pbn__aggregation_delay_ms != null;
        private uint? __pbn__aggregation_delay_ms;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_AppCheer_SingleCheerType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One element of the cheers list. With neither field set, it still appears in the parent
        /// as 1A 00, a zero-length message, and reads back as an entry whose type and amount are
        /// both 0 with both ShouldSerialize methods false.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"cheer_type")]
        public uint cheer_type
        {
            get => __pbn__cheer_type.GetValueOrDefault();
            set => __pbn__cheer_type = value;
        }
        public bool ShouldSerializecheer_type() => __pbn__cheer_type != null;
        private uint? __pbn__cheer_type;

        /// <summary>
        /// cheer_amount is a uint varint on field 2, independent of cheer_type. An amount
        /// explicitly set to 0 is written as 10 00, which a receiver can tell apart from an omitted
        /// amount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cheer_amount")]
        public uint cheer_amount
        {
            get => __pbn__cheer_amount.GetValueOrDefault();
            set => __pbn__cheer_amount = value;
        }
        public bool ShouldSerializecheer_amount() => __pbn__cheer_amount != null;
        private uint? __pbn__cheer_amount;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_BroadcastClipInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// broadcast_clip_id and channel_id use the default varint encoding, while every
        /// broadcast_channel_id elsewhere in this file is fixed64. The C# type is ulong in both
        /// cases, so values copy across freely, but byte costs differ: an id with the top bit set
        /// takes ten bytes here against eight as fixed64, and an id below 128 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_clip_id")]
        public ulong broadcast_clip_id
        {
            get => __pbn__broadcast_clip_id.GetValueOrDefault();
            set => __pbn__broadcast_clip_id = value;
        }
        public bool ShouldSerializebroadcast_clip_id() => __pbn__broadcast_clip_id != null;
        private ulong? __pbn__broadcast_clip_id;

        /// <summary>
        /// channel_id is field 2 as a varint, tag 0x10. It is neither named broadcast_channel_id
        /// nor fixed-size, so code mapping between clip info and the channel messages must copy it
        /// property by property, not by raw bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"channel_id")]
        public ulong channel_id
        {
            get => __pbn__channel_id.GetValueOrDefault();
            set => __pbn__channel_id = value;
        }
        public bool ShouldSerializechannel_id() => __pbn__channel_id != null;
        private ulong? __pbn__channel_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// broadcaster_steamid and creator_steamid are fixed64 on fields 4 and 5, tags 0x21 and
        /// 0x29. When both are set they add eighteen bytes, and they may hold the same id, since
        /// nothing here compares them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"broadcaster_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcaster_steamid
        {
            get => __pbn__broadcaster_steamid.GetValueOrDefault();
            set => __pbn__broadcaster_steamid = value;
        }
        public bool ShouldSerializebroadcaster_steamid() => __pbn__broadcaster_steamid != null;
        private ulong? __pbn__broadcaster_steamid;

        [global::ProtoBuf.ProtoMember(5, Name = @"creator_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong creator_steamid
        {
            get => __pbn__creator_steamid.GetValueOrDefault();
            set => __pbn__creator_steamid = value;
        }
        public bool ShouldSerializecreator_steamid() => __pbn__creator_steamid != null;
        private ulong? __pbn__creator_steamid;

        /// <summary>
        /// video_description is a length-delimited field under tag 0x32. An assigned "" is written
        /// as 32 00, while a null one is omitted, and both read back through the getter as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"video_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string video_description
        {
            get => __pbn__video_description ?? "";
            set => __pbn__video_description = value;
        }
        public bool ShouldSerializevideo_description() => __pbn__video_description != null;
        private string __pbn__video_description;

        /// <summary>
        /// live_time is a uint varint on field 7, so any value fits in at most five bytes. This
        /// class applies no epoch, unit or time-zone handling to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"live_time")]
        public uint live_time
        {
            get => __pbn__live_time.GetValueOrDefault();
            set => __pbn__live_time = value;
        }
        public bool ShouldSerializelive_time() => __pbn__live_time != null;
        private uint? __pbn__live_time;

        /// <summary>
        /// A length_ms of 90000 lies between 2^14 and 2^21, so it encodes in three varint bytes.
        /// The uint range caps a length at 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"length_ms")]
        public uint length_ms
        {
            get => __pbn__length_ms.GetValueOrDefault();
            set => __pbn__length_ms = value;
        }
        public bool ShouldSerializelength_ms() => __pbn__length_ms != null;
        private uint? __pbn__length_ms;

        /// <summary>
        /// thumbnail_path is field 9, tag 0x4A. It reads "" when the entry omitted it, which
        /// matches an entry that sent an empty path unless ShouldSerializethumbnail_path is
        /// checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"thumbnail_path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_path
        {
            get => __pbn__thumbnail_path ?? "";
            set => __pbn__thumbnail_path = value;
        }
        public bool ShouldSerializethumbnail_path() => __pbn__thumbnail_path != null;
        private string __pbn__thumbnail_path;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_ChatBan : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is the shape of one entry in CSteamTV_GetChatBans_Response.results. The issuer and
        /// chatter ids are fixed64 on fields 1 and 2, and chatter_steamid sits on the same tag as
        /// in the ban request. Field 1, however, holds the issuer here and the channel id there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"issuer_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong issuer_steamid
        {
            get => __pbn__issuer_steamid.GetValueOrDefault();
            set => __pbn__issuer_steamid = value;
        }
        public bool ShouldSerializeissuer_steamid() => __pbn__issuer_steamid != null;
        private ulong? __pbn__issuer_steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"chatter_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chatter_steamid
        {
            get => __pbn__chatter_steamid.GetValueOrDefault();
            set => __pbn__chatter_steamid = value;
        }
        public bool ShouldSerializechatter_steamid() => __pbn__chatter_steamid != null;
        private ulong? __pbn__chatter_steamid;

        /// <summary>
        /// time_expires is a string field, not an integer, so any formatting or parsing of it
        /// happens outside this class. When absent, it reads as "" rather than as a time value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"time_expires")]
        [global::System.ComponentModel.DefaultValue("")]
        public string time_expires
        {
            get => __pbn__time_expires ?? "";
            set => __pbn__time_expires = value;
        }
        public bool ShouldSerializetime_expires() => __pbn__time_expires != null;
        private string __pbn__time_expires;

        /// <summary>
        /// permanent is field 4, tag 0x20, the same number as in the ban request. One ban entry can
        /// carry both a time_expires string and permanent set to true, and this class does not
        /// reconcile the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"permanent")]
        public bool permanent
        {
            get => __pbn__permanent.GetValueOrDefault();
            set => __pbn__permanent = value;
        }
        public bool ShouldSerializepermanent() => __pbn__permanent != null;
        private bool? __pbn__permanent;

        [global::ProtoBuf.ProtoMember(5, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_ChatModerator : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A moderator entry pairs a fixed64 steamid on field 1 with a name string on field 2. An
        /// entry with only the id set takes eleven bytes in the response list: tag 0x0A, length 9,
        /// then the nine-byte field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_CreateBroadcastChannel_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The request carries only unique_name. An instance with nothing assigned serialises to
        /// zero bytes, because the null backing field suppresses even an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"unique_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unique_name
        {
            get => __pbn__unique_name ?? "";
            set => __pbn__unique_name = value;
        }
        public bool ShouldSerializeunique_name() => __pbn__unique_name != null;
        private string __pbn__unique_name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_CreateBroadcastChannel_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The id comes back as fixed64 on field 1. A response lacking it reads 0 here with
        /// ShouldSerializebroadcast_channel_id false, so that method is the way to tell a missing
        /// id from id 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_FollowBroadcastChannel_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// undo is field 2 here, tag 0x10. The same request type serves both values of the flag.
        /// Leaving it unset omits the field entirely, whereas assigning false writes 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"undo")]
        public bool undo
        {
            get => __pbn__undo.GetValueOrDefault();
            set => __pbn__undo = value;
        }
        public bool ShouldSerializeundo() => __pbn__undo != null;
        private bool? __pbn__undo;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_FollowBroadcastChannel_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// is_followed is a single boolean on field 1. When the reply omits it, it reads false and
        /// ShouldSerializeis_followed is false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"is_followed")]
        public bool is_followed
        {
            get => __pbn__is_followed.GetValueOrDefault();
            set => __pbn__is_followed = value;
        }
        public bool ShouldSerializeis_followed() => __pbn__is_followed != null;
        private bool? __pbn__is_followed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelID_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The lookup request carries only the name. It has no id field, so an instance with
        /// unique_name unassigned is sent as zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"unique_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unique_name
        {
            get => __pbn__unique_name ?? "";
            set => __pbn__unique_name = value;
        }
        public bool ShouldSerializeunique_name() => __pbn__unique_name != null;
        private string __pbn__unique_name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelID_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The response sends unique_name on field 2 between the fixed64 ids on fields 1 and 3,
        /// tags 0x09 and 0x19. Fields absent from the reply read 0 or "", so the ShouldSerialize
        /// methods are needed to tell a missing id from id 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"unique_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unique_name
        {
            get => __pbn__unique_name ?? "";
            set => __pbn__unique_name = value;
        }
        public bool ShouldSerializeunique_name() => __pbn__unique_name != null;
        private string __pbn__unique_name;

        [global::ProtoBuf.ProtoMember(3, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelImages_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// IsPacked puts all image types in one length-delimited field 2: tag 0x12, a byte count,
        /// then one varint per entry. [AVATAR, ASSET] thus becomes 12 02 00 02 instead of the
        /// unpacked 10 00 10 02. An empty list writes nothing, and each declared
        /// EBroadcastImageType member fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"image_types", IsPacked = true)]
        public global::System.Collections.Generic.List<EBroadcastImageType> image_types { get; } = new global::System.Collections.Generic.List<EBroadcastImageType>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelImages_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each Images entry is its own tag 0x0A and length-prefixed message. Reading into an
        /// existing response appends to this list rather than replacing it, and entries keep the
        /// order in which they were read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"images")]
        public global::System.Collections.Generic.List<CSteamTV_GetBroadcastChannelImages_Response.Images> images { get; } = new global::System.Collections.Generic.List<CSteamTV_GetBroadcastChannelImages_Response.Images>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Images : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// image_type keeps a nullable backing field, so assigning AVATAR, the enum's 0 member,
            /// still makes ShouldSerializeimage_type true and writes 08 00. Only a field never
            /// assigned is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"image_type")]
            public EBroadcastImageType image_type
            {
                get => __pbn__image_type.GetValueOrDefault();
                set => __pbn__image_type = value;
            }
            public bool ShouldSerializeimage_type() => __pbn__image_type != null;
            private EBroadcastImageType? __pbn__image_type;

            /// <summary>
            /// image_path is a length-delimited field under tag 0x12 and is stored exactly as
            /// received. This class joins it with no host or base path.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"image_path")]
            [global::System.ComponentModel.DefaultValue("")]
            public string image_path
            {
                get => __pbn__image_path ?? "";
                set => __pbn__image_path = value;
            }
            public bool ShouldSerializeimage_path() => __pbn__image_path != null;
            private string __pbn__image_path;

            /// <summary>
            /// image_index is a uint varint on field 3. Nothing in the class stops two entries from
            /// sharing a type and index, and the list keeps every entry it reads, duplicates
            /// included.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"image_index")]
            public uint image_index
            {
                get => __pbn__image_index.GetValueOrDefault();
                set => __pbn__image_index = value;
            }
            public bool ShouldSerializeimage_index() => __pbn__image_index != null;
            private uint? __pbn__image_index;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelInteraction_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelInteraction_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Two independent booleans on fields 1 and 2, tags 0x08 and 0x10. Each absent one reads
        /// false, so a reply that omitted both cannot be told from one that set both to false
        /// without the ShouldSerialize methods.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"is_followed")]
        public bool is_followed
        {
            get => __pbn__is_followed.GetValueOrDefault();
            set => __pbn__is_followed = value;
        }
        public bool ShouldSerializeis_followed() => __pbn__is_followed != null;
        private bool? __pbn__is_followed;

        [global::ProtoBuf.ProtoMember(2, Name = @"is_subscribed")]
        public bool is_subscribed
        {
            get => __pbn__is_subscribed.GetValueOrDefault();
            set => __pbn__is_subscribed = value;
        }
        public bool ShouldSerializeis_subscribed() => __pbn__is_subscribed != null;
        private bool? __pbn__is_subscribed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelLinks_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelLinks_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated nested field 1: each Links entry is written separately under tag 0x0A in list
        /// order. Reading appends to whatever the list already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"links")]
        public global::System.Collections.Generic.List<CSteamTV_GetBroadcastChannelLinks_Response.Links> links { get; } = new global::System.Collections.Generic.List<CSteamTV_GetBroadcastChannelLinks_Response.Links>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Links : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// link_index is a uint varint on field 1. Nothing in the class makes indexes unique or
            /// ordered, so two entries can carry the same index and both are kept.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"link_index")]
            public uint link_index
            {
                get => __pbn__link_index.GetValueOrDefault();
                set => __pbn__link_index = value;
            }
            public bool ShouldSerializelink_index() => __pbn__link_index != null;
            private uint? __pbn__link_index;

            /// <summary>
            /// url is field 2 and link_description field 3, both length-delimited. Each reads ""
            /// when absent and is written whenever assigned, even when assigned an empty string.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"url")]
            [global::System.ComponentModel.DefaultValue("")]
            public string url
            {
                get => __pbn__url ?? "";
                set => __pbn__url = value;
            }
            public bool ShouldSerializeurl() => __pbn__url != null;
            private string __pbn__url;

            [global::ProtoBuf.ProtoMember(3, Name = @"link_description")]
            [global::System.ComponentModel.DefaultValue("")]
            public string link_description
            {
                get => __pbn__link_description ?? "";
                set => __pbn__link_description = value;
            }
            public bool ShouldSerializelink_description() => __pbn__link_description != null;
            private string __pbn__link_description;

            /// <summary>
            /// left, top, width and height are separate optional uint varints on fields 4 to 7. A
            /// region sent with only width 300 and height 50 reads back with left and top as 0,
            /// while ShouldSerializeleft and ShouldSerializetop stay false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"left")]
            public uint left
            {
                get => __pbn__left.GetValueOrDefault();
                set => __pbn__left = value;
            }
            public bool ShouldSerializeleft() => __pbn__left != null;
            private uint? __pbn__left;

            [global::ProtoBuf.ProtoMember(5, Name = @"top")]
            public uint top
            {
                get => __pbn__top.GetValueOrDefault();
                set => __pbn__top = value;
            }
            public bool ShouldSerializetop() => __pbn__top != null;
            private uint? __pbn__top;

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
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelProfile_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelProfile_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field numbers run unique_name 1, owner_steamid 2, name 3, language 4, headline 5,
        /// summary 6, schedule 7, rules 8, panels 9 and is_partnered 10. The profile setter request
        /// numbers name from 2 and inserts avatar_hash at 6, so the two messages share only tags 7
        /// to 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"unique_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unique_name
        {
            get => __pbn__unique_name ?? "";
            set => __pbn__unique_name = value;
        }
        public bool ShouldSerializeunique_name() => __pbn__unique_name != null;
        private string __pbn__unique_name;

        /// <summary>
        /// owner_steamid is fixed64 under tag 0x11. It is the only numeric id in this reply, since
        /// the channel is named here by unique_name on field 1 instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"owner_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong owner_steamid
        {
            get => __pbn__owner_steamid.GetValueOrDefault();
            set => __pbn__owner_steamid = value;
        }
        public bool ShouldSerializeowner_steamid() => __pbn__owner_steamid != null;
        private ulong? __pbn__owner_steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(4, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoMember(5, Name = @"headline")]
        [global::System.ComponentModel.DefaultValue("")]
        public string headline
        {
            get => __pbn__headline ?? "";
            set => __pbn__headline = value;
        }
        public bool ShouldSerializeheadline() => __pbn__headline != null;
        private string __pbn__headline;

        [global::ProtoBuf.ProtoMember(6, Name = @"summary")]
        [global::System.ComponentModel.DefaultValue("")]
        public string summary
        {
            get => __pbn__summary ?? "";
            set => __pbn__summary = value;
        }
        public bool ShouldSerializesummary() => __pbn__summary != null;
        private string __pbn__summary;

        /// <summary>
        /// schedule, rules and panels are plain strings on fields 7, 8 and 9. This class does not
        /// parse any structure inside them, and each one reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"schedule")]
        [global::System.ComponentModel.DefaultValue("")]
        public string schedule
        {
            get => __pbn__schedule ?? "";
            set => __pbn__schedule = value;
        }
        public bool ShouldSerializeschedule() => __pbn__schedule != null;
        private string __pbn__schedule;

        [global::ProtoBuf.ProtoMember(8, Name = @"rules")]
        [global::System.ComponentModel.DefaultValue("")]
        public string rules
        {
            get => __pbn__rules ?? "";
            set => __pbn__rules = value;
        }
        public bool ShouldSerializerules() => __pbn__rules != null;
        private string __pbn__rules;

        [global::ProtoBuf.ProtoMember(9, Name = @"panels")]
        [global::System.ComponentModel.DefaultValue("")]
        public string panels
        {
            get => __pbn__panels ?? "";
            set => __pbn__panels = value;
        }
        public bool ShouldSerializepanels() => __pbn__panels != null;
        private string __pbn__panels;

        /// <summary>
        /// is_partnered is field 10, tag 0x50, still a single byte, because tags stay one byte up
        /// to field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"is_partnered")]
        public bool is_partnered
        {
            get => __pbn__is_partnered.GetValueOrDefault();
            set => __pbn__is_partnered = value;
        }
        public bool ShouldSerializeis_partnered() => __pbn__is_partnered != null;
        private bool? __pbn__is_partnered;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelStatus_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelStatus_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Status reply for one channel. Its tag numbers differ from GetBroadcastChannelEntry even
        /// where the names match: viewers is 4 here and 5 there, and unique_name is 10 here and 2
        /// there. Only thumbnail_url and followers share numbers, so copying between the two must
        /// go property by property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"is_live")]
        public bool is_live
        {
            get => __pbn__is_live.GetValueOrDefault();
            set => __pbn__is_live = value;
        }
        public bool ShouldSerializeis_live() => __pbn__is_live != null;
        private bool? __pbn__is_live;

        [global::ProtoBuf.ProtoMember(2, Name = @"is_disabled")]
        public bool is_disabled
        {
            get => __pbn__is_disabled.GetValueOrDefault();
            set => __pbn__is_disabled = value;
        }
        public bool ShouldSerializeis_disabled() => __pbn__is_disabled != null;
        private bool? __pbn__is_disabled;

        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// viewers and views are ulong varints. A count of 100 is one byte, 20000 is three, and the
        /// full 64-bit range fits in ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"viewers")]
        public ulong viewers
        {
            get => __pbn__viewers.GetValueOrDefault();
            set => __pbn__viewers = value;
        }
        public bool ShouldSerializeviewers() => __pbn__viewers != null;
        private ulong? __pbn__viewers;

        [global::ProtoBuf.ProtoMember(5, Name = @"views")]
        public ulong views
        {
            get => __pbn__views.GetValueOrDefault();
            set => __pbn__views = value;
        }
        public bool ShouldSerializeviews() => __pbn__views != null;
        private ulong? __pbn__views;

        /// <summary>
        /// broadcaster_steamid is fixed64 on field 6, tag 0x31, unlike the varint counters around
        /// it, so it always costs nine bytes once set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"broadcaster_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcaster_steamid
        {
            get => __pbn__broadcaster_steamid.GetValueOrDefault();
            set => __pbn__broadcaster_steamid = value;
        }
        public bool ShouldSerializebroadcaster_steamid() => __pbn__broadcaster_steamid != null;
        private ulong? __pbn__broadcaster_steamid;

        [global::ProtoBuf.ProtoMember(7, Name = @"thumbnail_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_url
        {
            get => __pbn__thumbnail_url ?? "";
            set => __pbn__thumbnail_url = value;
        }
        public bool ShouldSerializethumbnail_url() => __pbn__thumbnail_url != null;
        private string __pbn__thumbnail_url;

        [global::ProtoBuf.ProtoMember(8, Name = @"followers")]
        public ulong followers
        {
            get => __pbn__followers.GetValueOrDefault();
            set => __pbn__followers = value;
        }
        public bool ShouldSerializefollowers() => __pbn__followers != null;
        private ulong? __pbn__followers;

        [global::ProtoBuf.ProtoMember(9, Name = @"subscribers")]
        public ulong subscribers
        {
            get => __pbn__subscribers.GetValueOrDefault();
            set => __pbn__subscribers = value;
        }
        public bool ShouldSerializesubscribers() => __pbn__subscribers != null;
        private ulong? __pbn__subscribers;

        [global::ProtoBuf.ProtoMember(10, Name = @"unique_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unique_name
        {
            get => __pbn__unique_name ?? "";
            set => __pbn__unique_name = value;
        }
        public bool ShouldSerializeunique_name() => __pbn__unique_name != null;
        private string __pbn__unique_name;

        /// <summary>
        /// broadcast_session_id is a varint ulong on field 11, tag 0x58, not fixed-size like the
        /// steam ids above. A session id with the top bit set therefore costs ten bytes plus the
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"broadcast_session_id")]
        public ulong broadcast_session_id
        {
            get => __pbn__broadcast_session_id.GetValueOrDefault();
            set => __pbn__broadcast_session_id = value;
        }
        public bool ShouldSerializebroadcast_session_id() => __pbn__broadcast_session_id != null;
        private ulong? __pbn__broadcast_session_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetChannels_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset algorithm reads as the enum type's zero value and is not written. Because the
        /// backing field is nullable, an explicitly assigned zero value is written as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"algorithm")]
        public EGetChannelsAlgorithm algorithm
        {
            get => __pbn__algorithm.GetValueOrDefault();
            set => __pbn__algorithm = value;
        }
        public bool ShouldSerializealgorithm() => __pbn__algorithm != null;
        private EGetChannelsAlgorithm? __pbn__algorithm;

        /// <summary>
        /// count and appid are uint varints on fields 2 and 3. Each is written only once assigned,
        /// and the class puts no ceiling on count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetChannels_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Results reuse GetBroadcastChannelEntry, as do the followed, subscribed, own-channel and
        /// search responses. A change to that class therefore alters all of these replies at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> results { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetChatBans_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetChatBans_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each CSteamTV_ChatBan entry arrives under its own tag 0x0A. A ban list with no entries
        /// and a reply that omits the field look identical once read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<CSteamTV_ChatBan> results { get; } = new global::System.Collections.Generic.List<CSteamTV_ChatBan>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetChatModerators_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetChatModerators_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<CSteamTV_ChatModerator> results { get; } = new global::System.Collections.Generic.List<CSteamTV_ChatModerator>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetFollowedChannels_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries no fields. It serialises to zero bytes, which is a valid protobuf message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetFollowedChannels_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> results { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetGames_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// GetGames numbers its fields appid 1, algorithm 2, count 3, while GetChannels uses
        /// algorithm 1, count 2, appid 3. The two requests therefore cannot share bytes, even
        /// though their properties match by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"algorithm")]
        public EGetGamesAlgorithm algorithm
        {
            get => __pbn__algorithm.GetValueOrDefault();
            set => __pbn__algorithm = value;
        }
        public bool ShouldSerializealgorithm() => __pbn__algorithm != null;
        private EGetGamesAlgorithm? __pbn__algorithm;

        [global::ProtoBuf.ProtoMember(3, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetGames_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Results are CSteamTV_Game entries, each of which can hold its own channels list of
        /// GetBroadcastChannelEntry, so one reply nests two levels of lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<CSteamTV_Game> results { get; } = new global::System.Collections.Generic.List<CSteamTV_Game>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetHomePageContents_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetHomePageContents_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each row is a CSteamTV_HomePageContentRow under tag 0x0A, kept in the order received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rows")]
        public global::System.Collections.Generic.List<CSteamTV_HomePageContentRow> rows { get; } = new global::System.Collections.Generic.List<CSteamTV_HomePageContentRow>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetMyBroadcastChannels_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetMyBroadcastChannels_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> results { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetSteamTVUserSettings_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetSteamTVUserSettings_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Two independent bool flags on fields 1 and 2. CSteamTV_SetSteamTVUserSettings_Request
        /// declares the same names, types and tags, so bytes from one parse into the other field
        /// for field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"stream_live_email")]
        public bool stream_live_email
        {
            get => __pbn__stream_live_email.GetValueOrDefault();
            set => __pbn__stream_live_email = value;
        }
        public bool ShouldSerializestream_live_email() => __pbn__stream_live_email != null;
        private bool? __pbn__stream_live_email;

        [global::ProtoBuf.ProtoMember(2, Name = @"stream_live_notification")]
        public bool stream_live_notification
        {
            get => __pbn__stream_live_notification.GetValueOrDefault();
            set => __pbn__stream_live_notification = value;
        }
        public bool ShouldSerializestream_live_notification() => __pbn__stream_live_notification != null;
        private bool? __pbn__stream_live_notification;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetSubscribedChannels_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetSubscribedChannels_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> results { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetWordBans_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetWordBans_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated plain strings, each with its own tag 0x0A and length. ["a", ""] becomes 0A 01
        /// 61 0A 00, so an empty string survives a round trip as a list entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<string> results { get; } = new global::System.Collections.Generic.List<string>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageContentRow : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// template_type and the eight template fields are independent. Nothing here ties the enum
        /// to which sub-message is filled, and because they are not a oneof, several can be set at
        /// once. Null template references are skipped when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"template_type")]
        public ESteamTVContentTemplate template_type
        {
            get => __pbn__template_type.GetValueOrDefault();
            set => __pbn__template_type = value;
        }
        public bool ShouldSerializetemplate_type() => __pbn__template_type != null;
        private ESteamTVContentTemplate? __pbn__template_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"takeover")]
        public CSteamTV_HomePageTemplate_Takeover takeover { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"single_game")]
        public CSteamTV_HomePageTemplate_SingleGame single_game { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"game_list")]
        public CSteamTV_HomePageTemplate_GameList game_list { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = @"quick_explore")]
        public CSteamTV_HomePageTemplate_QuickExplore quick_explore { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"conveyor_belt")]
        public CSteamTV_HomePageTemplate_ConveyorBelt conveyor_belt { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = @"watch_party")]
        public CSteamTV_HomePageTemplate_WatchParty watch_party { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name = @"developer")]
        public CSteamTV_HomePageTemplate_Developer developer { get; set; }

        [global::ProtoBuf.ProtoMember(9, Name = @"event")]
        public CSteamTV_HomePageTemplate_Event @event { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_ConveyorBelt : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The conveyor belt carries a list on field 1 and its title on field 2. An instance with
        /// an empty list and only a title set writes just the title field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcasts")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> broadcasts { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();

        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_Developer : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Developer and WatchParty each hold a single GetBroadcastChannelEntry on field 1. A null
        /// reference is omitted, while an assigned but empty entry is written as 0A 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast")]
        public GetBroadcastChannelEntry broadcast { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_Event : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The event template carries only a title, and that title is field 1, not field 2 as in
        /// the other templates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_GameList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Entries are GameListEntry items, each pairing an app with at most one channel entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"entries")]
        public global::System.Collections.Generic.List<GameListEntry> entries { get; } = new global::System.Collections.Generic.List<GameListEntry>();

        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_QuickExplore : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same layout as the conveyor belt: broadcasts on field 1 and title on field 2, each
        /// written only when non-empty or assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcasts")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> broadcasts { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();

        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_SingleGame : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcasts")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> broadcasts { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();

        /// <summary>
        /// In SingleGame, appid sits on field 2 and title on field 3, whereas the sibling templates
        /// put title on field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(3, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_Takeover : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Takeover carries only its broadcasts list, so an instance with an empty list serialises
        /// to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcasts")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> broadcasts { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_HomePageTemplate_WatchParty : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast")]
        public GetBroadcastChannelEntry broadcast { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// chat_group_id is a varint ulong on field 3, tag 0x18, not fixed64 like chat_id in the
        /// join-chat reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_JoinChat_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_JoinChat_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// chat_id is fixed64 on field 1, tag 0x09. view_url_template on field 2 is kept exactly as
        /// received, and this class fills in nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"view_url_template")]
        [global::System.ComponentModel.DefaultValue("")]
        public string view_url_template
        {
            get => __pbn__view_url_template ?? "";
            set => __pbn__view_url_template = value;
        }
        public bool ShouldSerializeview_url_template() => __pbn__view_url_template != null;
        private string __pbn__view_url_template;

        /// <summary>
        /// flair_group_ids has no IsPacked, so each ulong gets its own tag 0x18 and varint. Three
        /// ids cost three tags, unlike the packed image_types list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"flair_group_ids")]
        public global::System.Collections.Generic.List<ulong> flair_group_ids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_ReportBroadcastChannel_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// reason is free text on field 2. It is serialised exactly as assigned, and this class
        /// performs no length check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"reason")]
        [global::System.ComponentModel.DefaultValue("")]
        public string reason
        {
            get => __pbn__reason ?? "";
            set => __pbn__reason = value;
        }
        public bool ShouldSerializereason() => __pbn__reason != null;
        private string __pbn__reason;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_ReportBroadcastChannel_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_Search_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only the search term is sent. Assigning null removes it from the wire, while "" writes
        /// 0A 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"term")]
        [global::System.ComponentModel.DefaultValue("")]
        public string term
        {
            get => __pbn__term ?? "";
            set => __pbn__term = value;
        }
        public bool ShouldSerializeterm() => __pbn__term != null;
        private string __pbn__term;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_Search_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"results")]
        public global::System.Collections.Generic.List<GetBroadcastChannelEntry> results { get; } = new global::System.Collections.Generic.List<GetBroadcastChannelEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetBroadcastChannelImage_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// image_type here is field 2, while in the images response entry it is field 1, so the
        /// same enum travels under different tags in the two messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"image_type")]
        public EBroadcastImageType image_type
        {
            get => __pbn__image_type.GetValueOrDefault();
            set => __pbn__image_type = value;
        }
        public bool ShouldSerializeimage_type() => __pbn__image_type != null;
        private EBroadcastImageType? __pbn__image_type;

        [global::ProtoBuf.ProtoMember(3, Name = @"image_index")]
        public uint image_index
        {
            get => __pbn__image_index.GetValueOrDefault();
            set => __pbn__image_index = value;
        }
        public bool ShouldSerializeimage_index() => __pbn__image_index != null;
        private uint? __pbn__image_index;

        /// <summary>
        /// image_width and image_height are uint varints. A 1920 by 1080 image costs two bytes for
        /// each value, and the class does not check either against the file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"image_width")]
        public uint image_width
        {
            get => __pbn__image_width.GetValueOrDefault();
            set => __pbn__image_width = value;
        }
        public bool ShouldSerializeimage_width() => __pbn__image_width != null;
        private uint? __pbn__image_width;

        [global::ProtoBuf.ProtoMember(5, Name = @"image_height")]
        public uint image_height
        {
            get => __pbn__image_height.GetValueOrDefault();
            set => __pbn__image_height = value;
        }
        public bool ShouldSerializeimage_height() => __pbn__image_height != null;
        private uint? __pbn__image_height;

        /// <summary>
        /// file_size is uint, so it holds at most 4294967295. A long length must be cast before
        /// assignment, and an unchecked cast of a larger value wraps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"file_size")]
        public uint file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private uint? __pbn__file_size;

        [global::ProtoBuf.ProtoMember(7, Name = @"file_extension")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_extension
        {
            get => __pbn__file_extension ?? "";
            set => __pbn__file_extension = value;
        }
        public bool ShouldSerializefile_extension() => __pbn__file_extension != null;
        private string __pbn__file_extension;

        /// <summary>
        /// file_hash is a string, so whatever textual form the caller uses is sent as is. This
        /// class computes no hash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"file_hash")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_hash
        {
            get => __pbn__file_hash ?? "";
            set => __pbn__file_hash = value;
        }
        public bool ShouldSerializefile_hash() => __pbn__file_hash != null;
        private string __pbn__file_hash;

        /// <summary>
        /// undo is field 9, tag 0x48, carried in the same request as the image fields. Leaving it
        /// unassigned omits it rather than sending false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"undo")]
        public bool undo
        {
            get => __pbn__undo.GetValueOrDefault();
            set => __pbn__undo = value;
        }
        public bool ShouldSerializeundo() => __pbn__undo != null;
        private bool? __pbn__undo;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetBroadcastChannelImage_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// replace_image_hash reads "" when the reply omits it. ShouldSerializereplace_image_hash
        /// tells an omitted value from an empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"replace_image_hash")]
        [global::System.ComponentModel.DefaultValue("")]
        public string replace_image_hash
        {
            get => __pbn__replace_image_hash ?? "";
            set => __pbn__replace_image_hash = value;
        }
        public bool ShouldSerializereplace_image_hash() => __pbn__replace_image_hash != null;
        private string __pbn__replace_image_hash;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetBroadcastChannelLinkRegions_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// Links here is a nested type of this request, distinct from
        /// CSteamTV_GetBroadcastChannelLinks_Response.Links even though both declare the same seven
        /// fields with the same tags. Moving regions from a get reply to this request needs a
        /// field-by-field copy in C#, though the serialised bytes of one parse as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"links")]
        public global::System.Collections.Generic.List<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links> links { get; } = new global::System.Collections.Generic.List<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Links : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"link_index")]
            public uint link_index
            {
                get => __pbn__link_index.GetValueOrDefault();
                set => __pbn__link_index = value;
            }
            public bool ShouldSerializelink_index() => __pbn__link_index != null;
            private uint? __pbn__link_index;

            [global::ProtoBuf.ProtoMember(2, Name = @"url")]
            [global::System.ComponentModel.DefaultValue("")]
            public string url
            {
                get => __pbn__url ?? "";
                set => __pbn__url = value;
            }
            public bool ShouldSerializeurl() => __pbn__url != null;
            private string __pbn__url;

            [global::ProtoBuf.ProtoMember(3, Name = @"link_description")]
            [global::System.ComponentModel.DefaultValue("")]
            public string link_description
            {
                get => __pbn__link_description ?? "";
                set => __pbn__link_description = value;
            }
            public bool ShouldSerializelink_description() => __pbn__link_description != null;
            private string __pbn__link_description;

            /// <summary>
            /// Unset coordinates stay absent on the wire rather than being sent as 0, so a partial
            /// region carries only the fields that were assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"left")]
            public uint left
            {
                get => __pbn__left.GetValueOrDefault();
                set => __pbn__left = value;
            }
            public bool ShouldSerializeleft() => __pbn__left != null;
            private uint? __pbn__left;

            [global::ProtoBuf.ProtoMember(5, Name = @"top")]
            public uint top
            {
                get => __pbn__top.GetValueOrDefault();
                set => __pbn__top = value;
            }
            public bool ShouldSerializetop() => __pbn__top != null;
            private uint? __pbn__top;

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
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetBroadcastChannelLinkRegions_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetBroadcastChannelProfile_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This request numbers name 2, language 3, headline 4, summary 5 and avatar_hash 6. The
        /// first four are one lower than in the profile response, so a profile read from that reply
        /// must be copied property by property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(3, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoMember(4, Name = @"headline")]
        [global::System.ComponentModel.DefaultValue("")]
        public string headline
        {
            get => __pbn__headline ?? "";
            set => __pbn__headline = value;
        }
        public bool ShouldSerializeheadline() => __pbn__headline != null;
        private string __pbn__headline;

        [global::ProtoBuf.ProtoMember(5, Name = @"summary")]
        [global::System.ComponentModel.DefaultValue("")]
        public string summary
        {
            get => __pbn__summary ?? "";
            set => __pbn__summary = value;
        }
        public bool ShouldSerializesummary() => __pbn__summary != null;
        private string __pbn__summary;

        /// <summary>
        /// avatar_hash is length-delimited on field 6. The profile response class declares no such
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"avatar_hash")]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar_hash
        {
            get => __pbn__avatar_hash ?? "";
            set => __pbn__avatar_hash = value;
        }
        public bool ShouldSerializeavatar_hash() => __pbn__avatar_hash != null;
        private string __pbn__avatar_hash;

        [global::ProtoBuf.ProtoMember(7, Name = @"schedule")]
        [global::System.ComponentModel.DefaultValue("")]
        public string schedule
        {
            get => __pbn__schedule ?? "";
            set => __pbn__schedule = value;
        }
        public bool ShouldSerializeschedule() => __pbn__schedule != null;
        private string __pbn__schedule;

        [global::ProtoBuf.ProtoMember(8, Name = @"rules")]
        [global::System.ComponentModel.DefaultValue("")]
        public string rules
        {
            get => __pbn__rules ?? "";
            set => __pbn__rules = value;
        }
        public bool ShouldSerializerules() => __pbn__rules != null;
        private string __pbn__rules;

        [global::ProtoBuf.ProtoMember(9, Name = @"panels")]
        [global::System.ComponentModel.DefaultValue("")]
        public string panels
        {
            get => __pbn__panels ?? "";
            set => __pbn__panels = value;
        }
        public bool ShouldSerializepanels() => __pbn__panels != null;
        private string __pbn__panels;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetBroadcastChannelProfile_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetSteamTVUserSettings_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Assigning false to either flag writes it as 0, which differs from leaving it unassigned.
        /// An unassigned flag is not sent at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"stream_live_email")]
        public bool stream_live_email
        {
            get => __pbn__stream_live_email.GetValueOrDefault();
            set => __pbn__stream_live_email = value;
        }
        public bool ShouldSerializestream_live_email() => __pbn__stream_live_email != null;
        private bool? __pbn__stream_live_email;

        [global::ProtoBuf.ProtoMember(2, Name = @"stream_live_notification")]
        public bool stream_live_notification
        {
            get => __pbn__stream_live_notification.GetValueOrDefault();
            set => __pbn__stream_live_notification = value;
        }
        public bool ShouldSerializestream_live_notification() => __pbn__stream_live_notification != null;
        private bool? __pbn__stream_live_notification;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SetSteamTVUserSettings_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SubscribeBroadcastChannel_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSteamTV_SubscribeBroadcastChannel_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// is_subscribed is field 1 here but field 2 in the channel-interaction reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"is_subscribed")]
        public bool is_subscribed
        {
            get => __pbn__is_subscribed.GetValueOrDefault();
            set => __pbn__is_subscribed = value;
        }
        public bool ShouldSerializeis_subscribed() => __pbn__is_subscribed != null;
        private bool? __pbn__is_subscribed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GameListEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// appid and game_name describe the game on fields 1 and 2. broadcast on field 3 is a
        /// single optional channel entry, omitted when null, so an entry can list a game with no
        /// channel.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"game_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_name
        {
            get => __pbn__game_name ?? "";
            set => __pbn__game_name = value;
        }
        public bool ShouldSerializegame_name() => __pbn__game_name != null;
        private string __pbn__game_name;

        [global::ProtoBuf.ProtoMember(3, Name = @"broadcast")]
        public GetBroadcastChannelEntry broadcast { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GetBroadcastChannelEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The most shared record in the file: channel lists, search results, home-page templates,
        /// GameListEntry and CSteamTV_Game all embed it, so adding or renumbering a field here
        /// changes every one of those replies. Fields 1 and 11 are fixed64 ids, and the counters
        /// are varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"unique_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unique_name
        {
            get => __pbn__unique_name ?? "";
            set => __pbn__unique_name = value;
        }
        public bool ShouldSerializeunique_name() => __pbn__unique_name != null;
        private string __pbn__unique_name;

        [global::ProtoBuf.ProtoMember(3, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(4, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// viewers, views, followers and subscribers are ulong varints on fields 5, 6, 8 and 12.
        /// They are independent counters, and the class does not relate them to one another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"viewers")]
        public ulong viewers
        {
            get => __pbn__viewers.GetValueOrDefault();
            set => __pbn__viewers = value;
        }
        public bool ShouldSerializeviewers() => __pbn__viewers != null;
        private ulong? __pbn__viewers;

        [global::ProtoBuf.ProtoMember(6, Name = @"views")]
        public ulong views
        {
            get => __pbn__views.GetValueOrDefault();
            set => __pbn__views = value;
        }
        public bool ShouldSerializeviews() => __pbn__views != null;
        private ulong? __pbn__views;

        [global::ProtoBuf.ProtoMember(7, Name = @"thumbnail_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_url
        {
            get => __pbn__thumbnail_url ?? "";
            set => __pbn__thumbnail_url = value;
        }
        public bool ShouldSerializethumbnail_url() => __pbn__thumbnail_url != null;
        private string __pbn__thumbnail_url;

        [global::ProtoBuf.ProtoMember(8, Name = @"followers")]
        public ulong followers
        {
            get => __pbn__followers.GetValueOrDefault();
            set => __pbn__followers = value;
        }
        public bool ShouldSerializefollowers() => __pbn__followers != null;
        private ulong? __pbn__followers;

        [global::ProtoBuf.ProtoMember(9, Name = @"headline")]
        [global::System.ComponentModel.DefaultValue("")]
        public string headline
        {
            get => __pbn__headline ?? "";
            set => __pbn__headline = value;
        }
        public bool ShouldSerializeheadline() => __pbn__headline != null;
        private string __pbn__headline;

        [global::ProtoBuf.ProtoMember(10, Name = @"avatar_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar_url
        {
            get => __pbn__avatar_url ?? "";
            set => __pbn__avatar_url = value;
        }
        public bool ShouldSerializeavatar_url() => __pbn__avatar_url != null;
        private string __pbn__avatar_url;

        /// <summary>
        /// broadcaster_steamid is fixed64 on field 11, tag 0x59, which still fits in a one-byte
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"broadcaster_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcaster_steamid
        {
            get => __pbn__broadcaster_steamid.GetValueOrDefault();
            set => __pbn__broadcaster_steamid = value;
        }
        public bool ShouldSerializebroadcaster_steamid() => __pbn__broadcaster_steamid != null;
        private ulong? __pbn__broadcaster_steamid;

        [global::ProtoBuf.ProtoMember(12, Name = @"subscribers")]
        public ulong subscribers
        {
            get => __pbn__subscribers.GetValueOrDefault();
            set => __pbn__subscribers = value;
        }
        public bool ShouldSerializesubscribers() => __pbn__subscribers != null;
        private ulong? __pbn__subscribers;

        [global::ProtoBuf.ProtoMember(13, Name = @"background_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string background_url
        {
            get => __pbn__background_url ?? "";
            set => __pbn__background_url = value;
        }
        public bool ShouldSerializebackground_url() => __pbn__background_url != null;
        private string __pbn__background_url;

        [global::ProtoBuf.ProtoMember(14, Name = @"is_featured")]
        public bool is_featured
        {
            get => __pbn__is_featured.GetValueOrDefault();
            set => __pbn__is_featured = value;
        }
        public bool ShouldSerializeis_featured() => __pbn__is_featured != null;
        private bool? __pbn__is_featured;

        [global::ProtoBuf.ProtoMember(15, Name = @"is_disabled")]
        public bool is_disabled
        {
            get => __pbn__is_disabled.GetValueOrDefault();
            set => __pbn__is_disabled = value;
        }
        public bool ShouldSerializeis_disabled() => __pbn__is_disabled != null;
        private bool? __pbn__is_disabled;

        /// <summary>
        /// From field 16 on, tags need two varint bytes: is_live is 80 01, language 8A 01, reports
        /// 90 01 and is_partnered 98 01. Each of these fields costs one byte more than fields 1 to
        /// 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"is_live")]
        public bool is_live
        {
            get => __pbn__is_live.GetValueOrDefault();
            set => __pbn__is_live = value;
        }
        public bool ShouldSerializeis_live() => __pbn__is_live != null;
        private bool? __pbn__is_live;

        [global::ProtoBuf.ProtoMember(17, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        /// <summary>
        /// reports is a uint varint. An entry with reports explicitly set to 0 writes 90 01 00,
        /// three bytes, while an unset one writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"reports")]
        public uint reports
        {
            get => __pbn__reports.GetValueOrDefault();
            set => __pbn__reports = value;
        }
        public bool ShouldSerializereports() => __pbn__reports != null;
        private uint? __pbn__reports;

        [global::ProtoBuf.ProtoMember(19, Name = @"is_partnered")]
        public bool is_partnered
        {
            get => __pbn__is_partnered.GetValueOrDefault();
            set => __pbn__is_partnered = value;
        }
        public bool ShouldSerializeis_partnered() => __pbn__is_partnered != null;
        private bool? __pbn__is_partnered;
    }

    /// <summary>
    /// The wire carries only the numbers 0, 1 and 2, so existing members must keep their values. New
    /// members need new numbers.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public enum EBroadcastImageType
    {
        /// <summary>
        /// 0 is both the first member and the default. A field holding it is never serialised.
        /// </summary>
        AVATAR = 0,
        BACKGROUND = 1,
        ASSET = 2,
    }

    [ProtoBuf.ProtoContract()]
    public partial class CSteamTV_Game : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike most messages here, appid is a nullable varint rather than fixed32, so a small id
        /// such as 730 takes two bytes on the wire instead of four.
        /// </summary>
        private uint? _appid;
        /// <summary>
        /// IsRequired = false and DataFormat.Default are spelled out here, but they are also what a
        /// bare ProtoMember gives a uint. The encoding therefore matches the varint fields of the
        /// earlier classes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get => _appid ?? default(uint);
            set => _appid = value;
        }
        /// <summary>
        /// Every field of CSteamTV_Game follows this presence pattern. After deserialising, these hooks
        /// report which fields the sender actually included, while the getters fall back to 0 or "".
        /// </summary>
        public bool ShouldSerializeappid() => _appid != null;

        /// <summary>
        /// name, image, release_date, developer and publisher are plain strings on fields 2, 3, 6,
        /// 7 and 8. An unset one reads "" and is omitted.
        /// </summary>
        private string _name;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => _name ?? "";
            set => _name = value;
        }
        public bool ShouldSerializename() => _name != null;

        private string _image;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"image", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image
        {
            get => _image ?? "";
            set => _image = value;
        }
        public bool ShouldSerializeimage() => _image != null;

        /// <summary>
        /// viewers is a varint ulong. A count of 100 costs one byte, and the full 64-bit range still
        /// fits in at most ten bytes.
        /// </summary>
        private ulong? _viewers;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"viewers", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong viewers
        {
            get => _viewers ?? default(ulong);
            set => _viewers = value;
        }
        public bool ShouldSerializeviewers() => _viewers != null;

        /// <summary>
        /// release_date is text, not a date type, so this class neither parses nor validates it.
        /// </summary>
        private string _release_date;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"release_date", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string release_date
        {
            get => _release_date ?? "";
            set => _release_date = value;
        }
        public bool ShouldSerializerelease_date() => _release_date != null;

        private string _developer;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"developer", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string developer
        {
            get => _developer ?? "";
            set => _developer = value;
        }
        public bool ShouldSerializedeveloper() => _developer != null;

        private string _publisher;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"publisher", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string publisher
        {
            get => _publisher ?? "";
            set => _publisher = value;
        }
        public bool ShouldSerializepublisher() => _publisher != null;

        /// <summary>
        /// Member number 5 is declared after 6 to 8. Only the tag numbers matter on the wire, so the
        /// order of declarations here can change freely, but the numbers must not.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"channels")]
        public System.Collections.Generic.List<GetBroadcastChannelEntry> channels { get; } = new System.Collections.Generic.List<GetBroadcastChannelEntry>();

        /// <summary>
        /// IExtension, IExtensible and Extensible resolve through the using ProtoBuf directive at
        /// the top of the file. The earlier classes spell out global::ProtoBuf and do not depend on
        /// it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelBroadcasters_Request : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field is nullable so presence survives. A plain ulong with DefaultValue(0) would never
        /// write 0.
        /// </summary>
        private ulong? _broadcast_channel_id;
        /// <summary>
        /// broadcast_channel_id is fixed64 under tag 0x09, as in the other channel requests, and it
        /// is this request's only field.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong broadcast_channel_id
        {
            get => _broadcast_channel_id ?? default(ulong);
            set => _broadcast_channel_id = value;
        }
        /// <summary>
        /// Same presence rule as the clips request. An explicit 0 is sent, and an unassigned id is left
        /// off the wire entirely.
        /// </summary>
        public bool ShouldSerializebroadcast_channel_id() => _broadcast_channel_id != null;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelBroadcasters_Response : ProtoBuf.IExtensible
    {
        [ProtoBuf.ProtoContract()]
        public partial class Broadcaster : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nullable so an explicit 0 can be told apart from an absent id. Do not turn this into a
            /// plain ulong without dropping ShouldSerializesteamid as well.
            /// </summary>
            private ulong? _steamid;
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong steamid
            {
                get => _steamid ?? default(ulong);
                set => _steamid = value;
            }
            /// <summary>
            /// Presence is tracked per broadcaster entry. A steamid of 0 that was explicitly set is still
            /// sent.
            /// </summary>
            public bool ShouldSerializesteamid() => _steamid != null;

            /// <summary>
            /// name is field 2. An unset name reads "" while ShouldSerializename stays false.
            /// </summary>
            private string _name;
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => _name ?? "";
                set => _name = value;
            }
            public bool ShouldSerializename() => _name != null;

            /// <summary>
            /// rtmp_token is an opaque string on field 3, and this class neither checks nor
            /// transforms it.
            /// </summary>
            private string _rtmp_token;
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rtmp_token", DataFormat = ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string rtmp_token
            {
                get => _rtmp_token ?? "";
                set => _rtmp_token = value;
            }
            /// <summary>
            /// Written only when assigned. An unset token reads as "" and is omitted, which differs from
            /// a token explicitly set to "".
            /// </summary>
            public bool ShouldSerializertmp_token() => _rtmp_token != null;

            /// <summary>
            /// Each Broadcaster has its own extension store, so unknown fields read inside one
            /// entry are written back with that entry, not with the enclosing response.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each broadcaster tracks field presence on its own, and the list is get-only and appends on
        /// merge.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcasters")]
        public System.Collections.Generic.List<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster> broadcasters { get; } = new System.Collections.Generic.List<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelClips_Request : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The nullable backing field keeps "never set" apart from 0. The getter still hands out 0 for
        /// an unset field, so check ShouldSerializebroadcast_channel_id to learn which case applies.
        /// </summary>
        private ulong? _broadcast_channel_id;
        /// <summary>
        /// Same fixed64 field 1, tag 0x09, as the broadcasters request. An instance with nothing
        /// assigned serialises to zero bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong broadcast_channel_id
        {
            get => _broadcast_channel_id ?? default(ulong);
            set => _broadcast_channel_id = value;
        }
        /// <summary>
        /// Returns true only while the backing field holds a value. protobuf-net calls this
        /// ShouldSerialize{name} hook, so the field is written when it was assigned, even when assigned
        /// 0. This lets the server tell "channel 0 was asked for" apart from "no channel given".
        /// </summary>
        public bool ShouldSerializebroadcast_channel_id() => _broadcast_channel_id != null;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public partial class CSteamTV_GetBroadcastChannelClips_Response : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only list that grows on merge. An empty list writes nothing, and a missing field reads
        /// back as an empty list, never null.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"clips")]
        public System.Collections.Generic.List<CSteamTV_BroadcastClipInfo> clips { get; } = new System.Collections.Generic.List<CSteamTV_BroadcastClipInfo>();

        /// <summary>
        /// thumbnail_host is sent once per reply, on field 2 after the clips. Each
        /// CSteamTV_BroadcastClipInfo carries only its own thumbnail_path.
        /// </summary>
        private string _thumbnail_host;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"thumbnail_host", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_host
        {
            get => _thumbnail_host ?? "";
            set => _thumbnail_host = value;
        }
        /// <summary>
        /// Written only when assigned. An assigned "" still goes on the wire, while an unassigned value
        /// reads back as "" but is never sent.
        /// </summary>
        public bool ShouldSerializethumbnail_host() => _thumbnail_host != null;

        /// <summary>
        /// Unknown fields read from a clips reply are kept here and written back on
        /// reserialisation. Each clip entry keeps its own unknown fields separately.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
