/*
 * Describes one position in a reservation queue as a protobuf-net message with seven optional
 * fields: the edistributor number, a product identifier, a starting queue position, two rtime
 * values, a localization token and an account id. Each field pairs a nullable backing value with a
 * property that falls back to 0 or the empty string, and with a ShouldSerialize method that
 * reports whether the value was set, so the serializer writes only fields that were assigned.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CReservationPositionMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// edistributor is kept as a raw uint with no mapping to named values in this class; any
        /// number, including 0, round-trips unchanged once set.
        /// </summary>
        private uint? _edistributor;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"edistributor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint edistributor
        {
            get { return _edistributor ?? default(uint); }
            set { _edistributor = value; }
        }
        public bool ShouldSerializeedistributor() => _edistributor != null;

        /// <summary>
        /// product_identifier is a free-form string; the getter turns null into the empty string,
        /// so comparisons on it never throw a null reference.
        /// </summary>
        private string _product_identifier;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"product_identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string product_identifier
        {
            get { return _product_identifier ?? ""; }
            set { _product_identifier = value; }
        }
        public bool ShouldSerializeproduct_identifier() => _product_identifier != null;

        /// <summary>
        /// Unlike the signed queue fields of CPackageReservationStatus, start_queue_position is a
        /// uint, so it cannot hold negatives and encodes in at most five bytes.
        /// </summary>
        private uint? _start_queue_position;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"start_queue_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_queue_position
        {
            get { return _start_queue_position ?? default(uint); }
            set { _start_queue_position = value; }
        }
        public bool ShouldSerializestart_queue_position() => _start_queue_position != null;

        private uint? _rtime_estimated_notification;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rtime_estimated_notification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rtime_estimated_notification
        {
            get { return _rtime_estimated_notification ?? default(uint); }
            set { _rtime_estimated_notification = value; }
        }
        public bool ShouldSerializertime_estimated_notification() => _rtime_estimated_notification != null;

        private string _localization_token;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"localization_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string localization_token
        {
            get { return _localization_token ?? ""; }
            set { _localization_token = value; }
        }
        public bool ShouldSerializelocalization_token() => _localization_token != null;

        /// <summary>
        /// An accountid set to 0 is written to the wire and reads back as present, while an unset
        /// one is omitted; the getter returns 0 either way.
        /// </summary>
        private uint? _accountid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"accountid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint accountid
        {
            get { return _accountid ?? default(uint); }
            set { _accountid = value; }
        }
        public bool ShouldSerializeaccountid() => _accountid != null;

        private uint? _rtime_created;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rtime_created", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rtime_created
        {
            get { return _rtime_created ?? default(uint); }
            set { _rtime_created = value; }
        }
        public bool ShouldSerializertime_created() => _rtime_created != null;

        /// <summary>
        /// Extension storage for undeclared field numbers, so unknown fields survive a
        /// read-and-write round trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
