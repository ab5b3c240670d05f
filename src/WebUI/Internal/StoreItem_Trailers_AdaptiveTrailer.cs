/*
 * Protobuf-net message with two optional string fields, tags 1 and 2, plus storage for unknown
 * fields. Each getter maps a null backing field to "", while the ShouldSerialize and Reset methods
 * let protobuf-net tell an unset value from a set one and clear a value back to unset.
 */
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace SteamKit2.WebUI.Internal {
    [global::ProtoBuf.ProtoContract()]
    public class StoreItem_Trailers_AdaptiveTrailer : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cdn_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cdn_path
        {
            get { return __pbn__cdn_path ?? ""; }
            set { __pbn__cdn_path = value; }
        }
        /// <summary>
        /// An explicit "" makes this true, so it is written, whereas an unset value is omitted.
        /// </summary>
        public bool ShouldSerializecdn_path() => __pbn__cdn_path != null;
        public void Resetcdn_path() => __pbn__cdn_path = null;
        private string __pbn__cdn_path;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"encoding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string encoding
        {
            get { return __pbn__encoding ?? ""; }
            set { __pbn__encoding = value; }
        }
        public bool ShouldSerializeencoding() => __pbn__encoding != null;
        public void Resetencoding() => __pbn__encoding = null;
        private string __pbn__encoding;

        /// <summary>
        /// Unrecognized fields are kept in __pbn__extensionData, which is created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
