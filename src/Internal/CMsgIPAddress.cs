/*
 * Carries one IP address as a protobuf message, either as a 32-bit v4 value or as a raw v6 byte
 * array, with presence tracked separately for each field.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CMsgIPAddress : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize writes v4 as exactly four bytes whatever its value, instead of a varint that
        /// could take one to five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"v4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint v4
        {
            get => __pbn__v4.GetValueOrDefault();
            set => __pbn__v4 = value;
        }
        public bool ShouldSerializev4() => __pbn__v4 != null;
        private uint? __pbn__v4;

        [global::ProtoBuf.ProtoMember(2, Name = @"v6")]
        public byte[] v6 { get; set; }
        public bool ShouldSerializev6() => v6 != null;
    }
}
