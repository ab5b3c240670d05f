#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CSeasonPass : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The extension store starts null. It is allocated only when protobuf-net calls
        /// GetExtensionObject with createIfMissing true, for example on reading a tag this class
        /// does not declare. That way unknown fields survive a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Worked case: a new CSeasonPass reads appid as 0, and ShouldSerializeappid returns false,
        /// so tag 1 is left out of the output. After appid = 0, the getter still returns 0 but the
        /// backing field is non-null, so tag 1 is written with the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid ?? default;
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Each element is written as its own tag-2 entry in list order, and an empty list writes
        /// nothing. Because the property has no setter, callers fill or clear this existing list
        /// rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"milestones")]
        public global::System.Collections.Generic.List<CSeasonPassMilestone> milestones { get; } = new global::System.Collections.Generic.List<CSeasonPassMilestone>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSeasonPassDateAndDisplay : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// rtime is written as an unsigned varint, so small values take fewer bytes on the wire.
        /// When unset, it reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rtime")]
        public uint rtime
        {
            get => __pbn__rtime ?? default;
            set => __pbn__rtime = value;
        }
        public bool ShouldSerializertime() => __pbn__rtime != null;
        private uint? __pbn__rtime;

        [global::ProtoBuf.ProtoMember(2, Name = @"coming_soon_display_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string coming_soon_display_type
        {
            // Assigning null clears presence again: the getter hides the null behind "", but
            // ShouldSerialize checks the raw field, so the tag is then omitted.
            get => __pbn__coming_soon_display_type ?? "";
            set => __pbn__coming_soon_display_type = value;
        }
        public bool ShouldSerializecoming_soon_display_type() => __pbn__coming_soon_display_type != null;
        private string __pbn__coming_soon_display_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSeasonPassMilestone : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// milestone_id is a signed int with no ZigZag format requested. Under standard protobuf
        /// varint encoding, any negative id therefore takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"milestone_id")]
        public int milestone_id
        {
            get => __pbn__milestone_id ?? default;
            set => __pbn__milestone_id = value;
        }
        public bool ShouldSerializemilestone_id() => __pbn__milestone_id != null;
        private int? __pbn__milestone_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        public global::System.Collections.Generic.List<CLocalizationToken> title { get; } = new global::System.Collections.Generic.List<CLocalizationToken>();

        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid ?? default;
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// FixedSize makes event_gid always occupy eight bytes on the wire. For example, a value of
        /// 1 still writes eight bytes instead of a one-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"event_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong event_gid
        {
            get => __pbn__event_gid ?? default;
            set => __pbn__event_gid = value;
        }
        public bool ShouldSerializeevent_gid() => __pbn__event_gid != null;
        private ulong? __pbn__event_gid;

        /// <summary>
        /// Each date entry is a full sub-message with its own presence tracking, so an entry can
        /// carry only rtime, only the display string, or both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"dates")]
        public global::System.Collections.Generic.List<CSeasonPassDateAndDisplay> dates { get; } = new global::System.Collections.Generic.List<CSeasonPassDateAndDisplay>();

        [global::ProtoBuf.ProtoMember(6, Name = @"shipped")]
        public bool shipped
        {
            get => __pbn__shipped ?? default;
            set => __pbn__shipped = value;
        }
        public bool ShouldSerializeshipped() => __pbn__shipped != null;
        private bool? __pbn__shipped;

        [global::ProtoBuf.ProtoMember(7, Name = @"rtime_complete")]
        public uint rtime_complete
        {
            get => __pbn__rtime_complete ?? default;
            set => __pbn__rtime_complete = value;
        }
        public bool ShouldSerializertime_complete() => __pbn__rtime_complete != null;
        private uint? __pbn__rtime_complete;

        /// <summary>
        /// No tag 8 is declared between rtime_complete (7) and milestone_desc (9). A tag-8 value
        /// read from the wire therefore lands in the extension store rather than in any property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"milestone_desc")]
        public global::System.Collections.Generic.List<CLocalizationToken> milestone_desc { get; } = new global::System.Collections.Generic.List<CLocalizationToken>();

        [global::ProtoBuf.ProtoMember(10, Name = @"image")]
        public global::System.Collections.Generic.List<CLocalizationToken> image { get; } = new global::System.Collections.Generic.List<CLocalizationToken>();

        [global::ProtoBuf.ProtoMember(11, Name = @"backfilled_release")]
        public bool backfilled_release
        {
            get => __pbn__backfilled_release ?? default;
            set => __pbn__backfilled_release = value;
        }
        public bool ShouldSerializebackfilled_release() => __pbn__backfilled_release != null;
        private bool? __pbn__backfilled_release;

        [global::ProtoBuf.ProtoMember(12, Name = @"coming_soon_appid")]
        public uint coming_soon_appid
        {
            get => __pbn__coming_soon_appid ?? default;
            set => __pbn__coming_soon_appid = value;
        }
        public bool ShouldSerializecoming_soon_appid() => __pbn__coming_soon_appid != null;
        private uint? __pbn__coming_soon_appid;
    }
}
