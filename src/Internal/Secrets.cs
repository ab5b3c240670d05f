/*
 * Protobuf-net message contracts for a key escrow exchange. The request carries an RSA-OAEP ticket
 * blob, password bytes, a usage value and a device name, and the response wraps one ticket record
 * that adds an identifier, payload, timestamp and device details. Each optional scalar or string
 * sits in a nullable backing field, so an unset value can be told apart from zero or "". A
 * matching ShouldSerialize method lets the serializer write only the fields that were assigned.
 * Fields with no mapped member are kept in an extension object, so they survive being read and
 * written back.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CKeyEscrow_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is created by GetExtensionObject only when createIfMissing is true, so
        /// messages with no unknown fields never allocate it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"rsa_oaep_sha_ticket")]
        public byte[] rsa_oaep_sha_ticket { get; set; }
        /// <summary>
        /// A null array leaves field 1 off the wire, while an empty non-null array is written as a
        /// zero-length field.
        /// </summary>
        public bool ShouldSerializersa_oaep_sha_ticket() => rsa_oaep_sha_ticket != null;

        [global::ProtoBuf.ProtoMember(2, Name = @"password")]
        public byte[] password { get; set; }
        public bool ShouldSerializepassword() => password != null;

        [global::ProtoBuf.ProtoMember(3, Name = @"usage")]
        public EKeyEscrowUsage usage
        {
            // An unset usage reads as the enum's zero value, and reading it does not make
            // ShouldSerializeusage return true.
            get => __pbn__usage.GetValueOrDefault();
            set => __pbn__usage = value;
        }
        /// <summary>
        /// Assigning 0 explicitly sets the backing field, so the field is then written even though
        /// it equals the unset default.
        /// </summary>
        public bool ShouldSerializeusage() => __pbn__usage != null;
        private EKeyEscrowUsage? __pbn__usage;

        [global::ProtoBuf.ProtoMember(4, Name = @"device_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_name
        {
            // An unset value reads as "". Serialization depends on the backing field rather than
            // the getter, so an explicitly assigned "" is still written while a never-set value is
            // not.
            get => __pbn__device_name ?? "";
            set => __pbn__device_name = value;
        }
        public bool ShouldSerializedevice_name() => __pbn__device_name != null;
        private string __pbn__device_name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CKeyEscrow_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The response holds at most one ticket message, and a null ticket is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ticket")]
        public CKeyEscrow_Ticket ticket { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CKeyEscrow_Ticket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"password")]
        public byte[] password { get; set; }
        public bool ShouldSerializepassword() => password != null;

        [global::ProtoBuf.ProtoMember(2, Name = @"identifier")]
        public ulong identifier
        {
            // An absent identifier reads as 0, and ShouldSerializeidentifier is the only way to
            // tell it from a transmitted 0.
            get => __pbn__identifier.GetValueOrDefault();
            set => __pbn__identifier = value;
        }
        public bool ShouldSerializeidentifier() => __pbn__identifier != null;
        private ulong? __pbn__identifier;

        [global::ProtoBuf.ProtoMember(3, Name = @"payload")]
        public byte[] payload { get; set; }
        public bool ShouldSerializepayload() => payload != null;

        [global::ProtoBuf.ProtoMember(4, Name = @"timestamp")]
        public uint timestamp
        {
            // The timestamp is a 32-bit unsigned value that reads 0 when unset and is written only
            // after an assignment.
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        [global::ProtoBuf.ProtoMember(5, Name = @"usage")]
        public EKeyEscrowUsage usage
        {
            get => __pbn__usage.GetValueOrDefault();
            set => __pbn__usage = value;
        }
        public bool ShouldSerializeusage() => __pbn__usage != null;
        private EKeyEscrowUsage? __pbn__usage;

        [global::ProtoBuf.ProtoMember(6, Name = @"device_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_name
        {
            get => __pbn__device_name ?? "";
            set => __pbn__device_name = value;
        }
        public bool ShouldSerializedevice_name() => __pbn__device_name != null;
        private string __pbn__device_name;

        [global::ProtoBuf.ProtoMember(7, Name = @"device_model")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_model
        {
            get => __pbn__device_model ?? "";
            set => __pbn__device_model = value;
        }
        public bool ShouldSerializedevice_model() => __pbn__device_model != null;
        private string __pbn__device_model;

        [global::ProtoBuf.ProtoMember(8, Name = @"device_serial")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_serial
        {
            get => __pbn__device_serial ?? "";
            set => __pbn__device_serial = value;
        }
        public bool ShouldSerializedevice_serial() => __pbn__device_serial != null;
        private string __pbn__device_serial;

        [global::ProtoBuf.ProtoMember(9, Name = @"device_provisioning_id")]
        public uint device_provisioning_id
        {
            // An unset device_provisioning_id reads 0, and it follows the same presence rule as
            // the other nullable-backed scalars.
            get => __pbn__device_provisioning_id.GetValueOrDefault();
            set => __pbn__device_provisioning_id = value;
        }
        public bool ShouldSerializedevice_provisioning_id() => __pbn__device_provisioning_id != null;
        private uint? __pbn__device_provisioning_id;
    }

    /// <summary>
    /// EKeyEscrowUsage declares no named values, so usage fields hold whatever number is assigned
    /// or read, and 0 is the unset default.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EKeyEscrowUsage
    {
    }
}
