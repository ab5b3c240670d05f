/*
 * Defines two protobuf-net message contracts: SteamAward holds an int vote id, an int award year
 * and an optional nested SteamAward_Localization with one title string. Each scalar sits in a
 * nullable backing field, so its ShouldSerialize method tells protobuf-net whether to write it,
 * while the getter falls back to 0 or an empty string.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class SteamAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// voteid uses the default int encoding, a varint under tag 0x08. The value 5 takes one
        /// byte, but a negative value such as -1 is sign-extended to 64 bits and always takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"voteid")]
        public int voteid
        {
            get => __pbn__voteid ?? default;
            set => __pbn__voteid = value;
        }
        public bool ShouldSerializevoteid() => __pbn__voteid != null;
        private int? __pbn__voteid;

        /// <summary>
        /// A null localization is left off the wire. When it is set, it is written as a
        /// length-prefixed nested message under tag 0x12, and an instance with no title still costs
        /// two bytes, 12 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"localization")]
        public SteamAward_Localization localization { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"award_year")]
        public int award_year
        {
            get => __pbn__award_year ?? default;
            set => __pbn__award_year = value;
        }
        public bool ShouldSerializeaward_year() => __pbn__award_year != null;
        private int? __pbn__award_year;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class SteamAward_Localization : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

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
}
