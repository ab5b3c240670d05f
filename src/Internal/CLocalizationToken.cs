/*
 * Holds one protobuf message that pairs a language number with a localized string, read and
 * written by protobuf-net. Each field keeps a nullable backing value, so an unset field reads as
 * its default but is left off the wire.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CLocalizationToken : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for fields read from the wire that this contract does not declare, created by
        /// protobuf-net through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        public uint language
        {
            get => __pbn__language ?? default;
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private uint? __pbn__language;

        [global::ProtoBuf.ProtoMember(2, Name = @"localized_string")]
        [global::System.ComponentModel.DefaultValue("")]
        public string localized_string
        {
            get => __pbn__localized_string ?? "";
            set => __pbn__localized_string = value;
        }
        public bool ShouldSerializelocalized_string() => __pbn__localized_string != null;
        private string __pbn__localized_string;
    }
}
