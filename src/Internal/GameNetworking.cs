#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNetworking_AllocateFakeIP_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net keeps any wire fields that have no matching ProtoMember in this field, so
        /// they are written back out when the message is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is the identifier used on the wire, and changing it breaks compatibility with
        /// existing encoded messages. Setting app_id to 0 still marks it present, so
        /// ShouldSerializeapp_id returns true and a zero is written; leaving it unset reads as 0
        /// but writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"num_fake_ports")]
        public uint num_fake_ports
        {
            get => __pbn__num_fake_ports.GetValueOrDefault();
            set => __pbn__num_fake_ports = value;
        }
        public bool ShouldSerializenum_fake_ports() => __pbn__num_fake_ports != null;
        private uint? __pbn__num_fake_ports;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNetworking_AllocateFakeIP_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize encodes the uint as a fixed 4-byte value rather than a varint, so every
        /// fake_ip takes 4 bytes on the wire whatever its size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"fake_ip", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint fake_ip
        {
            get => __pbn__fake_ip.GetValueOrDefault();
            set => __pbn__fake_ip = value;
        }
        public bool ShouldSerializefake_ip() => __pbn__fake_ip != null;
        private uint? __pbn__fake_ip;

        /// <summary>
        /// The list is get-only and never null; fill it with Add, since it cannot be replaced.
        /// Deserializing appends to it, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"fake_ports")]
        public global::System.Collections.Generic.List<uint> fake_ports { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNetworking_ReleaseFakeIP_Notification : global::ProtoBuf.IExtensible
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
        /// Tag 2 here is fake_ip, not num_fake_ports as in the request. Tags are scoped to each
        /// message, so equal numbers in different classes are unrelated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"fake_ip", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint fake_ip
        {
            get => __pbn__fake_ip.GetValueOrDefault();
            set => __pbn__fake_ip = value;
        }
        public bool ShouldSerializefake_ip() => __pbn__fake_ip != null;
        private uint? __pbn__fake_ip;

        [global::ProtoBuf.ProtoMember(3, Name = @"fake_ports")]
        public global::System.Collections.Generic.List<uint> fake_ports { get; } = new global::System.Collections.Generic.List<uint>();
    }
}
