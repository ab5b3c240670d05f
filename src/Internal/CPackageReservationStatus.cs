/*
 * Describes the state of one package reservation as a protobuf-net message with seventeen optional
 * fields covering queue position, timing, tokens and waitlist flags. Every field follows one
 * pattern: a private nullable field records whether a value was ever set, the public property
 * falls back to zero, false or the empty string, and a matching ShouldSerialize method lets the
 * serializer write the field only when it was set. Unknown fields met while reading are kept in
 * the extension object at the end of the class.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CPackageReservationStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means packageid was never set or was absent from the received message; the public
        /// getter returns 0 in both cases, so callers that need the difference must call
        /// ShouldSerializepackageid.
        /// </summary>
        private uint? _packageid;
        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so small ids are short: 300 needs
        /// nine bits and takes two bytes, while values at or above 2^28 take five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"packageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint packageid
        {
            get { return _packageid ?? default(uint); }
            set { _packageid = value; }
        }
        /// <summary>
        /// Returns true after any assignment, including packageid = 0, so an explicit zero is still
        /// written; only a field that was never set is skipped.
        /// </summary>
        public bool ShouldSerializepackageid() => _packageid != null;

        private int? _reservation_state;
        /// <summary>
        /// A signed int with TwosComplement is written as a 64-bit two's complement varint, so a
        /// negative reservation_state such as -1 takes ten bytes on the wire, while 0 to 127 take
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reservation_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reservation_state
        {
            get { return _reservation_state ?? default(int); }
            set { _reservation_state = value; }
        }
        public bool ShouldSerializereservation_state() => _reservation_state != null;

        /// <summary>
        /// queue_position and total_queue_size are separate fields; nothing here checks that the
        /// position lies within the queue size, so both can hold any int, negatives included.
        /// </summary>
        private int? _queue_position;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"queue_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int queue_position
        {
            get { return _queue_position ?? default(int); }
            set { _queue_position = value; }
        }
        public bool ShouldSerializequeue_position() => _queue_position != null;

        private int? _total_queue_size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"total_queue_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_queue_size
        {
            get { return _total_queue_size ?? default(int); }
            set { _total_queue_size = value; }
        }
        public bool ShouldSerializetotal_queue_size() => _total_queue_size != null;

        /// <summary>
        /// A null backing string reads back as the empty string, so reservation_country_code never
        /// returns null; assigning null clears presence, and the field is then omitted.
        /// </summary>
        private string _reservation_country_code;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reservation_country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reservation_country_code
        {
            get { return _reservation_country_code ?? ""; }
            set { _reservation_country_code = value; }
        }
        public bool ShouldSerializereservation_country_code() => _reservation_country_code != null;

        /// <summary>
        /// bool fields go out as a one-byte varint, 1 for true and 0 for false; setting expired to
        /// false still marks it present.
        /// </summary>
        private bool? _expired;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool expired
        {
            get { return _expired ?? default(bool); }
            set { _expired = value; }
        }
        public bool ShouldSerializeexpired() => _expired != null;

        private uint? _time_expires;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"time_expires", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time_expires
        {
            get { return _time_expires ?? default(uint); }
            set { _time_expires = value; }
        }
        public bool ShouldSerializetime_expires() => _time_expires != null;

        private uint? _time_reserved;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"time_reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time_reserved
        {
            get { return _time_reserved ?? default(uint); }
            set { _time_reserved = value; }
        }
        public bool ShouldSerializetime_reserved() => _time_reserved != null;

        /// <summary>
        /// protobuf-net finds ShouldSerialize methods by matching the property name, so renaming
        /// the property without renaming this method would make the serializer ignore it.
        /// </summary>
        private uint? _rtime_estimated_notification;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rtime_estimated_notification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rtime_estimated_notification
        {
            get { return _rtime_estimated_notification ?? default(uint); }
            set { _rtime_estimated_notification = value; }
        }
        public bool ShouldSerializertime_estimated_notification() => _rtime_estimated_notification != null;

        /// <summary>
        /// Only field number 10 is written to the wire; the Name string and the property name can
        /// change without affecting the binary format, but the number must not.
        /// </summary>
        private string _notificaton_token;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"notificaton_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notificaton_token
        {
            get { return _notificaton_token ?? ""; }
            set { _notificaton_token = value; }
        }
        public bool ShouldSerializenotificaton_token() => _notificaton_token != null;

        private int? _queue_head_position_at_reservation;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"queue_head_position_at_reservation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int queue_head_position_at_reservation
        {
            get { return _queue_head_position_at_reservation ?? default(int); }
            set { _queue_head_position_at_reservation = value; }
        }
        public bool ShouldSerializequeue_head_position_at_reservation() => _queue_head_position_at_reservation != null;

        private int? _queue_head_position_now;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"queue_head_position_now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int queue_head_position_now
        {
            get { return _queue_head_position_now ?? default(int); }
            set { _queue_head_position_now = value; }
        }
        public bool ShouldSerializequeue_head_position_now() => _queue_head_position_now != null;

        /// <summary>
        /// An unset position_is_waitlist and an explicit false both read as false; only
        /// ShouldSerializeposition_is_waitlist tells them apart.
        /// </summary>
        private bool? _position_is_waitlist;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"position_is_waitlist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool position_is_waitlist
        {
            get { return _position_is_waitlist ?? default(bool); }
            set { _position_is_waitlist = value; }
        }
        public bool ShouldSerializeposition_is_waitlist() => _position_is_waitlist != null;

        private string _user_waitlist_token;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"user_waitlist_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string user_waitlist_token
        {
            get { return _user_waitlist_token ?? ""; }
            set { _user_waitlist_token = value; }
        }
        public bool ShouldSerializeuser_waitlist_token() => _user_waitlist_token != null;

        /// <summary>
        /// queue_in_waitlist and queue_waitlist_token are independent; nothing here requires the
        /// token to be set when the flag is true.
        /// </summary>
        private bool? _queue_in_waitlist;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"queue_in_waitlist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool queue_in_waitlist
        {
            get { return _queue_in_waitlist ?? default(bool); }
            set { _queue_in_waitlist = value; }
        }
        public bool ShouldSerializequeue_in_waitlist() => _queue_in_waitlist != null;

        private string _queue_waitlist_token;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"queue_waitlist_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string queue_waitlist_token
        {
            get { return _queue_waitlist_token ?? ""; }
            set { _queue_waitlist_token = value; }
        }
        public bool ShouldSerializequeue_waitlist_token() => _queue_waitlist_token != null;

        /// <summary>
        /// Field numbers from 16 upward need a two-byte tag, because 16 shifted left by three is
        /// 128, so this field and field 16 each cost one more header byte than fields 1 to 15.
        /// </summary>
        private uint? _collection_time_active;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"collection_time_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint collection_time_active
        {
            get { return _collection_time_active ?? default(uint); }
            set { _collection_time_active = value; }
        }
        public bool ShouldSerializecollection_time_active() => _collection_time_active != null;

        /// <summary>
        /// Holds fields read from the wire whose numbers are not declared above, so they can be
        /// written back out; GetExtensionObject creates this storage only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
