/*
 * Declares the protobuf-net message classes for client metrics reports, each property bound to a
 * field number by its ProtoMember attribute. Optional scalars live in nullable backing fields: the
 * getter falls back to 0, false or an empty string, and a matching ShouldSerialize method reports
 * whether a value was ever assigned, so untouched fields are left out of the output. Repeated
 * fields are get-only lists, and messages nest by reference, for example
 * ClientBootstrap_Notification holding a Summary that holds two lists of RequestInfo. Every class
 * implements IExtensible, so fields with tags it does not declare are kept and written back.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_AppInterfaceCreation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null. protobuf-net fills it only when a read meets a tag this class does not
        /// declare, and the interface method below is the only code that touches it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so it does not appear on the public type.
        /// It passes the field by ref to Extensible.GetExtensionObject, which allocates and stores
        /// new extension data when createIfMissing is true and otherwise returns what is there,
        /// possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A tag-1 string uses wire type 2: key 0x0A, a varint byte length, then the UTF-8 bytes.
        /// For example, "1.0" is written as 0A 03 31 2E 30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"raw_version")]
        [global::System.ComponentModel.DefaultValue("")]
        public string raw_version
        {
            // Null becomes an empty string on read, so callers never get null here. An empty
            // result cannot show whether the field was received; ShouldSerializeraw_version
            // answers that.
            get => __pbn__raw_version ?? "";
            set => __pbn__raw_version = value;
        }
        /// <summary>
        /// Returns true as soon as any non-null string is assigned, including an empty one.
        /// Assigning null returns the field to the unset state.
        /// </summary>
        public bool ShouldSerializeraw_version() => __pbn__raw_version != null;
        private string __pbn__raw_version;

        /// <summary>
        /// Tag 2, so its key byte is 0x12. The two strings are independent, and either may be
        /// present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"requested_interface_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string requested_interface_type
        {
            get => __pbn__requested_interface_type ?? "";
            set => __pbn__requested_interface_type = value;
        }
        public bool ShouldSerializerequested_interface_type() => __pbn__requested_interface_type != null;
        private string __pbn__requested_interface_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_AppInterfaceMethodCounts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of methods_called in AppInterfaceStats_Notification. Each element carries
        /// its own extension store, separate from its parent's.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Uses the same string pattern as AppInterfaceCreation. This class pairs an interface name
        /// and a method name with a call count, and nothing here checks that either name is
        /// non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"interface_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string interface_name
        {
            get => __pbn__interface_name ?? "";
            set => __pbn__interface_name = value;
        }
        public bool ShouldSerializeinterface_name() => __pbn__interface_name != null;
        private string __pbn__interface_name;

        [global::ProtoBuf.ProtoMember(2, Name = @"method_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string method_name
        {
            get => __pbn__method_name ?? "";
            set => __pbn__method_name = value;
        }
        public bool ShouldSerializemethod_name() => __pbn__method_name != null;
        private string __pbn__method_name;

        /// <summary>
        /// A plain uint is a varint, and only values up to 127 fit in one byte. So call_count 200
        /// becomes 18 C8 01: key 0x18 for tag 3, then two value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"call_count")]
        public uint call_count
        {
            // An unset count reads as 0 through GetValueOrDefault, the same value an explicit zero
            // gives. A reader that needs to know whether a count arrived must call
            // ShouldSerializecall_count.
            get => __pbn__call_count.GetValueOrDefault();
            set => __pbn__call_count = value;
        }
        public bool ShouldSerializecall_count() => __pbn__call_count != null;
        private uint? __pbn__call_count;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_AppInterfaceStats_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Top-level message holding a game_id, lists of the two classes above, and a session
        /// length.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Declared without FixedSize, so unlike the gameid fields of the clip and recording
        /// messages, this ulong is a varint. It takes one byte for small ids and up to ten bytes
        /// when the top bit is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"game_id")]
        public ulong game_id
        {
            get => __pbn__game_id.GetValueOrDefault();
            set => __pbn__game_id = value;
        }
        public bool ShouldSerializegame_id() => __pbn__game_id != null;
        private ulong? __pbn__game_id;

        /// <summary>
        /// This get-only list is created with the object, so it is never null. Deserialization
        /// appends one CClientMetrics_AppInterfaceCreation per tag-2 entry, and an empty list
        /// writes nothing. There is no setter, so change the contents with Clear and Add.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"interfaces_created")]
        public global::System.Collections.Generic.List<CClientMetrics_AppInterfaceCreation> interfaces_created { get; } = new global::System.Collections.Generic.List<CClientMetrics_AppInterfaceCreation>();

        /// <summary>
        /// Each element is written as its own length-delimited entry under key 0x1A, in list order.
        /// Two elements with the same interface and method names stay as separate entries and are
        /// not merged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"methods_called")]
        public global::System.Collections.Generic.List<CClientMetrics_AppInterfaceMethodCounts> methods_called { get; } = new global::System.Collections.Generic.List<CClientMetrics_AppInterfaceMethodCounts>();

        /// <summary>
        /// Tag 4, key 0x20, written as a uint varint. A session of 3600 seconds takes 20 90 1C,
        /// because 3600 is 28 × 128 + 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"session_length_seconds")]
        public uint session_length_seconds
        {
            get => __pbn__session_length_seconds.GetValueOrDefault();
            set => __pbn__session_length_seconds = value;
        }
        public bool ShouldSerializesession_length_seconds() => __pbn__session_length_seconds != null;
        private uint? __pbn__session_length_seconds;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ClientBootstrap_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps a single Summary; apart from it, the class has only its extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// There is no presence method here. A null summary is skipped, and a non-null one is
        /// nested under key 0x0A with its encoded length in front. Reading creates a fresh Summary
        /// when tag 1 appears.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"summary")]
        public CClientMetrics_ClientBootstrap_Summary summary { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ClientBootstrap_RequestInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of both request lists in ClientBootstrap_Summary, with ten optional fields
        /// numbered 1 to 10.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fields 1 to 4 and 7 of this class are strings handled alike: null in the backing field
        /// means unset, and the getter then returns an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"original_hostname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string original_hostname
        {
            get => __pbn__original_hostname ?? "";
            set => __pbn__original_hostname = value;
        }
        public bool ShouldSerializeoriginal_hostname() => __pbn__original_hostname != null;
        private string __pbn__original_hostname;

        [global::ProtoBuf.ProtoMember(2, Name = @"actual_hostname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string actual_hostname
        {
            get => __pbn__actual_hostname ?? "";
            set => __pbn__actual_hostname = value;
        }
        public bool ShouldSerializeactual_hostname() => __pbn__actual_hostname != null;
        private string __pbn__actual_hostname;

        [global::ProtoBuf.ProtoMember(3, Name = @"path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string path
        {
            get => __pbn__path ?? "";
            set => __pbn__path = value;
        }
        public bool ShouldSerializepath() => __pbn__path != null;
        private string __pbn__path;

        [global::ProtoBuf.ProtoMember(4, Name = @"base_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string base_name
        {
            get => __pbn__base_name ?? "";
            set => __pbn__base_name = value;
        }
        public bool ShouldSerializebase_name() => __pbn__base_name != null;
        private string __pbn__base_name;

        /// <summary>
        /// A bool is written as a varint, so true goes out as 28 01 (tag 5, wire type 0). Unset and
        /// false both read as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"success")]
        public bool success
        {
            get => __pbn__success.GetValueOrDefault();
            set => __pbn__success = value;
        }
        public bool ShouldSerializesuccess() => __pbn__success != null;
        private bool? __pbn__success;

        /// <summary>
        /// Tag 6 varint with key 0x30. The value 300 encodes as 30 AC 02, because anything above
        /// 127 needs a second 7-bit group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"status_code")]
        public uint status_code
        {
            get => __pbn__status_code.GetValueOrDefault();
            set => __pbn__status_code = value;
        }
        public bool ShouldSerializestatus_code() => __pbn__status_code != null;
        private uint? __pbn__status_code;

        /// <summary>
        /// Another string, at tag 7 with key 0x3A. It is stored as given, with no parsing or format
        /// check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"address_of_request_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string address_of_request_url
        {
            get => __pbn__address_of_request_url ?? "";
            set => __pbn__address_of_request_url = value;
        }
        public bool ShouldSerializeaddress_of_request_url() => __pbn__address_of_request_url != null;
        private string __pbn__address_of_request_url;

        /// <summary>
        /// Tag 8 with key 0x40. As a uint it ranges from 0 to 4294967295 and arrives as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"response_time_ms")]
        public uint response_time_ms
        {
            get => __pbn__response_time_ms.GetValueOrDefault();
            set => __pbn__response_time_ms = value;
        }
        public bool ShouldSerializeresponse_time_ms() => __pbn__response_time_ms != null;
        private uint? __pbn__response_time_ms;

        /// <summary>
        /// A ulong without FixedSize, using key 0x48. A value of 1,000,000 needs 20 bits, so it
        /// takes three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"bytes_received")]
        public ulong bytes_received
        {
            get => __pbn__bytes_received.GetValueOrDefault();
            set => __pbn__bytes_received = value;
        }
        public bool ShouldSerializebytes_received() => __pbn__bytes_received != null;
        private ulong? __pbn__bytes_received;

        /// <summary>
        /// Tag 10 with key 0x50, the highest tag declared here. Any higher tag on input is kept
        /// only in the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"num_retries")]
        public uint num_retries
        {
            get => __pbn__num_retries.GetValueOrDefault();
            set => __pbn__num_retries = value;
        }
        public bool ShouldSerializenum_retries() => __pbn__num_retries != null;
        private uint? __pbn__num_retries;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ClientBootstrap_Summary : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Built from scalars plus two RequestInfo lists. A reader fills the two lists
        /// independently as entries arrive.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// launcher_type and steam_realm are bare uints with no enum mapping in this class. They
        /// are written as varints under keys 0x08 and 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"launcher_type")]
        public uint launcher_type
        {
            get => __pbn__launcher_type.GetValueOrDefault();
            set => __pbn__launcher_type = value;
        }
        public bool ShouldSerializelauncher_type() => __pbn__launcher_type != null;
        private uint? __pbn__launcher_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"steam_realm")]
        public uint steam_realm
        {
            get => __pbn__steam_realm.GetValueOrDefault();
            set => __pbn__steam_realm = value;
        }
        public bool ShouldSerializesteam_realm() => __pbn__steam_realm != null;
        private uint? __pbn__steam_realm;

        /// <summary>
        /// Tag 3 string with key 0x1A. An empty value read back may mean either never sent or sent
        /// empty, and only ShouldSerializebeta_name tells these apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"beta_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string beta_name
        {
            get => __pbn__beta_name ?? "";
            set => __pbn__beta_name = value;
        }
        public bool ShouldSerializebeta_name() => __pbn__beta_name != null;
        private string __pbn__beta_name;

        /// <summary>
        /// Tag 4 bool with key 0x20. Unset reads as false, the same as an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"download_completed")]
        public bool download_completed
        {
            get => __pbn__download_completed.GetValueOrDefault();
            set => __pbn__download_completed = value;
        }
        public bool ShouldSerializedownload_completed() => __pbn__download_completed != null;
        private bool? __pbn__download_completed;

        /// <summary>
        /// Declared as tag 6, and no member uses tag 5. A tag-5 field arriving on the wire
        /// therefore goes to the extension data and is written back from there on the next
        /// serialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"total_time_ms")]
        public uint total_time_ms
        {
            get => __pbn__total_time_ms.GetValueOrDefault();
            set => __pbn__total_time_ms = value;
        }
        public bool ShouldSerializetotal_time_ms() => __pbn__total_time_ms != null;
        private uint? __pbn__total_time_ms;

        /// <summary>
        /// This list and the next share the element type RequestInfo but use tags 7 and 8 (keys
        /// 0x3A and 0x42). The tag alone decides which list an entry is appended to while reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"manifest_requests")]
        public global::System.Collections.Generic.List<CClientMetrics_ClientBootstrap_RequestInfo> manifest_requests { get; } = new global::System.Collections.Generic.List<CClientMetrics_ClientBootstrap_RequestInfo>();

        /// <summary>
        /// Entries are appended in wire order. If tag-7 and tag-8 entries are interleaved in the
        /// input, each list still keeps its own relative order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"package_requests")]
        public global::System.Collections.Generic.List<CClientMetrics_ClientBootstrap_RequestInfo> package_requests { get; } = new global::System.Collections.Generic.List<CClientMetrics_ClientBootstrap_RequestInfo>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ClipRange_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the range method, two RelativeRangeEdge ends, a length in seconds and a fixed-size
        /// gameid.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The enum is written as the varint of its underlying integer. When unset, the getter
        /// yields default(EClipRangeMethod), the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"original_range_method")]
        public EClipRangeMethod original_range_method
        {
            get => __pbn__original_range_method.GetValueOrDefault();
            set => __pbn__original_range_method = value;
        }
        public bool ShouldSerializeoriginal_range_method() => __pbn__original_range_method != null;
        private EClipRangeMethod? __pbn__original_range_method;

        /// <summary>
        /// start and end are two independent RelativeRangeEdge references under tags 2 and 3 (keys
        /// 0x12 and 0x1A). Either may be null and is then left out, and nothing checks that start
        /// comes before end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"start")]
        public CClientMetrics_ClipRange_Notification.RelativeRangeEdge start { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"end")]
        public CClientMetrics_ClipRange_Notification.RelativeRangeEdge end { get; set; }

        /// <summary>
        /// A float with FixedSize uses wire type 5: key 0x25 followed by four little-endian IEEE
        /// 754 bytes. So 2.5f goes out as 25 00 00 20 40.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"seconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float seconds
        {
            get => __pbn__seconds.GetValueOrDefault();
            set => __pbn__seconds = value;
        }
        public bool ShouldSerializeseconds() => __pbn__seconds != null;
        private float? __pbn__seconds;

        /// <summary>
        /// A FixedSize ulong uses wire type 1: key 0x29 followed by eight little-endian bytes. That
        /// is nine bytes even for gameid 1, where a varint would need only two in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"gameid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;

        [global::ProtoBuf.ProtoContract()]
        public partial class RelativeRangeEdge : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// RelativeRangeEdge keeps its own extension data, separate from that of the enclosing
            /// CClientMetrics_ClipRange_Notification.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Tag numbers restart inside the nested class, so this tag 1 is unrelated to tag 1 of
            /// the outer message. Both range-method fields here are EClipRangeMethod varints, at
            /// tags 1 and 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"original_range_method")]
            public EClipRangeMethod original_range_method
            {
                get => __pbn__original_range_method.GetValueOrDefault();
                set => __pbn__original_range_method = value;
            }
            public bool ShouldSerializeoriginal_range_method() => __pbn__original_range_method != null;
            private EClipRangeMethod? __pbn__original_range_method;

            [global::ProtoBuf.ProtoMember(2, Name = @"latest_range_method")]
            public EClipRangeMethod latest_range_method
            {
                get => __pbn__latest_range_method.GetValueOrDefault();
                set => __pbn__latest_range_method = value;
            }
            public bool ShouldSerializelatest_range_method() => __pbn__latest_range_method != null;
            private EClipRangeMethod? __pbn__latest_range_method;

            /// <summary>
            /// A signed int uses protobuf-net's default two's-complement varint form, so 1000 is 18
            /// E8 07. A negative value such as -1 is sign-extended to 64 bits and costs ten value
            /// bytes, eleven with the key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"delta_ms")]
            public int delta_ms
            {
                get => __pbn__delta_ms.GetValueOrDefault();
                set => __pbn__delta_ms = value;
            }
            public bool ShouldSerializedelta_ms() => __pbn__delta_ms != null;
            private int? __pbn__delta_ms;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ClipShare_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares the float seconds and fixed gameid layouts with ClipRange, but places them at
        /// tags 3 and 5.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A plain uint with key 0x08. The class attaches no meaning or range check to eresult.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"eresult")]
        public uint eresult
        {
            get => __pbn__eresult.GetValueOrDefault();
            set => __pbn__eresult = value;
        }
        public bool ShouldSerializeeresult() => __pbn__eresult != null;
        private uint? __pbn__eresult;

        /// <summary>
        /// An EClipShareMethod varint at tag 2. Unset reads as the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"share_method")]
        public EClipShareMethod share_method
        {
            get => __pbn__share_method.GetValueOrDefault();
            set => __pbn__share_method = value;
        }
        public bool ShouldSerializeshare_method() => __pbn__share_method != null;
        private EClipShareMethod? __pbn__share_method;

        /// <summary>
        /// Because this float is at tag 3, its key is 0x1D, followed by four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"seconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float seconds
        {
            get => __pbn__seconds.GetValueOrDefault();
            set => __pbn__seconds = value;
        }
        public bool ShouldSerializeseconds() => __pbn__seconds != null;
        private float? __pbn__seconds;

        /// <summary>
        /// A ulong varint with key 0x20. One GiB (2^30) needs 31 bits, so it takes five varint
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"bytes")]
        public ulong bytes
        {
            get => __pbn__bytes.GetValueOrDefault();
            set => __pbn__bytes = value;
        }
        public bool ShouldSerializebytes() => __pbn__bytes != null;
        private ulong? __pbn__bytes;

        /// <summary>
        /// Tag 5 in the fixed 8-byte form gives key 0x29, the same byte layout as ClipRange's
        /// gameid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"gameid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_CloudAppSyncStats_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A flat message of 21 scalar fields with no lists or nested messages. Its encoded size is
        /// just the sum of the assigned fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tags 1 and 2 are uint varints. platform_type is kept as a raw number, not mapped to an
        /// enum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"platform_type")]
        public uint platform_type
        {
            get => __pbn__platform_type.GetValueOrDefault();
            set => __pbn__platform_type = value;
        }
        public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
        private uint? __pbn__platform_type;

        /// <summary>
        /// preload and blocking_app_launch are separate bools at tags 3 and 4 (keys 0x18 and 0x20).
        /// Nothing here prevents both from being true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"preload")]
        public bool preload
        {
            get => __pbn__preload.GetValueOrDefault();
            set => __pbn__preload = value;
        }
        public bool ShouldSerializepreload() => __pbn__preload != null;
        private bool? __pbn__preload;

        [global::ProtoBuf.ProtoMember(4, Name = @"blocking_app_launch")]
        public bool blocking_app_launch
        {
            get => __pbn__blocking_app_launch.GetValueOrDefault();
            set => __pbn__blocking_app_launch = value;
        }
        public bool ShouldSerializeblocking_app_launch() => __pbn__blocking_app_launch != null;
        private bool? __pbn__blocking_app_launch;

        /// <summary>
        /// Three uint file counters at tags 5 to 7. No member sums them or compares them, for
        /// example with files_managed at tag 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"files_uploaded")]
        public uint files_uploaded
        {
            get => __pbn__files_uploaded.GetValueOrDefault();
            set => __pbn__files_uploaded = value;
        }
        public bool ShouldSerializefiles_uploaded() => __pbn__files_uploaded != null;
        private uint? __pbn__files_uploaded;

        [global::ProtoBuf.ProtoMember(6, Name = @"files_downloaded")]
        public uint files_downloaded
        {
            get => __pbn__files_downloaded.GetValueOrDefault();
            set => __pbn__files_downloaded = value;
        }
        public bool ShouldSerializefiles_downloaded() => __pbn__files_downloaded != null;
        private uint? __pbn__files_downloaded;

        [global::ProtoBuf.ProtoMember(7, Name = @"files_deleted")]
        public uint files_deleted
        {
            get => __pbn__files_deleted.GetValueOrDefault();
            set => __pbn__files_deleted = value;
        }
        public bool ShouldSerializefiles_deleted() => __pbn__files_deleted != null;
        private uint? __pbn__files_deleted;

        /// <summary>
        /// Byte totals are ulong varints, so values beyond 4 GiB fit. The key is 0x40 here and 0x48
        /// for bytes_downloaded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"bytes_uploaded")]
        public ulong bytes_uploaded
        {
            get => __pbn__bytes_uploaded.GetValueOrDefault();
            set => __pbn__bytes_uploaded = value;
        }
        public bool ShouldSerializebytes_uploaded() => __pbn__bytes_uploaded != null;
        private ulong? __pbn__bytes_uploaded;

        [global::ProtoBuf.ProtoMember(9, Name = @"bytes_downloaded")]
        public ulong bytes_downloaded
        {
            get => __pbn__bytes_downloaded.GetValueOrDefault();
            set => __pbn__bytes_downloaded = value;
        }
        public bool ShouldSerializebytes_downloaded() => __pbn__bytes_downloaded != null;
        private ulong? __pbn__bytes_downloaded;

        /// <summary>
        /// Microsecond timings are ulong varints; 5,000,000 needs 23 bits, so it takes four bytes.
        /// The total and each phase are stored side by side, with no check that the phases add up
        /// to the total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"microsec_total")]
        public ulong microsec_total
        {
            get => __pbn__microsec_total.GetValueOrDefault();
            set => __pbn__microsec_total = value;
        }
        public bool ShouldSerializemicrosec_total() => __pbn__microsec_total != null;
        private ulong? __pbn__microsec_total;

        /// <summary>
        /// Tags 11 through 15 still fit a one-byte key, from 0x58 up to 0x78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"microsec_init_caches")]
        public ulong microsec_init_caches
        {
            get => __pbn__microsec_init_caches.GetValueOrDefault();
            set => __pbn__microsec_init_caches = value;
        }
        public bool ShouldSerializemicrosec_init_caches() => __pbn__microsec_init_caches != null;
        private ulong? __pbn__microsec_init_caches;

        [global::ProtoBuf.ProtoMember(12, Name = @"microsec_validate_state")]
        public ulong microsec_validate_state
        {
            get => __pbn__microsec_validate_state.GetValueOrDefault();
            set => __pbn__microsec_validate_state = value;
        }
        public bool ShouldSerializemicrosec_validate_state() => __pbn__microsec_validate_state != null;
        private ulong? __pbn__microsec_validate_state;

        [global::ProtoBuf.ProtoMember(13, Name = @"microsec_ac_launch")]
        public ulong microsec_ac_launch
        {
            get => __pbn__microsec_ac_launch.GetValueOrDefault();
            set => __pbn__microsec_ac_launch = value;
        }
        public bool ShouldSerializemicrosec_ac_launch() => __pbn__microsec_ac_launch != null;
        private ulong? __pbn__microsec_ac_launch;

        [global::ProtoBuf.ProtoMember(14, Name = @"microsec_ac_prep_user_files")]
        public ulong microsec_ac_prep_user_files
        {
            get => __pbn__microsec_ac_prep_user_files.GetValueOrDefault();
            set => __pbn__microsec_ac_prep_user_files = value;
        }
        public bool ShouldSerializemicrosec_ac_prep_user_files() => __pbn__microsec_ac_prep_user_files != null;
        private ulong? __pbn__microsec_ac_prep_user_files;

        [global::ProtoBuf.ProtoMember(15, Name = @"microsec_ac_exit")]
        public ulong microsec_ac_exit
        {
            get => __pbn__microsec_ac_exit.GetValueOrDefault();
            set => __pbn__microsec_ac_exit = value;
        }
        public bool ShouldSerializemicrosec_ac_exit() => __pbn__microsec_ac_exit != null;
        private ulong? __pbn__microsec_ac_exit;

        /// <summary>
        /// Tag 16 is the first whose key no longer fits one byte: (16 &lt;&lt; 3) | 0 = 128,
        /// written as the varint 80 01. Every field from here on therefore costs one extra byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"microsec_build_sync_list")]
        public ulong microsec_build_sync_list
        {
            get => __pbn__microsec_build_sync_list.GetValueOrDefault();
            set => __pbn__microsec_build_sync_list = value;
        }
        public bool ShouldSerializemicrosec_build_sync_list() => __pbn__microsec_build_sync_list != null;
        private ulong? __pbn__microsec_build_sync_list;

        [global::ProtoBuf.ProtoMember(17, Name = @"microsec_delete_files")]
        public ulong microsec_delete_files
        {
            get => __pbn__microsec_delete_files.GetValueOrDefault();
            set => __pbn__microsec_delete_files = value;
        }
        public bool ShouldSerializemicrosec_delete_files() => __pbn__microsec_delete_files != null;
        private ulong? __pbn__microsec_delete_files;

        [global::ProtoBuf.ProtoMember(18, Name = @"microsec_download_files")]
        public ulong microsec_download_files
        {
            get => __pbn__microsec_download_files.GetValueOrDefault();
            set => __pbn__microsec_download_files = value;
        }
        public bool ShouldSerializemicrosec_download_files() => __pbn__microsec_download_files != null;
        private ulong? __pbn__microsec_download_files;

        [global::ProtoBuf.ProtoMember(19, Name = @"microsec_upload_files")]
        public ulong microsec_upload_files
        {
            get => __pbn__microsec_upload_files.GetValueOrDefault();
            set => __pbn__microsec_upload_files = value;
        }
        public bool ShouldSerializemicrosec_upload_files() => __pbn__microsec_upload_files != null;
        private ulong? __pbn__microsec_upload_files;

        /// <summary>
        /// Tag 20 gives key 160, written as the varint A0 01. It is a plain uint, like
        /// hardware_type in SteamPipeWorkStats_Notification, where it sits at tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"hardware_type")]
        public uint hardware_type
        {
            get => __pbn__hardware_type.GetValueOrDefault();
            set => __pbn__hardware_type = value;
        }
        public bool ShouldSerializehardware_type() => __pbn__hardware_type != null;
        private uint? __pbn__hardware_type;

        /// <summary>
        /// Tag 21 with key A8 01, the highest tag in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"files_managed")]
        public uint files_managed
        {
            get => __pbn__files_managed.GetValueOrDefault();
            set => __pbn__files_managed = value;
        }
        public bool ShouldSerializefiles_managed() => __pbn__files_managed != null;
        private uint? __pbn__files_managed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ContentDownloadResponse_Counts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type used by HostCounts.counts.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Seven uint counters at tags 1 to 7, with keys 0x08 through 0x38. An unset counter reads
        /// back as 0, so leaving it unassigned costs no bytes and gives the same getter value as an
        /// explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"class_100")]
        public uint class_100
        {
            get => __pbn__class_100.GetValueOrDefault();
            set => __pbn__class_100 = value;
        }
        public bool ShouldSerializeclass_100() => __pbn__class_100 != null;
        private uint? __pbn__class_100;

        [global::ProtoBuf.ProtoMember(2, Name = @"class_200")]
        public uint class_200
        {
            get => __pbn__class_200.GetValueOrDefault();
            set => __pbn__class_200 = value;
        }
        public bool ShouldSerializeclass_200() => __pbn__class_200 != null;
        private uint? __pbn__class_200;

        [global::ProtoBuf.ProtoMember(3, Name = @"class_300")]
        public uint class_300
        {
            get => __pbn__class_300.GetValueOrDefault();
            set => __pbn__class_300 = value;
        }
        public bool ShouldSerializeclass_300() => __pbn__class_300 != null;
        private uint? __pbn__class_300;

        [global::ProtoBuf.ProtoMember(4, Name = @"class_400")]
        public uint class_400
        {
            get => __pbn__class_400.GetValueOrDefault();
            set => __pbn__class_400 = value;
        }
        public bool ShouldSerializeclass_400() => __pbn__class_400 != null;
        private uint? __pbn__class_400;

        [global::ProtoBuf.ProtoMember(5, Name = @"class_500")]
        public uint class_500
        {
            get => __pbn__class_500.GetValueOrDefault();
            set => __pbn__class_500 = value;
        }
        public bool ShouldSerializeclass_500() => __pbn__class_500 != null;
        private uint? __pbn__class_500;

        /// <summary>
        /// no_response sits at tag 6 (key 0x30) beside the class_ counters. The class keeps no
        /// total, so any sum is left to whoever reads the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"no_response")]
        public uint no_response
        {
            get => __pbn__no_response.GetValueOrDefault();
            set => __pbn__no_response = value;
        }
        public bool ShouldSerializeno_response() => __pbn__no_response != null;
        private uint? __pbn__no_response;

        [global::ProtoBuf.ProtoMember(7, Name = @"class_unknown")]
        public uint class_unknown
        {
            get => __pbn__class_unknown.GetValueOrDefault();
            set => __pbn__class_unknown = value;
        }
        public bool ShouldSerializeclass_unknown() => __pbn__class_unknown != null;
        private uint? __pbn__class_unknown;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ContentDownloadResponse_Counts_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Outer message of the content download chain: a cell_id plus one Hosts.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A uint varint under key 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cell_id")]
        public uint cell_id
        {
            get => __pbn__cell_id.GetValueOrDefault();
            set => __pbn__cell_id = value;
        }
        public bool ShouldSerializecell_id() => __pbn__cell_id != null;
        private uint? __pbn__cell_id;

        /// <summary>
        /// data leads to a Hosts, whose hosts list holds HostCounts, and each HostCounts holds one
        /// Counts. These are three nested length-delimited layers, so each outer length prefix
        /// covers everything inside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"data")]
        public CClientMetrics_ContentDownloadResponse_Hosts data { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ContentDownloadResponse_HostCounts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element of Hosts.hosts, pairing a host string and source_type with one optional Counts.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// hostname is tag 1 here, while StatsInfo in DownloadRates_Notification has a separate
        /// host_name member. The two are not linked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"hostname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string hostname
        {
            get => __pbn__hostname ?? "";
            set => __pbn__hostname = value;
        }
        public bool ShouldSerializehostname() => __pbn__hostname != null;
        private string __pbn__hostname;

        /// <summary>
        /// A uint with key 0x10, kept as a raw number rather than an enum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"source_type")]
        public uint source_type
        {
            get => __pbn__source_type.GetValueOrDefault();
            set => __pbn__source_type = value;
        }
        public bool ShouldSerializesource_type() => __pbn__source_type != null;
        private uint? __pbn__source_type;

        /// <summary>
        /// An optional nested Counts. When it is null, only hostname and source_type are written,
        /// and a reader gets null back rather than an empty Counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"counts")]
        public CClientMetrics_ContentDownloadResponse_Counts counts { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ContentDownloadResponse_Hosts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper holding only the host list, nested under tag 2 of Counts_Notification.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A get-only list filled by appending one HostCounts per tag-1 entry. Entries with the
        /// same hostname are not merged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"hosts")]
        public global::System.Collections.Generic.List<CClientMetrics_ContentDownloadResponse_HostCounts> hosts { get; } = new global::System.Collections.Generic.List<CClientMetrics_ContentDownloadResponse_HostCounts>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ContentValidation_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A flat message of ten scalars: a signed result, an app id, three flags and five
        /// counters.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A signed int, unlike the uint fields around it. A negative validation_result is written
        /// as a ten-byte varint after key 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"validation_result")]
        public int validation_result
        {
            get => __pbn__validation_result.GetValueOrDefault();
            set => __pbn__validation_result = value;
        }
        public bool ShouldSerializevalidation_result() => __pbn__validation_result != null;
        private int? __pbn__validation_result;

        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Three bools at tags 3 to 5, each with its own presence method, so false and not-sent
        /// remain distinguishable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"staged_files")]
        public bool staged_files
        {
            get => __pbn__staged_files.GetValueOrDefault();
            set => __pbn__staged_files = value;
        }
        public bool ShouldSerializestaged_files() => __pbn__staged_files != null;
        private bool? __pbn__staged_files;

        [global::ProtoBuf.ProtoMember(4, Name = @"user_initiated")]
        public bool user_initiated
        {
            get => __pbn__user_initiated.GetValueOrDefault();
            set => __pbn__user_initiated = value;
        }
        public bool ShouldSerializeuser_initiated() => __pbn__user_initiated != null;
        private bool? __pbn__user_initiated;

        [global::ProtoBuf.ProtoMember(5, Name = @"early_out")]
        public bool early_out
        {
            get => __pbn__early_out.GetValueOrDefault();
            set => __pbn__early_out = value;
        }
        public bool ShouldSerializeearly_out() => __pbn__early_out != null;
        private bool? __pbn__early_out;

        /// <summary>
        /// chunks_scanned and chunks_corrupt are separate uint varints, and the class does not
        /// relate one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"chunks_scanned")]
        public uint chunks_scanned
        {
            get => __pbn__chunks_scanned.GetValueOrDefault();
            set => __pbn__chunks_scanned = value;
        }
        public bool ShouldSerializechunks_scanned() => __pbn__chunks_scanned != null;
        private uint? __pbn__chunks_scanned;

        [global::ProtoBuf.ProtoMember(7, Name = @"chunks_corrupt")]
        public uint chunks_corrupt
        {
            get => __pbn__chunks_corrupt.GetValueOrDefault();
            set => __pbn__chunks_corrupt = value;
        }
        public bool ShouldSerializechunks_corrupt() => __pbn__chunks_corrupt != null;
        private uint? __pbn__chunks_corrupt;

        /// <summary>
        /// Byte counts at tags 8 to 10 are ulong varints, so sizes above 4 GiB fit.
        /// total_file_size_corrupt uses key 0x50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"bytes_scanned")]
        public ulong bytes_scanned
        {
            get => __pbn__bytes_scanned.GetValueOrDefault();
            set => __pbn__bytes_scanned = value;
        }
        public bool ShouldSerializebytes_scanned() => __pbn__bytes_scanned != null;
        private ulong? __pbn__bytes_scanned;

        [global::ProtoBuf.ProtoMember(9, Name = @"chunk_bytes_corrupt")]
        public ulong chunk_bytes_corrupt
        {
            get => __pbn__chunk_bytes_corrupt.GetValueOrDefault();
            set => __pbn__chunk_bytes_corrupt = value;
        }
        public bool ShouldSerializechunk_bytes_corrupt() => __pbn__chunk_bytes_corrupt != null;
        private ulong? __pbn__chunk_bytes_corrupt;

        [global::ProtoBuf.ProtoMember(10, Name = @"total_file_size_corrupt")]
        public ulong total_file_size_corrupt
        {
            get => __pbn__total_file_size_corrupt.GetValueOrDefault();
            set => __pbn__total_file_size_corrupt = value;
        }
        public bool ShouldSerializetotal_file_size_corrupt() => __pbn__total_file_size_corrupt != null;
        private ulong? __pbn__total_file_size_corrupt;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_DownloadRates_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a cell_id, a list of StatsInfo and three uint descriptors.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same uint tag-1 layout as cell_id in ContentDownloadResponse_Counts_Notification and
        /// IPv6Connectivity_Notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cell_id")]
        public uint cell_id
        {
            get => __pbn__cell_id.GetValueOrDefault();
            set => __pbn__cell_id = value;
        }
        public bool ShouldSerializecell_id() => __pbn__cell_id != null;
        private uint? __pbn__cell_id;

        /// <summary>
        /// A get-only list that starts empty; one StatsInfo is appended per tag-2 entry, in wire
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"stats")]
        public global::System.Collections.Generic.List<CClientMetrics_DownloadRates_Notification.StatsInfo> stats { get; } = new global::System.Collections.Generic.List<CClientMetrics_DownloadRates_Notification.StatsInfo>();

        /// <summary>
        /// throttling_kbps, os_type and device_type are uint varints at tags 3 to 5, with keys
        /// 0x18, 0x20 and 0x28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"throttling_kbps")]
        public uint throttling_kbps
        {
            get => __pbn__throttling_kbps.GetValueOrDefault();
            set => __pbn__throttling_kbps = value;
        }
        public bool ShouldSerializethrottling_kbps() => __pbn__throttling_kbps != null;
        private uint? __pbn__throttling_kbps;

        [global::ProtoBuf.ProtoMember(4, Name = @"os_type")]
        public uint os_type
        {
            get => __pbn__os_type.GetValueOrDefault();
            set => __pbn__os_type = value;
        }
        public bool ShouldSerializeos_type() => __pbn__os_type != null;
        private uint? __pbn__os_type;

        [global::ProtoBuf.ProtoMember(5, Name = @"device_type")]
        public uint device_type
        {
            get => __pbn__device_type.GetValueOrDefault();
            set => __pbn__device_type = value;
        }
        public bool ShouldSerializedevice_type() => __pbn__device_type != null;
        private uint? __pbn__device_type;

        [global::ProtoBuf.ProtoContract()]
        public partial class StatsInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// StatsInfo's own extension store, separate from the notification's.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// StatsInfo declares fourteen optional fields. source_type and source_id are uint
            /// varints with keys 0x08 and 0x10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"source_type")]
            public uint source_type
            {
                get => __pbn__source_type.GetValueOrDefault();
                set => __pbn__source_type = value;
            }
            public bool ShouldSerializesource_type() => __pbn__source_type != null;
            private uint? __pbn__source_type;

            [global::ProtoBuf.ProtoMember(2, Name = @"source_id")]
            public uint source_id
            {
                get => __pbn__source_id.GetValueOrDefault();
                set => __pbn__source_id = value;
            }
            public bool ShouldSerializesource_id() => __pbn__source_id != null;
            private uint? __pbn__source_id;

            /// <summary>
            /// bytes and microseconds are both ulong varints. The class holds both but computes no
            /// rate from them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"bytes")]
            public ulong bytes
            {
                get => __pbn__bytes.GetValueOrDefault();
                set => __pbn__bytes = value;
            }
            public bool ShouldSerializebytes() => __pbn__bytes != null;
            private ulong? __pbn__bytes;

            /// <summary>
            /// A string at tag 4 with key 0x22. Empty and unset read alike through the getter.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"host_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string host_name
            {
                get => __pbn__host_name ?? "";
                set => __pbn__host_name = value;
            }
            public bool ShouldSerializehost_name() => __pbn__host_name != null;
            private string __pbn__host_name;

            [global::ProtoBuf.ProtoMember(5, Name = @"microseconds")]
            public ulong microseconds
            {
                get => __pbn__microseconds.GetValueOrDefault();
                set => __pbn__microseconds = value;
            }
            public bool ShouldSerializemicroseconds() => __pbn__microseconds != null;
            private ulong? __pbn__microseconds;

            /// <summary>
            /// used_ipv6, proxied and used_http2 are independent bools at tags 6 to 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"used_ipv6")]
            public bool used_ipv6
            {
                get => __pbn__used_ipv6.GetValueOrDefault();
                set => __pbn__used_ipv6 = value;
            }
            public bool ShouldSerializeused_ipv6() => __pbn__used_ipv6 != null;
            private bool? __pbn__used_ipv6;

            [global::ProtoBuf.ProtoMember(7, Name = @"proxied")]
            public bool proxied
            {
                get => __pbn__proxied.GetValueOrDefault();
                set => __pbn__proxied = value;
            }
            public bool ShouldSerializeproxied() => __pbn__proxied != null;
            private bool? __pbn__proxied;

            [global::ProtoBuf.ProtoMember(8, Name = @"used_http2")]
            public bool used_http2
            {
                get => __pbn__used_http2.GetValueOrDefault();
                set => __pbn__used_http2 = value;
            }
            public bool ShouldSerializeused_http2() => __pbn__used_http2 != null;
            private bool? __pbn__used_http2;

            /// <summary>
            /// Cache fields at tags 9 to 12, all varints: the hit and miss counts are uints, and
            /// the byte sums are ulongs.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"cache_hits")]
            public uint cache_hits
            {
                get => __pbn__cache_hits.GetValueOrDefault();
                set => __pbn__cache_hits = value;
            }
            public bool ShouldSerializecache_hits() => __pbn__cache_hits != null;
            private uint? __pbn__cache_hits;

            [global::ProtoBuf.ProtoMember(10, Name = @"cache_misses")]
            public uint cache_misses
            {
                get => __pbn__cache_misses.GetValueOrDefault();
                set => __pbn__cache_misses = value;
            }
            public bool ShouldSerializecache_misses() => __pbn__cache_misses != null;
            private uint? __pbn__cache_misses;

            [global::ProtoBuf.ProtoMember(11, Name = @"hit_bytes")]
            public ulong hit_bytes
            {
                get => __pbn__hit_bytes.GetValueOrDefault();
                set => __pbn__hit_bytes = value;
            }
            public bool ShouldSerializehit_bytes() => __pbn__hit_bytes != null;
            private ulong? __pbn__hit_bytes;

            [global::ProtoBuf.ProtoMember(12, Name = @"miss_bytes")]
            public ulong miss_bytes
            {
                get => __pbn__miss_bytes.GetValueOrDefault();
                set => __pbn__miss_bytes = value;
            }
            public bool ShouldSerializemiss_bytes() => __pbn__miss_bytes != null;
            private ulong? __pbn__miss_bytes;

            /// <summary>
            /// A uint varint at tag 13 with key 0x68.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"chunks_scored")]
            public uint chunks_scored
            {
                get => __pbn__chunks_scored.GetValueOrDefault();
                set => __pbn__chunks_scored = value;
            }
            public bool ShouldSerializechunks_scored() => __pbn__chunks_scored != null;
            private uint? __pbn__chunks_scored;

            /// <summary>
            /// A double with FixedSize uses wire type 1: key 0x71 for tag 14, then eight
            /// little-endian IEEE 754 bytes. So 1.0 is written as 71 00 00 00 00 00 00 F0 3F.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"sum_chunk_scores", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public double sum_chunk_scores
            {
                get => __pbn__sum_chunk_scores.GetValueOrDefault();
                set => __pbn__sum_chunk_scores = value;
            }
            public bool ShouldSerializesum_chunk_scores() => __pbn__sum_chunk_scores != null;
            private double? __pbn__sum_chunk_scores;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_EndGameRecording_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five scalars, sharing the float seconds and fixed gameid forms of the clip messages.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An EGameRecordingType varint. Unset reads as the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"recording_type")]
        public EGameRecordingType recording_type
        {
            get => __pbn__recording_type.GetValueOrDefault();
            set => __pbn__recording_type = value;
        }
        public bool ShouldSerializerecording_type() => __pbn__recording_type != null;
        private EGameRecordingType? __pbn__recording_type;

        /// <summary>
        /// A float at tag 2, so its key is 0x15, followed by four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"seconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float seconds
        {
            get => __pbn__seconds.GetValueOrDefault();
            set => __pbn__seconds = value;
        }
        public bool ShouldSerializeseconds() => __pbn__seconds != null;
        private float? __pbn__seconds;

        /// <summary>
        /// A ulong varint at tag 3 with key 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"bytes")]
        public ulong bytes
        {
            get => __pbn__bytes.GetValueOrDefault();
            set => __pbn__bytes = value;
        }
        public bool ShouldSerializebytes() => __pbn__bytes != null;
        private ulong? __pbn__bytes;

        /// <summary>
        /// A fixed 8-byte gameid at tag 4: key 0x21 plus eight bytes, nine in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"gameid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;

        /// <summary>
        /// A bool at tag 5 with key 0x28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"instant_clip")]
        public bool instant_clip
        {
            get => __pbn__instant_clip.GetValueOrDefault();
            set => __pbn__instant_clip = value;
        }
        public bool ShouldSerializeinstant_clip() => __pbn__instant_clip != null;
        private bool? __pbn__instant_clip;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_GamePerformance_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a FrameRate list and an optional system_info.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The first declared tag is 2, so a tag-1 field on input has no member and is kept in the
        /// extension data. FrameRate entries are appended in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"frame_rates")]
        public global::System.Collections.Generic.List<CClientMetrics_GamePerformance_Notification.FrameRate> frame_rates { get; } = new global::System.Collections.Generic.List<CClientMetrics_GamePerformance_Notification.FrameRate>();

        /// <summary>
        /// A reference to SteamKit2.WebUI.Internal.UserSystemInformation. Null is left out;
        /// otherwise it is nested under key 0x1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"system_info")]
        public SteamKit2.WebUI.Internal.UserSystemInformation system_info { get; set; }

        [global::ProtoBuf.ProtoContract()]
        public partial class FrameRate : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// FrameRate keeps its own extension store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// FrameRate's gameid is fixed at 8 bytes, at tag 1 with key 0x09.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"gameid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong gameid
            {
                get => __pbn__gameid.GetValueOrDefault();
                set => __pbn__gameid = value;
            }
            public bool ShouldSerializegameid() => __pbn__gameid != null;
            private ulong? __pbn__gameid;

            /// <summary>
            /// frame_rate and framegen_frame_rate are separate uint varints at tags 2 and 4, and
            /// the class does not compare them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"frame_rate")]
            public uint frame_rate
            {
                get => __pbn__frame_rate.GetValueOrDefault();
                set => __pbn__frame_rate = value;
            }
            public bool ShouldSerializeframe_rate() => __pbn__frame_rate != null;
            private uint? __pbn__frame_rate;

            /// <summary>
            /// A signed int, so a negative session_seconds costs ten value bytes, while 90 fits in
            /// one byte (18 5A).
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"session_seconds")]
            public int session_seconds
            {
                get => __pbn__session_seconds.GetValueOrDefault();
                set => __pbn__session_seconds = value;
            }
            public bool ShouldSerializesession_seconds() => __pbn__session_seconds != null;
            private int? __pbn__session_seconds;

            [global::ProtoBuf.ProtoMember(4, Name = @"framegen_frame_rate")]
            public uint framegen_frame_rate
            {
                get => __pbn__framegen_frame_rate.GetValueOrDefault();
                set => __pbn__framegen_frame_rate = value;
            }
            public bool ShouldSerializeframegen_frame_rate() => __pbn__framegen_frame_rate != null;
            private uint? __pbn__framegen_frame_rate;

            /// <summary>
            /// An optional nested GamePerformanceSettings at tag 5 (key 0x2A). Null means absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"game_settings")]
            public GamePerformanceSettings game_settings { get; set; }

            /// <summary>
            /// A uint at tag 6 with key 0x30.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"seconds_since_active")]
            public uint seconds_since_active
            {
                get => __pbn__seconds_since_active.GetValueOrDefault();
                set => __pbn__seconds_since_active = value;
            }
            public bool ShouldSerializeseconds_since_active() => __pbn__seconds_since_active != null;
            private uint? __pbn__seconds_since_active;

            /// <summary>
            /// A uint at tag 7 with key 0x38, the last FrameRate field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"frame_rate_limit")]
            public uint frame_rate_limit
            {
                get => __pbn__frame_rate_limit.GetValueOrDefault();
                set => __pbn__frame_rate_limit = value;
            }
            public bool ShouldSerializeframe_rate_limit() => __pbn__frame_rate_limit != null;
            private uint? __pbn__frame_rate_limit;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_IPv6Connectivity_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a cell_id, a list of Result entries and one bool.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"cell_id")]
        public uint cell_id
        {
            get => __pbn__cell_id.GetValueOrDefault();
            set => __pbn__cell_id = value;
        }
        public bool ShouldSerializecell_id() => __pbn__cell_id != null;
        private uint? __pbn__cell_id;

        /// <summary>
        /// A list of Result entries at tag 2, appended in wire order. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"results")]
        public global::System.Collections.Generic.List<CClientMetrics_IPv6Connectivity_Result> results { get; } = new global::System.Collections.Generic.List<CClientMetrics_IPv6Connectivity_Result>();

        /// <summary>
        /// A bool at tag 3 with key 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"private_ip_is_rfc6598")]
        public bool private_ip_is_rfc6598
        {
            get => __pbn__private_ip_is_rfc6598.GetValueOrDefault();
            set => __pbn__private_ip_is_rfc6598 = value;
        }
        public bool ShouldSerializeprivate_ip_is_rfc6598() => __pbn__private_ip_is_rfc6598 != null;
        private bool? __pbn__private_ip_is_rfc6598;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_IPv6Connectivity_Result : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of IPv6Connectivity_Notification.results.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// protocol_tested and connectivity_state are bare uints at tags 1 and 2 with no enum
        /// mapping, so any value round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"protocol_tested")]
        public uint protocol_tested
        {
            get => __pbn__protocol_tested.GetValueOrDefault();
            set => __pbn__protocol_tested = value;
        }
        public bool ShouldSerializeprotocol_tested() => __pbn__protocol_tested != null;
        private uint? __pbn__protocol_tested;

        [global::ProtoBuf.ProtoMember(2, Name = @"connectivity_state")]
        public uint connectivity_state
        {
            get => __pbn__connectivity_state.GetValueOrDefault();
            set => __pbn__connectivity_state = value;
        }
        public bool ShouldSerializeconnectivity_state() => __pbn__connectivity_state != null;
        private uint? __pbn__connectivity_state;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ReportAccessibilitySettings_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A flat message: one float, three bools and one string.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A float with FixedSize at tag 1: key 0x0D followed by four bytes, so a scale of 1.5 is
        /// written as 0D 00 00 C0 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accessibility_desktop_ui_scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float accessibility_desktop_ui_scale
        {
            get => __pbn__accessibility_desktop_ui_scale.GetValueOrDefault();
            set => __pbn__accessibility_desktop_ui_scale = value;
        }
        public bool ShouldSerializeaccessibility_desktop_ui_scale() => __pbn__accessibility_desktop_ui_scale != null;
        private float? __pbn__accessibility_desktop_ui_scale;

        /// <summary>
        /// Three flags stored as bools at tags 2 to 4, each optional on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"accessibility_screen_reader_enabled")]
        public bool accessibility_screen_reader_enabled
        {
            get => __pbn__accessibility_screen_reader_enabled.GetValueOrDefault();
            set => __pbn__accessibility_screen_reader_enabled = value;
        }
        public bool ShouldSerializeaccessibility_screen_reader_enabled() => __pbn__accessibility_screen_reader_enabled != null;
        private bool? __pbn__accessibility_screen_reader_enabled;

        [global::ProtoBuf.ProtoMember(3, Name = @"accessibility_high_contrast_mode")]
        public bool accessibility_high_contrast_mode
        {
            get => __pbn__accessibility_high_contrast_mode.GetValueOrDefault();
            set => __pbn__accessibility_high_contrast_mode = value;
        }
        public bool ShouldSerializeaccessibility_high_contrast_mode() => __pbn__accessibility_high_contrast_mode != null;
        private bool? __pbn__accessibility_high_contrast_mode;

        [global::ProtoBuf.ProtoMember(4, Name = @"accessibility_reduce_motion")]
        public bool accessibility_reduce_motion
        {
            get => __pbn__accessibility_reduce_motion.GetValueOrDefault();
            set => __pbn__accessibility_reduce_motion = value;
        }
        public bool ShouldSerializeaccessibility_reduce_motion() => __pbn__accessibility_reduce_motion != null;
        private bool? __pbn__accessibility_reduce_motion;

        /// <summary>
        /// A string at tag 5 with key 0x2A. The getter returns an empty string when no name was
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"accessibility_color_filter_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string accessibility_color_filter_name
        {
            get => __pbn__accessibility_color_filter_name ?? "";
            set => __pbn__accessibility_color_filter_name = value;
        }
        public bool ShouldSerializeaccessibility_color_filter_name() => __pbn__accessibility_color_filter_name != null;
        private string __pbn__accessibility_color_filter_name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ReportClientArgs_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A string list plus nine flags and one enum.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A repeated string: each argument is its own tag-1 entry (0x0A, length, UTF-8 bytes),
        /// kept in order, so "-a" becomes 0A 02 2D 61. Duplicate arguments stay as separate
        /// entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"client_args")]
        public global::System.Collections.Generic.List<string> client_args { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Eight bool flags follow at tags 2 to 9, with keys 0x10 through 0x48, each with its own
        /// presence method.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"gpu_webview_regkey_disabled")]
        public bool gpu_webview_regkey_disabled
        {
            get => __pbn__gpu_webview_regkey_disabled.GetValueOrDefault();
            set => __pbn__gpu_webview_regkey_disabled = value;
        }
        public bool ShouldSerializegpu_webview_regkey_disabled() => __pbn__gpu_webview_regkey_disabled != null;
        private bool? __pbn__gpu_webview_regkey_disabled;

        [global::ProtoBuf.ProtoMember(3, Name = @"suppress_gpu_chrome")]
        public bool suppress_gpu_chrome
        {
            get => __pbn__suppress_gpu_chrome.GetValueOrDefault();
            set => __pbn__suppress_gpu_chrome = value;
        }
        public bool ShouldSerializesuppress_gpu_chrome() => __pbn__suppress_gpu_chrome != null;
        private bool? __pbn__suppress_gpu_chrome;

        [global::ProtoBuf.ProtoMember(4, Name = @"browser_not_supported")]
        public bool browser_not_supported
        {
            get => __pbn__browser_not_supported.GetValueOrDefault();
            set => __pbn__browser_not_supported = value;
        }
        public bool ShouldSerializebrowser_not_supported() => __pbn__browser_not_supported != null;
        private bool? __pbn__browser_not_supported;

        [global::ProtoBuf.ProtoMember(5, Name = @"hw_accel_video_regkey_disabled")]
        public bool hw_accel_video_regkey_disabled
        {
            get => __pbn__hw_accel_video_regkey_disabled.GetValueOrDefault();
            set => __pbn__hw_accel_video_regkey_disabled = value;
        }
        public bool ShouldSerializehw_accel_video_regkey_disabled() => __pbn__hw_accel_video_regkey_disabled != null;
        private bool? __pbn__hw_accel_video_regkey_disabled;

        [global::ProtoBuf.ProtoMember(6, Name = @"mini_mode_enabled")]
        public bool mini_mode_enabled
        {
            get => __pbn__mini_mode_enabled.GetValueOrDefault();
            set => __pbn__mini_mode_enabled = value;
        }
        public bool ShouldSerializemini_mode_enabled() => __pbn__mini_mode_enabled != null;
        private bool? __pbn__mini_mode_enabled;

        [global::ProtoBuf.ProtoMember(7, Name = @"fps_counter_enabled")]
        public bool fps_counter_enabled
        {
            get => __pbn__fps_counter_enabled.GetValueOrDefault();
            set => __pbn__fps_counter_enabled = value;
        }
        public bool ShouldSerializefps_counter_enabled() => __pbn__fps_counter_enabled != null;
        private bool? __pbn__fps_counter_enabled;

        [global::ProtoBuf.ProtoMember(8, Name = @"library_low_bandwidth_mode_enabled")]
        public bool library_low_bandwidth_mode_enabled
        {
            get => __pbn__library_low_bandwidth_mode_enabled.GetValueOrDefault();
            set => __pbn__library_low_bandwidth_mode_enabled = value;
        }
        public bool ShouldSerializelibrary_low_bandwidth_mode_enabled() => __pbn__library_low_bandwidth_mode_enabled != null;
        private bool? __pbn__library_low_bandwidth_mode_enabled;

        [global::ProtoBuf.ProtoMember(9, Name = @"library_low_perf_mode_enabled")]
        public bool library_low_perf_mode_enabled
        {
            get => __pbn__library_low_perf_mode_enabled.GetValueOrDefault();
            set => __pbn__library_low_perf_mode_enabled = value;
        }
        public bool ShouldSerializelibrary_low_perf_mode_enabled() => __pbn__library_low_perf_mode_enabled != null;
        private bool? __pbn__library_low_perf_mode_enabled;

        /// <summary>
        /// An EGRMode at tag 10 with key 0x50, written as the enum's integer. Unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"gr_mode")]
        public EGRMode gr_mode
        {
            get => __pbn__gr_mode.GetValueOrDefault();
            set => __pbn__gr_mode = value;
        }
        public bool ShouldSerializegr_mode() => __pbn__gr_mode != null;
        private EGRMode? __pbn__gr_mode;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ReportClientError_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two strings, a list of nested Error messages and a string list.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// product and version are strings at tags 1 and 2, with the same layout as the pair in
        /// ReportReactUsage_Notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"product")]
        [global::System.ComponentModel.DefaultValue("")]
        public string product
        {
            get => __pbn__product ?? "";
            set => __pbn__product = value;
        }
        public bool ShouldSerializeproduct() => __pbn__product != null;
        private string __pbn__product;

        [global::ProtoBuf.ProtoMember(2, Name = @"version")]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get => __pbn__version ?? "";
            set => __pbn__version = value;
        }
        public bool ShouldSerializeversion() => __pbn__version != null;
        private string __pbn__version;

        /// <summary>
        /// Nested Error messages at tag 3 (key 0x1A), appended in wire order. Identical entries are
        /// not merged; Error carries its own count field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"errors")]
        public global::System.Collections.Generic.List<CClientMetrics_ReportClientError_Notification.Error> errors { get; } = new global::System.Collections.Generic.List<CClientMetrics_ReportClientError_Notification.Error>();

        /// <summary>
        /// Repeated strings at tag 4 with key 0x22, one entry per tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"tags")]
        public global::System.Collections.Generic.List<string> tags { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Error : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each Error keeps its own extension store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// identifier, message, context and url are strings at tags 1, 2, 4 and 5, with count
            /// between them at tag 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"identifier")]
            [global::System.ComponentModel.DefaultValue("")]
            public string identifier
            {
                get => __pbn__identifier ?? "";
                set => __pbn__identifier = value;
            }
            public bool ShouldSerializeidentifier() => __pbn__identifier != null;
            private string __pbn__identifier;

            [global::ProtoBuf.ProtoMember(2, Name = @"message")]
            [global::System.ComponentModel.DefaultValue("")]
            public string message
            {
                get => __pbn__message ?? "";
                set => __pbn__message = value;
            }
            public bool ShouldSerializemessage() => __pbn__message != null;
            private string __pbn__message;

            /// <summary>
            /// A uint count at tag 3 with key 0x18. Unset reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"count")]
            public uint count
            {
                get => __pbn__count.GetValueOrDefault();
                set => __pbn__count = value;
            }
            public bool ShouldSerializecount() => __pbn__count != null;
            private uint? __pbn__count;

            [global::ProtoBuf.ProtoMember(4, Name = @"context")]
            [global::System.ComponentModel.DefaultValue("")]
            public string context
            {
                get => __pbn__context ?? "";
                set => __pbn__context = value;
            }
            public bool ShouldSerializecontext() => __pbn__context != null;
            private string __pbn__context;

            /// <summary>
            /// url at tag 5 with key 0x2A, stored as given with no parsing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"url")]
            [global::System.ComponentModel.DefaultValue("")]
            public string url
            {
                get => __pbn__url ?? "";
                set => __pbn__url = value;
            }
            public bool ShouldSerializeurl() => __pbn__url != null;
            private string __pbn__url;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ReportLinuxStats_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A flat message of seven signed ints and one string.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Every numeric field here is a signed int. A small value like 5 takes one byte, while any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"glibc_version_major")]
        public int glibc_version_major
        {
            get => __pbn__glibc_version_major.GetValueOrDefault();
            set => __pbn__glibc_version_major = value;
        }
        public bool ShouldSerializeglibc_version_major() => __pbn__glibc_version_major != null;
        private int? __pbn__glibc_version_major;

        [global::ProtoBuf.ProtoMember(2, Name = @"glibc_version_minor")]
        public int glibc_version_minor
        {
            get => __pbn__glibc_version_minor.GetValueOrDefault();
            set => __pbn__glibc_version_minor = value;
        }
        public bool ShouldSerializeglibc_version_minor() => __pbn__glibc_version_minor != null;
        private int? __pbn__glibc_version_minor;

        /// <summary>
        /// account_type and launcher_type are ints here, while ClientBootstrap_Summary declares its
        /// launcher_type as a uint. They are separate members of separate classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"account_type")]
        public int account_type
        {
            get => __pbn__account_type.GetValueOrDefault();
            set => __pbn__account_type = value;
        }
        public bool ShouldSerializeaccount_type() => __pbn__account_type != null;
        private int? __pbn__account_type;

        [global::ProtoBuf.ProtoMember(4, Name = @"launcher_type")]
        public int launcher_type
        {
            get => __pbn__launcher_type.GetValueOrDefault();
            set => __pbn__launcher_type = value;
        }
        public bool ShouldSerializelauncher_type() => __pbn__launcher_type != null;
        private int? __pbn__launcher_type;

        /// <summary>
        /// Declared as int, not uint like app_id elsewhere in this file. Values above 2147483647
        /// cannot be assigned, and negatives are written as ten-byte varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"game_server_appid")]
        public int game_server_appid
        {
            get => __pbn__game_server_appid.GetValueOrDefault();
            set => __pbn__game_server_appid = value;
        }
        public bool ShouldSerializegame_server_appid() => __pbn__game_server_appid != null;
        private int? __pbn__game_server_appid;

        /// <summary>
        /// A string at tag 6 with key 0x32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"process_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string process_name
        {
            get => __pbn__process_name ?? "";
            set => __pbn__process_name = value;
        }
        public bool ShouldSerializeprocess_name() => __pbn__process_name != null;
        private string __pbn__process_name;

        /// <summary>
        /// Kernel version parts at tags 7 and 8, with keys 0x38 and 0x40.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"kernel_version_major")]
        public int kernel_version_major
        {
            get => __pbn__kernel_version_major.GetValueOrDefault();
            set => __pbn__kernel_version_major = value;
        }
        public bool ShouldSerializekernel_version_major() => __pbn__kernel_version_major != null;
        private int? __pbn__kernel_version_major;

        [global::ProtoBuf.ProtoMember(8, Name = @"kernel_version_minor")]
        public int kernel_version_minor
        {
            get => __pbn__kernel_version_minor.GetValueOrDefault();
            set => __pbn__kernel_version_minor = value;
        }
        public bool ShouldSerializekernel_version_minor() => __pbn__kernel_version_minor != null;
        private int? __pbn__kernel_version_minor;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_ReportReactUsage_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two strings and three lists of nested name/count types.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The same product/version string pair as in ReportClientError_Notification, at tags 1 and
        /// 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"product")]
        [global::System.ComponentModel.DefaultValue("")]
        public string product
        {
            get => __pbn__product ?? "";
            set => __pbn__product = value;
        }
        public bool ShouldSerializeproduct() => __pbn__product != null;
        private string __pbn__product;

        [global::ProtoBuf.ProtoMember(2, Name = @"version")]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get => __pbn__version ?? "";
            set => __pbn__version = value;
        }
        public bool ShouldSerializeversion() => __pbn__version != null;
        private string __pbn__version;

        /// <summary>
        /// routes, components and actions are three lists at tags 3, 4 and 5 (keys 0x1A, 0x22 and
        /// 0x2A). Each holds a different nested type made of a name and a count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"routes")]
        public global::System.Collections.Generic.List<CClientMetrics_ReportReactUsage_Notification.RouteData> routes { get; } = new global::System.Collections.Generic.List<CClientMetrics_ReportReactUsage_Notification.RouteData>();

        [global::ProtoBuf.ProtoMember(4, Name = @"components")]
        public global::System.Collections.Generic.List<CClientMetrics_ReportReactUsage_Notification.ComponentData> components { get; } = new global::System.Collections.Generic.List<CClientMetrics_ReportReactUsage_Notification.ComponentData>();

        [global::ProtoBuf.ProtoMember(5, Name = @"actions")]
        public global::System.Collections.Generic.List<CClientMetrics_ReportReactUsage_Notification.ActionData> actions { get; } = new global::System.Collections.Generic.List<CClientMetrics_ReportReactUsage_Notification.ActionData>();

        [global::ProtoBuf.ProtoContract()]
        public partial class ActionData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// ActionData has an action string at tag 1 and a uint count at tag 2. Its list may
            /// hold several entries with the same action, and none are merged.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"action")]
            [global::System.ComponentModel.DefaultValue("")]
            public string action
            {
                get => __pbn__action ?? "";
                set => __pbn__action = value;
            }
            public bool ShouldSerializeaction() => __pbn__action != null;
            private string __pbn__action;

            [global::ProtoBuf.ProtoMember(2, Name = @"count")]
            public uint count
            {
                get => __pbn__count.GetValueOrDefault();
                set => __pbn__count = value;
            }
            public bool ShouldSerializecount() => __pbn__count != null;
            private uint? __pbn__count;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ComponentData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same name/count layout as ActionData: component at tag 1, count at tag 2.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"component")]
            [global::System.ComponentModel.DefaultValue("")]
            public string component
            {
                get => __pbn__component ?? "";
                set => __pbn__component = value;
            }
            public bool ShouldSerializecomponent() => __pbn__component != null;
            private string __pbn__component;

            [global::ProtoBuf.ProtoMember(2, Name = @"count")]
            public uint count
            {
                get => __pbn__count.GetValueOrDefault();
                set => __pbn__count = value;
            }
            public bool ShouldSerializecount() => __pbn__count != null;
            private uint? __pbn__count;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class RouteData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// route at tag 1 and count at tag 2, mirroring the other two nested types.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"route")]
            [global::System.ComponentModel.DefaultValue("")]
            public string route
            {
                get => __pbn__route ?? "";
                set => __pbn__route = value;
            }
            public bool ShouldSerializeroute() => __pbn__route != null;
            private string __pbn__route;

            [global::ProtoBuf.ProtoMember(2, Name = @"count")]
            public uint count
            {
                get => __pbn__count.GetValueOrDefault();
                set => __pbn__count = value;
            }
            public bool ShouldSerializecount() => __pbn__count != null;
            private uint? __pbn__count;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_SteamPipeWorkStats_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds ids, a work type, a list of Operation entries and a hardware type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// appid and depotid are uint varints at tags 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"depotid")]
        public uint depotid
        {
            get => __pbn__depotid.GetValueOrDefault();
            set => __pbn__depotid = value;
        }
        public bool ShouldSerializedepotid() => __pbn__depotid != null;
        private uint? __pbn__depotid;

        /// <summary>
        /// An ESteamPipeWorkType at tag 3, written as its integer. Unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"work_type")]
        public ESteamPipeWorkType work_type
        {
            get => __pbn__work_type.GetValueOrDefault();
            set => __pbn__work_type = value;
        }
        public bool ShouldSerializework_type() => __pbn__work_type != null;
        private ESteamPipeWorkType? __pbn__work_type;

        /// <summary>
        /// Operation entries at tag 4 (key 0x22), appended in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"operations")]
        public global::System.Collections.Generic.List<CClientMetrics_SteamPipeWorkStats_Operation> operations { get; } = new global::System.Collections.Generic.List<CClientMetrics_SteamPipeWorkStats_Operation>();

        /// <summary>
        /// hardware_type at tag 5 with key 0x28, a uint like the one in
        /// CloudAppSyncStats_Notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"hardware_type")]
        public uint hardware_type
        {
            get => __pbn__hardware_type.GetValueOrDefault();
            set => __pbn__hardware_type = value;
        }
        public bool ShouldSerializehardware_type() => __pbn__hardware_type != null;
        private uint? __pbn__hardware_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClientMetrics_SteamPipeWorkStats_Operation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type of SteamPipeWorkStats_Notification.operations.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An ESteamPipeOperationType at tag 1. The owning list may hold several Operation entries
        /// with the same type, and none are merged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"type")]
        public ESteamPipeOperationType type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private ESteamPipeOperationType? __pbn__type;

        /// <summary>
        /// num_ops is a uint and num_bytes a ulong, both varints at tags 2 and 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"num_ops")]
        public uint num_ops
        {
            get => __pbn__num_ops.GetValueOrDefault();
            set => __pbn__num_ops = value;
        }
        public bool ShouldSerializenum_ops() => __pbn__num_ops != null;
        private uint? __pbn__num_ops;

        [global::ProtoBuf.ProtoMember(3, Name = @"num_bytes")]
        public ulong num_bytes
        {
            get => __pbn__num_bytes.GetValueOrDefault();
            set => __pbn__num_bytes = value;
        }
        public bool ShouldSerializenum_bytes() => __pbn__num_bytes != null;
        private ulong? __pbn__num_bytes;

        /// <summary>
        /// Four ulong millisecond totals at tags 4 to 7 (keys 0x20 to 0x38). They are stored side
        /// by side, with no check that busy and idle time relate to each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"busy_time_ms")]
        public ulong busy_time_ms
        {
            get => __pbn__busy_time_ms.GetValueOrDefault();
            set => __pbn__busy_time_ms = value;
        }
        public bool ShouldSerializebusy_time_ms() => __pbn__busy_time_ms != null;
        private ulong? __pbn__busy_time_ms;

        [global::ProtoBuf.ProtoMember(5, Name = @"idle_time_ms")]
        public ulong idle_time_ms
        {
            get => __pbn__idle_time_ms.GetValueOrDefault();
            set => __pbn__idle_time_ms = value;
        }
        public bool ShouldSerializeidle_time_ms() => __pbn__idle_time_ms != null;
        private ulong? __pbn__idle_time_ms;

        [global::ProtoBuf.ProtoMember(6, Name = @"sum_run_time_ms")]
        public ulong sum_run_time_ms
        {
            get => __pbn__sum_run_time_ms.GetValueOrDefault();
            set => __pbn__sum_run_time_ms = value;
        }
        public bool ShouldSerializesum_run_time_ms() => __pbn__sum_run_time_ms != null;
        private ulong? __pbn__sum_run_time_ms;

        [global::ProtoBuf.ProtoMember(7, Name = @"sum_wait_time_ms")]
        public ulong sum_wait_time_ms
        {
            get => __pbn__sum_wait_time_ms.GetValueOrDefault();
            set => __pbn__sum_wait_time_ms = value;
        }
        public bool ShouldSerializesum_wait_time_ms() => __pbn__sum_wait_time_ms != null;
        private ulong? __pbn__sum_wait_time_ms;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GamePerformanceSettings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Referenced by FrameRate.game_settings.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The nested EGamePerformanceSetting enum at tag 1, written as its integer. Unset reads as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"setting")]
        public GamePerformanceSettings.EGamePerformanceSetting setting
        {
            get => __pbn__setting.GetValueOrDefault();
            set => __pbn__setting = value;
        }
        public bool ShouldSerializesetting() => __pbn__setting != null;
        private GamePerformanceSettings.EGamePerformanceSetting? __pbn__setting;

        /// <summary>
        /// Width and height are uints at tags 2 and 3. A width of 1920 encodes as 10 80 0F, because
        /// 1920 is 15 × 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"game_resolution_width")]
        public uint game_resolution_width
        {
            get => __pbn__game_resolution_width.GetValueOrDefault();
            set => __pbn__game_resolution_width = value;
        }
        public bool ShouldSerializegame_resolution_width() => __pbn__game_resolution_width != null;
        private uint? __pbn__game_resolution_width;

        [global::ProtoBuf.ProtoMember(3, Name = @"game_resolution_height")]
        public uint game_resolution_height
        {
            get => __pbn__game_resolution_height.GetValueOrDefault();
            set => __pbn__game_resolution_height = value;
        }
        public bool ShouldSerializegame_resolution_height() => __pbn__game_resolution_height != null;
        private uint? __pbn__game_resolution_height;

        /// <summary>
        /// Declared inside GamePerformanceSettings, so other code refers to it as
        /// GamePerformanceSettings.EGamePerformanceSetting.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum EGamePerformanceSetting
        {
        }
    }

    /// <summary>
    /// Used by ClipRange_Notification and its RelativeRangeEdge. Fields of this type are written as
    /// varints of the underlying int.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EClipRangeMethod
    {
    }

    /// <summary>
    /// Used by ClipShare_Notification.share_method. An unset field of this type reads as its zero
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EClipShareMethod
    {
    }

    /// <summary>
    /// Used by ReportClientArgs_Notification.gr_mode at tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EGRMode
    {
    }

    /// <summary>
    /// Used by EndGameRecording_Notification.recording_type at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EGameRecordingType
    {
    }

    /// <summary>
    /// Used by SteamPipeWorkStats_Operation.type at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamPipeOperationType
    {
    }

    /// <summary>
    /// Used by SteamPipeWorkStats_Notification.work_type at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamPipeWorkType
    {
    }
}
