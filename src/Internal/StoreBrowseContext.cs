/*
 * Holds the language and country settings that the store-browse requests embed as their context.
 * It is a protobuf-net contract, and each of its three optional fields tracks whether it was ever
 * assigned, so unset values stay off the wire.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class StoreBrowseContext : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            // A null backing field reads as an empty string. Assigning null clears the field
            // again, so ShouldSerializelanguage turns false and field 1 is not written, even
            // though the getter still returns "".
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoMember(2, Name = @"elanguage")]
        public int elanguage
        {
            get => __pbn__elanguage ?? default;
            set => __pbn__elanguage = value;
        }
        public bool ShouldSerializeelanguage() => __pbn__elanguage != null;
        private int? __pbn__elanguage;

        [global::ProtoBuf.ProtoMember(3, Name = @"country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_code
        {
            get => __pbn__country_code ?? "";
            set => __pbn__country_code = value;
        }
        public bool ShouldSerializecountry_code() => __pbn__country_code != null;
        private string __pbn__country_code;
    }
}
