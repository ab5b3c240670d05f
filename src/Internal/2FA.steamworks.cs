/*
 * Defines property-bag message classes for a set of two-factor request and response pairs, plus a
 * protobuf-net type model whose nested services class reads and writes each class field by field
 * in protobuf wire format. Each message owns an extension-data slot. Any field number a reader
 * doesn't handle is kept there and written back after the known fields. Scalar, string and byte
 * fields are written only when their ShouldSerialize method passes, so zero, false, null and empty
 * strings come back as defaults after a round trip. Callers reach the serializers through
 * TwoFactorProtobufModel.Instance, whose GetSerializer hands out the nested services object for
 * each supported type.
 */
namespace SteamKit2.Internal
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_Time_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for sender_time, the only field of CTwoFactor_Time_Request, sent as field
        /// 1 in varint form. A request whose sender_time is 0 fails ShouldSerializesender_time, so
        /// it serializes to no known fields at all. Reading such a message leaves the property at
        /// 0, and a receiver cannot tell "sent as zero" from "not sent".
        /// </summary>
        private ulong _sender_time;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong sender_time
        {
            get => _sender_time;
            set => _sender_time = value;
        }

        /// <summary>
        /// Bytes of any field the Read methods below don't recognise end up here. The slot is null
        /// until GetExtensionObject is called with createIfMissing true. Write replays these bytes
        /// after the known fields, so a message read and written back keeps them. They land at the
        /// end, not at their original position in the stream.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so the extension object is reachable only through an
        /// IExtensible reference, not as a public member of the class. Passing the field by ref
        /// lets the library allocate and store the extension object in place on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// protobuf-net naming convention: the Write method for this type calls this check before
        /// emitting field 1. Returning false for 0 is what keeps the default value off the wire.
        /// </summary>
        public bool ShouldSerializesender_time() => sender_time != default(ulong);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_Time_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// First of nine fields in CTwoFactor_Time_Response, all unsigned, none fixed-width.
        /// server_time is written as a field 1 varint: a value of 1 costs one payload byte, 300
        /// costs two (0xAC 0x02), and each further 7 bits of magnitude adds one more byte.
        /// </summary>
        private ulong _server_time;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong server_time
        {
            get => _server_time;
            set => _server_time = value;
        }

        /// <summary>
        /// Field 2, a 64-bit varint like server_time. Zero is treated as absent, so a sender cannot
        /// put an explicit tolerance of 0 on the wire.
        /// </summary>
        private ulong _skew_tolerance_seconds;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong skew_tolerance_seconds
        {
            get => _skew_tolerance_seconds;
            set => _skew_tolerance_seconds = value;
        }

        /// <summary>
        /// Field 3, a 64-bit unsigned varint under the name large_time_jink. It follows the same
        /// zero-means-absent rule as every scalar in this class.
        /// </summary>
        private ulong _large_time_jink;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong large_time_jink
        {
            get => _large_time_jink;
            set => _large_time_jink = value;
        }

        /// <summary>
        /// Fields 4 through 9 are 32-bit unsigned. Reading a varint too large for 32 bits into
        /// these goes through ReadUInt32, so range handling is left to the reader state rather than
        /// this class.
        /// </summary>
        private uint _probe_frequency_seconds;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint probe_frequency_seconds
        {
            get => _probe_frequency_seconds;
            set => _probe_frequency_seconds = value;
        }

        /// <summary>
        /// Field 5. It is distinct from probe_frequency_seconds (field 4) and
        /// hint_probe_frequency_seconds (field 6) only by field number; all three have identical
        /// types and encoding.
        /// </summary>
        private uint _adjusted_time_probe_frequency_seconds;
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint adjusted_time_probe_frequency_seconds
        {
            get => _adjusted_time_probe_frequency_seconds;
            set => _adjusted_time_probe_frequency_seconds = value;
        }

        private uint _hint_probe_frequency_seconds;
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint hint_probe_frequency_seconds
        {
            get => _hint_probe_frequency_seconds;
            set => _hint_probe_frequency_seconds = value;
        }

        /// <summary>
        /// Field 7, unsigned 32-bit varint; read and written like its neighbours, with no bounds
        /// checking in this class.
        /// </summary>
        private uint _sync_timeout;
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sync_timeout
        {
            get => _sync_timeout;
            set => _sync_timeout = value;
        }

        private uint _try_again_seconds;
        [global::ProtoBuf.ProtoMemberAttribute(8)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint try_again_seconds
        {
            get => _try_again_seconds;
            set => _try_again_seconds = value;
        }

        /// <summary>
        /// Field 9, the highest field number this class handles. A field 10 or above in an incoming
        /// Time response falls to the reader's default case and is kept as extension data.
        /// </summary>
        private uint _max_attempts;
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint max_attempts
        {
            get => _max_attempts;
            set => _max_attempts = value;
        }

        /// <summary>
        /// Extension slot for the Time response, filled by the default case of its Read method and
        /// emitted last by its Write method.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The nine ShouldSerialize checks each compare against zero, one per field. A response
        /// with every field zero writes only its extension data, if any, and reads back
        /// identically.
        /// </summary>
        public bool ShouldSerializeserver_time() => server_time != default(ulong);
        public bool ShouldSerializeskew_tolerance_seconds() => skew_tolerance_seconds != default(ulong);
        public bool ShouldSerializelarge_time_jink() => large_time_jink != default(ulong);
        public bool ShouldSerializeprobe_frequency_seconds() => probe_frequency_seconds != default(uint);
        public bool ShouldSerializeadjusted_time_probe_frequency_seconds() => adjusted_time_probe_frequency_seconds != default(uint);
        public bool ShouldSerializehint_probe_frequency_seconds() => hint_probe_frequency_seconds != default(uint);
        public bool ShouldSerializesync_timeout() => sync_timeout != default(uint);
        public bool ShouldSerializetry_again_seconds() => try_again_seconds != default(uint);
        public bool ShouldSerializemax_attempts() => max_attempts != default(uint);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_Status_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_Status_Request holds a 64-bit steamid and an include flag enum. steamid is
        /// marked FixedSize, so the writer emits a fixed64 value: one tag byte (9 for field 1) plus
        /// 8 bytes whenever it is non-zero, however small the number. Varint encoding would take 9
        /// bytes for values at or above 2^56.
        /// </summary>
        private ulong _steamid;
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong steamid
        {
            get => _steamid;
            set => _steamid = value;
        }

        /// <summary>
        /// Enum field 2, carried on the wire as a signed 32-bit varint. The reader casts the raw
        /// int straight to ETwoFactorStatusFieldFlag, and a C# enum cast does no range check.
        /// Numbers with no named member, or flag combinations, survive a round trip unchanged.
        /// </summary>
        private ETwoFactorStatusFieldFlag _include;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ETwoFactorStatusFieldFlag))]
        public ETwoFactorStatusFieldFlag include
        {
            get => _include;
            set => _include = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Zero steamid is treated as not set, so a request built without one writes nothing for
        /// field 1.
        /// </summary>
        public bool ShouldSerializesteamid() => steamid != default(ulong);
        /// <summary>
        /// default(ETwoFactorStatusFieldFlag) is the enum's numeric 0, whatever it is named. Only
        /// non-zero include values are written.
        /// </summary>
        public bool ShouldSerializeinclude() => include != default(ETwoFactorStatusFieldFlag);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_Status_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_Status_Response has fifteen scalar or string fields numbered 1–15 and a
        /// repeated usages field 16. Most integers are unsigned varints. last_seen_auth_token_id is
        /// the one fixed64 field here.
        /// </summary>
        private uint _state;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint state
        {
            get => _state;
            set => _state = value;
        }

        private uint _inactivation_reason;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint inactivation_reason
        {
            get => _inactivation_reason;
            set => _inactivation_reason = value;
        }

        private uint _authenticator_type;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint authenticator_type
        {
            get => _authenticator_type;
            set => _authenticator_type = value;
        }

        private bool _authenticator_allowed;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool authenticator_allowed
        {
            get => _authenticator_allowed;
            set => _authenticator_allowed = value;
        }

        private uint _steamguard_scheme;
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint steamguard_scheme
        {
            get => _steamguard_scheme;
            set => _steamguard_scheme = value;
        }

        /// <summary>
        /// Declared non-nullable but initialised to null via the null-forgiving default. Unless a
        /// field 6 arrives, the getter returns null. ShouldSerializetoken_gid uses IsNullOrEmpty,
        /// so null and "" are both left off the wire, and either reads back as null.
        /// </summary>
        private string _token_gid = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string token_gid
        {
            get => _token_gid;
            set => _token_gid = value;
        }

        private bool _email_validated;
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool email_validated
        {
            get => _email_validated;
            set => _email_validated = value;
        }

        /// <summary>
        /// Same null-initialised string pattern as token_gid, carried as field 8.
        /// </summary>
        private string _device_identifier = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(8)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string device_identifier
        {
            get => _device_identifier;
            set => _device_identifier = value;
        }

        private uint _time_created;
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint time_created
        {
            get => _time_created;
            set => _time_created = value;
        }

        private uint _revocation_attempts_remaining;
        [global::ProtoBuf.ProtoMemberAttribute(10)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint revocation_attempts_remaining
        {
            get => _revocation_attempts_remaining;
            set => _revocation_attempts_remaining = value;
        }

        private string _classified_agent = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(11)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string classified_agent
        {
            get => _classified_agent;
            set => _classified_agent = value;
        }

        private bool _allow_external_authenticator;
        [global::ProtoBuf.ProtoMemberAttribute(12)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool allow_external_authenticator
        {
            get => _allow_external_authenticator;
            set => _allow_external_authenticator = value;
        }

        private uint _time_transferred;
        [global::ProtoBuf.ProtoMemberAttribute(13)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint time_transferred
        {
            get => _time_transferred;
            set => _time_transferred = value;
        }

        private uint _version;
        [global::ProtoBuf.ProtoMemberAttribute(14)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint version
        {
            get => _version;
            set => _version = value;
        }

        /// <summary>
        /// Field 15 uses FixedSize like steamid elsewhere, so a non-zero value costs exactly 8
        /// payload bytes plus one tag byte (field 15 still fits a one-byte tag).
        /// </summary>
        private ulong _last_seen_auth_token_id;
        [global::ProtoBuf.ProtoMemberAttribute(15, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong last_seen_auth_token_id
        {
            get => _last_seen_auth_token_id;
            set => _last_seen_auth_token_id = value;
        }

        /// <summary>
        /// Getter-only list created empty with the object. Callers add to it rather than replace
        /// it. The Read method replaces the underlying list by writing the auto-property's backing
        /// field through an UnsafeAccessor, because there is no setter. Field 16 needs a two-byte
        /// tag: (16 &lt;&lt; 3) | 2 = 130, which is two varint bytes per element.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16)]
        public global::System.Collections.Generic.List<CTwoFactor_UsageEvent> usages { get; } = new global::System.Collections.Generic.List<CTwoFactor_UsageEvent>();

        /// <summary>
        /// Extension slot shared by the Status response's Read default case and the tail of its
        /// Write method.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fifteen checks cover the scalar and string fields. usages has none, and its Write path
        /// tests only for a null list.
        /// </summary>
        public bool ShouldSerializestate() => state != default(uint);
        public bool ShouldSerializeinactivation_reason() => inactivation_reason != default(uint);
        public bool ShouldSerializeauthenticator_type() => authenticator_type != default(uint);
        public bool ShouldSerializeauthenticator_allowed() => authenticator_allowed != default(bool);
        public bool ShouldSerializesteamguard_scheme() => steamguard_scheme != default(uint);
        /// <summary>
        /// String fields use IsNullOrEmpty rather than a default comparison, so an empty string is
        /// never emitted even though protobuf could encode it as a zero-length field.
        /// </summary>
        public bool ShouldSerializetoken_gid() => global::System.String.IsNullOrEmpty(token_gid) == false;
        public bool ShouldSerializeemail_validated() => email_validated != default(bool);
        public bool ShouldSerializedevice_identifier() => global::System.String.IsNullOrEmpty(device_identifier) == false;
        public bool ShouldSerializetime_created() => time_created != default(uint);
        public bool ShouldSerializerevocation_attempts_remaining() => revocation_attempts_remaining != default(uint);
        public bool ShouldSerializeclassified_agent() => global::System.String.IsNullOrEmpty(classified_agent) == false;
        public bool ShouldSerializeallow_external_authenticator() => allow_external_authenticator != default(bool);
        public bool ShouldSerializetime_transferred() => time_transferred != default(uint);
        public bool ShouldSerializeversion() => version != default(uint);
        public bool ShouldSerializelast_seen_auth_token_id() => last_seen_auth_token_id != default(ulong);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_AddAuthenticator_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_AddAuthenticator_Request mixes fixed and varint 64-bit fields. steamid (1)
        /// and serial_number (3) are fixed64, while authenticator_time (2) is a varint. Swapping
        /// the DataFormat on one of them would change the bytes written and clash with what the
        /// Read and Write methods below hard-code.
        /// </summary>
        private ulong _steamid;
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong steamid
        {
            get => _steamid;
            set => _steamid = value;
        }

        /// <summary>
        /// Field 2, a varint 64-bit value. Its wire type is varint, not fixed64, unlike the two
        /// fields either side of it.
        /// </summary>
        private ulong _authenticator_time;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong authenticator_time
        {
            get => _authenticator_time;
            set => _authenticator_time = value;
        }

        /// <summary>
        /// Field 3, FixedSize, so any non-zero value occupies 8 bytes plus a one-byte tag (25).
        /// </summary>
        private ulong _serial_number;
        [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong serial_number
        {
            get => _serial_number;
            set => _serial_number = value;
        }

        private uint _authenticator_type;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint authenticator_type
        {
            get => _authenticator_type;
            set => _authenticator_type = value;
        }

        /// <summary>
        /// Field 5, a string that starts as null and is omitted while null or empty.
        /// </summary>
        private string _device_identifier = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string device_identifier
        {
            get => _device_identifier;
            set => _device_identifier = value;
        }

        /// <summary>
        /// Repeated string field 7. This class handles no field 6, so a field 6 arriving on the
        /// wire goes to the Read method's default case and is kept in extension data. The list is
        /// get-only. The reader swaps it through the UnsafeAccessor in the services class, which
        /// names this property's backing field as "&lt;http_headers&gt;k__BackingField". Renaming
        /// the property without updating that name breaks reading at run time.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        public global::System.Collections.Generic.List<string> http_headers { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Field 8, the highest handled number in this request. It comes after the list in both
        /// declaration and write order.
        /// </summary>
        private uint _version;
        [global::ProtoBuf.ProtoMemberAttribute(8)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint version
        {
            get => _version;
            set => _version = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// No ShouldSerialize exists for http_headers. Its Write path writes the list whenever it
        /// is non-null, and an empty list produces no bytes.
        /// </summary>
        public bool ShouldSerializesteamid() => steamid != default(ulong);
        public bool ShouldSerializeauthenticator_time() => authenticator_time != default(ulong);
        public bool ShouldSerializeserial_number() => serial_number != default(ulong);
        public bool ShouldSerializeauthenticator_type() => authenticator_type != default(uint);
        /// <summary>
        /// Null or empty device_identifier is left out.
        /// </summary>
        public bool ShouldSerializedevice_identifier() => global::System.String.IsNullOrEmpty(device_identifier) == false;
        public bool ShouldSerializeversion() => version != default(uint);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_AddAuthenticator_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_AddAuthenticator_Response has twelve fields. Three are byte arrays:
        /// shared_secret (1), identity_secret (8), secret_1 (9). The byte-array checks test only
        /// for null, so an empty array is still written as a zero-length field, unlike empty
        /// strings, which are skipped.
        /// </summary>
        private byte[]? _shared_secret;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public byte[]? shared_secret
        {
            get => _shared_secret;
            set => _shared_secret = value;
        }

        /// <summary>
        /// Field 2, a fixed64 serial number; it takes 8 bytes on the wire whenever non-zero.
        /// </summary>
        private ulong _serial_number;
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong serial_number
        {
            get => _serial_number;
            set => _serial_number = value;
        }

        /// <summary>
        /// Field 3, a string that starts as null. Like every string in this file, it is omitted
        /// when null or empty.
        /// </summary>
        private string _revocation_code = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string revocation_code
        {
            get => _revocation_code;
            set => _revocation_code = value;
        }

        private string _uri = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string uri
        {
            get => _uri;
            set => _uri = value;
        }

        private ulong _server_time;
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong server_time
        {
            get => _server_time;
            set => _server_time = value;
        }

        private string _account_name = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string account_name
        {
            get => _account_name;
            set => _account_name = value;
        }

        private string _token_gid = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string token_gid
        {
            get => _token_gid;
            set => _token_gid = value;
        }

        /// <summary>
        /// Field 8, a nullable byte array. Reading passes the current array to AppendBytes. If the
        /// instance already held bytes here, or field 8 appears twice, the result builds on the
        /// earlier array rather than starting fresh.
        /// </summary>
        private byte[]? _identity_secret;
        [global::ProtoBuf.ProtoMemberAttribute(8)]
        public byte[]? identity_secret
        {
            get => _identity_secret;
            set => _identity_secret = value;
        }

        private byte[]? _secret_1;
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        public byte[]? secret_1
        {
            get => _secret_1;
            set => _secret_1 = value;
        }

        /// <summary>
        /// Signed field 10, written with WriteInt32Varint. A negative value is sign-extended to a
        /// 10-byte varint: -1 costs one tag byte plus ten payload bytes, while 1 costs one payload
        /// byte.
        /// </summary>
        private int _status;
        [global::ProtoBuf.ProtoMemberAttribute(10)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get => _status;
            set => _status = value;
        }

        private string _phone_number_hint = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(11)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string phone_number_hint
        {
            get => _phone_number_hint;
            set => _phone_number_hint = value;
        }

        /// <summary>
        /// Signed field 12. It shares status's encoding and its zero-means-absent rule.
        /// </summary>
        private int _confirm_type;
        [global::ProtoBuf.ProtoMemberAttribute(12)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int confirm_type
        {
            get => _confirm_type;
            set => _confirm_type = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The byte checks compare against null only, while the string checks below use
        /// IsNullOrEmpty. The two kinds of field differ in how empty values are treated.
        /// </summary>
        public bool ShouldSerializeshared_secret() => shared_secret != null;
        public bool ShouldSerializeserial_number() => serial_number != default(ulong);
        /// <summary>
        /// Strings go through IsNullOrEmpty, so an empty revocation_code or uri is never written.
        /// </summary>
        public bool ShouldSerializerevocation_code() => global::System.String.IsNullOrEmpty(revocation_code) == false;
        public bool ShouldSerializeuri() => global::System.String.IsNullOrEmpty(uri) == false;
        public bool ShouldSerializeserver_time() => server_time != default(ulong);
        public bool ShouldSerializeaccount_name() => global::System.String.IsNullOrEmpty(account_name) == false;
        public bool ShouldSerializetoken_gid() => global::System.String.IsNullOrEmpty(token_gid) == false;
        public bool ShouldSerializeidentity_secret() => identity_secret != null;
        public bool ShouldSerializesecret_1() => secret_1 != null;
        public bool ShouldSerializestatus() => status != default(int);
        public bool ShouldSerializephone_number_hint() => global::System.String.IsNullOrEmpty(phone_number_hint) == false;
        public bool ShouldSerializeconfirm_type() => confirm_type != default(int);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_FinalizeAddAuthenticator_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_FinalizeAddAuthenticator_Request: fixed64 steamid (1), two strings (2, 4), a
        /// varint time (3), repeated http_headers (5) and a bool (6).
        /// </summary>
        private ulong _steamid;
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong steamid
        {
            get => _steamid;
            set => _steamid = value;
        }

        /// <summary>
        /// Field 2, a string with the usual null/empty omission. It is written with WriteString,
        /// which emits the tag, length and UTF-8 bytes in one call.
        /// </summary>
        private string _authenticator_code = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string authenticator_code
        {
            get => _authenticator_code;
            set => _authenticator_code = value;
        }

        private ulong _authenticator_time;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong authenticator_time
        {
            get => _authenticator_time;
            set => _authenticator_time = value;
        }

        private string _activation_code = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string activation_code
        {
            get => _activation_code;
            set => _activation_code = value;
        }

        /// <summary>
        /// http_headers is field 5 here but field 7 in AddAuthenticator_Request. Each class has its
        /// own UnsafeAccessor in the services class, and the field numbers are hard-coded
        /// separately in the two Read and Write pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public global::System.Collections.Generic.List<string> http_headers { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Field 6. False is the default and is never written, so only true reaches the wire. That
        /// costs two bytes: tag 48 and value 1.
        /// </summary>
        private bool _validate_sms_code;
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool validate_sms_code
        {
            get => _validate_sms_code;
            set => _validate_sms_code = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Five checks cover the scalars and strings; the list is handled without one.
        /// </summary>
        public bool ShouldSerializesteamid() => steamid != default(ulong);
        public bool ShouldSerializeauthenticator_code() => global::System.String.IsNullOrEmpty(authenticator_code) == false;
        public bool ShouldSerializeauthenticator_time() => authenticator_time != default(ulong);
        public bool ShouldSerializeactivation_code() => global::System.String.IsNullOrEmpty(activation_code) == false;
        public bool ShouldSerializevalidate_sms_code() => validate_sms_code != default(bool);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_FinalizeAddAuthenticator_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_FinalizeAddAuthenticator_Response handles fields 1, 3 and 4. A field 2 in
        /// incoming data has no case in its Read method and is preserved as extension data.
        /// </summary>
        private bool _success;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool success
        {
            get => _success;
            set => _success = value;
        }

        /// <summary>
        /// Field 3, a varint 64-bit value read with ReadUInt64 and written after a Variant header.
        /// </summary>
        private ulong _server_time;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong server_time
        {
            get => _server_time;
            set => _server_time = value;
        }

        private int _status;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get => _status;
            set => _status = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A false success is omitted, so an all-default response writes nothing but its extension
        /// data.
        /// </summary>
        public bool ShouldSerializesuccess() => success != default(bool);
        public bool ShouldSerializeserver_time() => server_time != default(ulong);
        public bool ShouldSerializestatus() => status != default(int);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_UpdateTokenVersion_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_UpdateTokenVersion_Request: fixed64 steamid (1), varint version (2) and a
        /// byte-array signature (3).
        /// </summary>
        private ulong _steamid;
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong steamid
        {
            get => _steamid;
            set => _steamid = value;
        }

        private uint _version;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint version
        {
            get => _version;
            set => _version = value;
        }

        /// <summary>
        /// Field 3. Only a null array is skipped; an empty array is written as a zero-length field.
        /// </summary>
        private byte[]? _signature;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public byte[]? signature
        {
            get => _signature;
            set => _signature = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        public bool ShouldSerializesteamid() => steamid != default(ulong);
        public bool ShouldSerializeversion() => version != default(uint);
        /// <summary>
        /// Null check only, matching the other byte-array fields in the file.
        /// </summary>
        public bool ShouldSerializesignature() => signature != null;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_UpdateTokenVersion_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_UpdateTokenVersion_Response declares no fields. Anything received is stored
        /// as extension data and replayed unchanged by its Write method.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_RemoveAuthenticator_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_RemoveAuthenticator_Request handles fields 2, 5, 6 and 7. Fields 1, 3 and 4
        /// fall to the Read default case and are kept as extension data rather than dropped.
        /// </summary>
        private string _revocation_code = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string revocation_code
        {
            get => _revocation_code;
            set => _revocation_code = value;
        }

        /// <summary>
        /// Field 5, an unsigned varint, omitted at zero.
        /// </summary>
        private uint _revocation_reason;
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint revocation_reason
        {
            get => _revocation_reason;
            set => _revocation_reason = value;
        }

        private uint _steamguard_scheme;
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint steamguard_scheme
        {
            get => _steamguard_scheme;
            set => _steamguard_scheme = value;
        }

        private bool _remove_all_steamguard_cookies;
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool remove_all_steamguard_cookies
        {
            get => _remove_all_steamguard_cookies;
            set => _remove_all_steamguard_cookies = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The four checks follow the file's usual rules: strings need content, numbers must be
        /// non-zero, and the bool must be true.
        /// </summary>
        public bool ShouldSerializerevocation_code() => global::System.String.IsNullOrEmpty(revocation_code) == false;
        public bool ShouldSerializerevocation_reason() => revocation_reason != default(uint);
        public bool ShouldSerializesteamguard_scheme() => steamguard_scheme != default(uint);
        public bool ShouldSerializeremove_all_steamguard_cookies() => remove_all_steamguard_cookies != default(bool);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_RemoveAuthenticator_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_RemoveAuthenticator_Response handles fields 1, 3 and 5. A field 2 or 4 on the
        /// wire is preserved as extension data.
        /// </summary>
        private bool _success;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool success
        {
            get => _success;
            set => _success = value;
        }

        private ulong _server_time;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong server_time
        {
            get => _server_time;
            set => _server_time = value;
        }

        /// <summary>
        /// Field 5, an unsigned varint. A value of 0 is indistinguishable from absent after a round
        /// trip.
        /// </summary>
        private uint _revocation_attempts_remaining;
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint revocation_attempts_remaining
        {
            get => _revocation_attempts_remaining;
            set => _revocation_attempts_remaining = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        public bool ShouldSerializesuccess() => success != default(bool);
        public bool ShouldSerializeserver_time() => server_time != default(ulong);
        public bool ShouldSerializerevocation_attempts_remaining() => revocation_attempts_remaining != default(uint);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request has no declared fields. A fresh
        /// instance serializes to zero bytes, and any incoming fields pass through as extension
        /// data.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is the only field this response handles; false is not written.
        /// </summary>
        private bool _success;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool success
        {
            get => _success;
            set => _success = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        public bool ShouldSerializesuccess() => success != default(bool);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CRemoveAuthenticatorViaChallengeContinue_Replacement_Token : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CRemoveAuthenticatorViaChallengeContinue_Replacement_Token has the same fields 1–10 as
        /// CTwoFactor_AddAuthenticator_Response, with the same types and wire formats. From field
        /// 11 they differ: here 11 is a uint and 12 a fixed64 steamid, while there 11 is a string
        /// and 12 a signed int. Bytes of one class fed to the other's reader would misread those
        /// two fields.
        /// </summary>
        private byte[]? _shared_secret;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public byte[]? shared_secret
        {
            get => _shared_secret;
            set => _shared_secret = value;
        }

        private ulong _serial_number;
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong serial_number
        {
            get => _serial_number;
            set => _serial_number = value;
        }

        private string _revocation_code = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string revocation_code
        {
            get => _revocation_code;
            set => _revocation_code = value;
        }

        private string _uri = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string uri
        {
            get => _uri;
            set => _uri = value;
        }

        private ulong _server_time;
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong server_time
        {
            get => _server_time;
            set => _server_time = value;
        }

        private string _account_name = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string account_name
        {
            get => _account_name;
            set => _account_name = value;
        }

        private string _token_gid = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string token_gid
        {
            get => _token_gid;
            set => _token_gid = value;
        }

        private byte[]? _identity_secret;
        [global::ProtoBuf.ProtoMemberAttribute(8)]
        public byte[]? identity_secret
        {
            get => _identity_secret;
            set => _identity_secret = value;
        }

        private byte[]? _secret_1;
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        public byte[]? secret_1
        {
            get => _secret_1;
            set => _secret_1 = value;
        }

        private int _status;
        [global::ProtoBuf.ProtoMemberAttribute(10)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get => _status;
            set => _status = value;
        }

        /// <summary>
        /// Field 11, an unsigned varint here, unlike field 11 of the add-authenticator response.
        /// </summary>
        private uint _steamguard_scheme;
        [global::ProtoBuf.ProtoMemberAttribute(11)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint steamguard_scheme
        {
            get => _steamguard_scheme;
            set => _steamguard_scheme = value;
        }

        /// <summary>
        /// Field 12, fixed64. A non-zero value costs one tag byte (97) plus 8 bytes.
        /// </summary>
        private ulong _steamid;
        [global::ProtoBuf.ProtoMemberAttribute(12, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong steamid
        {
            get => _steamid;
            set => _steamid = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Twelve checks, one per field, with the same null and empty rules as
        /// CTwoFactor_AddAuthenticator_Response.
        /// </summary>
        public bool ShouldSerializeshared_secret() => shared_secret != null;
        public bool ShouldSerializeserial_number() => serial_number != default(ulong);
        public bool ShouldSerializerevocation_code() => global::System.String.IsNullOrEmpty(revocation_code) == false;
        public bool ShouldSerializeuri() => global::System.String.IsNullOrEmpty(uri) == false;
        public bool ShouldSerializeserver_time() => server_time != default(ulong);
        public bool ShouldSerializeaccount_name() => global::System.String.IsNullOrEmpty(account_name) == false;
        public bool ShouldSerializetoken_gid() => global::System.String.IsNullOrEmpty(token_gid) == false;
        public bool ShouldSerializeidentity_secret() => identity_secret != null;
        public bool ShouldSerializesecret_1() => secret_1 != null;
        public bool ShouldSerializestatus() => status != default(int);
        public bool ShouldSerializesteamguard_scheme() => steamguard_scheme != default(uint);
        public bool ShouldSerializesteamid() => steamid != default(ulong);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request: a string (1), a bool (2) and
        /// a uint (3), all omitted at their defaults.
        /// </summary>
        private string _sms_code = default(string?)!;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(string?)!)]
        public string sms_code
        {
            get => _sms_code;
            set => _sms_code = value;
        }

        /// <summary>
        /// Field 2. Only true is written, so leaving it false sends nothing for this field.
        /// </summary>
        private bool _generate_new_token;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool generate_new_token
        {
            get => _generate_new_token;
            set => _generate_new_token = value;
        }

        private uint _version;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint version
        {
            get => _version;
            set => _version = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        public bool ShouldSerializesms_code() => global::System.String.IsNullOrEmpty(sms_code) == false;
        public bool ShouldSerializegenerate_new_token() => generate_new_token != default(bool);
        public bool ShouldSerializeversion() => version != default(uint);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response : global::ProtoBuf.IExtensible
    {
        private bool _success;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool success
        {
            get => _success;
            set => _success = value;
        }

        /// <summary>
        /// Nested message field 2, initialised to null via default! despite its non-nullable type.
        /// It has no ShouldSerialize method. The Write path passes it straight to WriteMessage, and
        /// the Read path hands the current instance to ReadMessage so the nested data fills the
        /// existing object when there is one.
        /// </summary>
        private CRemoveAuthenticatorViaChallengeContinue_Replacement_Token _replacement_token = default!;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public CRemoveAuthenticatorViaChallengeContinue_Replacement_Token replacement_token
        {
            get => _replacement_token;
            set => _replacement_token = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only success has a check; replacement_token is handled directly in the Write method.
        /// </summary>
        public bool ShouldSerializesuccess() => success != default(bool);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute()]
    internal partial class CTwoFactor_UsageEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CTwoFactor_UsageEvent is the element type of CTwoFactor_Status_Response.usages. It holds
        /// a uint time (1), an enum (2) and two signed ints (3, 4).
        /// </summary>
        private uint _time;
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint time
        {
            get => _time;
            set => _time = value;
        }

        /// <summary>
        /// Field 2, carried as a signed 32-bit varint and cast without validation when read.
        /// Unnamed numeric values are kept as they are.
        /// </summary>
        private ETwoFactorUsageType _usage_type;
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ETwoFactorUsageType))]
        public ETwoFactorUsageType usage_type
        {
            get => _usage_type;
            set => _usage_type = value;
        }

        /// <summary>
        /// Signed field 3. Negative values go out as 10-byte varints through WriteInt32Varint.
        /// </summary>
        private int _confirmation_type;
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int confirmation_type
        {
            get => _confirmation_type;
            set => _confirmation_type = value;
        }

        private int _confirmation_action;
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int confirmation_action
        {
            get => _confirmation_action;
            set => _confirmation_action = value;
        }

        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each check compares with the type's default. An event with all four fields zero writes
        /// an empty element body.
        /// </summary>
        public bool ShouldSerializetime() => time != default(uint);
        public bool ShouldSerializeusage_type() => usage_type != default(ETwoFactorUsageType);
        public bool ShouldSerializeconfirmation_type() => confirmation_type != default(int);
        public bool ShouldSerializeconfirmation_action() => confirmation_action != default(int);
    }

    // The attribute list names sixteen message types. ProtoBufGeneratedServices implements
    // ISerializer for eighteen: those sixteen plus CTwoFactor_UsageEvent and the replacement
    // token. The two extra are nested inside other messages and are reached when the outer
    // serializers pass this to ReadMessage, WriteMessage, ReadRepeated and WriteRepeated.
    [ProtoBuf.ProtoModelAttribute]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_Time_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_Time_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_Status_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_Status_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_AddAuthenticator_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_AddAuthenticator_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_FinalizeAddAuthenticator_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_FinalizeAddAuthenticator_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_UpdateTokenVersion_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_UpdateTokenVersion_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_RemoveAuthenticator_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_RemoveAuthenticator_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof (CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response))]
    internal sealed class TwoFactorProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // A private constructor leaves Instance as the way outside code obtains the model.
        private TwoFactorProtobufModel()
        {
        }

        // The DynamicallyAccessedMembers annotation tells the .NET trimmer to keep constructors,
        // methods, fields, nested types and properties of T, which the serializer touches at run
        // time. Removing it could let trimmed builds strip members the Read and Write paths need.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // SerializerCache is keyed on ProtoBufGeneratedServices and T, so lookups go to the
            // single services class below. The cache looks up ISerializer<T> on that class rather
            // than building a new serializer for each call.
            return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        // Initialised once when the type is first used and shared by every caller, so the model
        // holds no per-call state.
        public static TwoFactorProtobufModel Instance { get; } = new();

        // One class implements ISerializer for all eighteen messages through explicit interface
        // members. Each message type gets a Features property, a Read and a Write. The Read and
        // Write methods hold no fields of their own, which is what lets one instance be shared
        // through the cache.
        private sealed class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CRemoveAuthenticatorViaChallengeContinue_Replacement_Token>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UsageEvent>
        {
            // CategoryMessage with WireTypeString tells protobuf-net that this type is a message
            // and is length-delimited when nested. The same pair is declared for every message
            // type here, including the nested replacement token and usage event.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CRemoveAuthenticatorViaChallengeContinue_Replacement_Token>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // UnsafeAccessor returns a ref to the named private field of the target, so assigning
            // to the call's result writes the backing field of the get-only http_headers property.
            // The Name string must match the auto-property's backing field exactly. A mismatch is
            // not caught at build time and fails on first use.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<http_headers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CTwoFactor_AddAuthenticator_Request_http_headers(CTwoFactor_AddAuthenticator_Request target);

            // Same accessor shape as the one above, but bound to FinalizeAddAuthenticator_Request.
            // The target parameter type picks the class, so the two cannot be swapped.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<http_headers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CTwoFactor_FinalizeAddAuthenticator_Request_http_headers(CTwoFactor_FinalizeAddAuthenticator_Request target);

            // Gives the Status response reader write access to the backing field of the get-only
            // usages list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<usages>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<CTwoFactor_UsageEvent> Field_SteamKit2_Internal_CTwoFactor_Status_Response_usages(CTwoFactor_Status_Response target);
            // Reads a replacement token. Fields may arrive in any order and are matched by number.
            // This one method serves both a top-level read and a nested read triggered by the
            // ContinueResponse reader.
            CRemoveAuthenticatorViaChallengeContinue_Replacement_Token global::ProtoBuf.Serializers.ISerializer<CRemoveAuthenticatorViaChallengeContinue_Replacement_Token>.Read(ref global::ProtoBuf.ProtoReader.State state, CRemoveAuthenticatorViaChallengeContinue_Replacement_Token? value)
            {
                // With a null value a fresh object is created. With an existing object, only
                // fields present in the stream are overwritten, and everything else keeps its
                // prior value.
                if (value is null) value = new CRemoveAuthenticatorViaChallengeContinue_Replacement_Token();

                int fieldNumber;
                // ReadFieldHeader yields the next field number and returns 0 at the end of the
                // message, which ends the loop. If a scalar field appears twice, each occurrence
                // assigns again, so the last one wins.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Cases cover field numbers 1–12. Any other number reaches default, where the
                    // field's raw bytes are captured rather than skipped.
                    switch (fieldNumber)
                    {
                        case 1:
                            // The existing array is handed to AppendBytes, so bytes read into an
                            // already-populated instance are added to what it held.
                            value.shared_secret = state.AppendBytes(value.shared_secret);
                            break;

                        case 2:
                            // Field 2 arrives as fixed64, yet the same ReadUInt64 call serves the
                            // varint server_time in case 5. The reader decodes according to the
                            // wire type in the header just read, so the data's wire type sets how
                            // many bytes are consumed.
                            value.serial_number = state.ReadUInt64();
                            break;

                        case 3:
                            value.revocation_code = state.ReadString();
                            break;

                        case 4:
                            value.uri = state.ReadString();
                            break;

                        case 5:
                            value.server_time = state.ReadUInt64();
                            break;

                        case 6:
                            value.account_name = state.ReadString();
                            break;

                        case 7:
                            value.token_gid = state.ReadString();
                            break;

                        case 8:
                            value.identity_secret = state.AppendBytes(value.identity_secret);
                            break;

                        case 9:
                            value.secret_1 = state.AppendBytes(value.secret_1);
                            break;

                        case 10:
                            // A negative status arrives as a 10-byte sign-extended varint and
                            // decodes back to the original negative int.
                            value.status = state.ReadInt32();
                            break;

                        case 11:
                            value.steamguard_scheme = state.ReadUInt32();
                            break;

                        case 12:
                            value.steamid = state.ReadUInt64();
                            break;

                        // Unknown field numbers land in the value's extension slot, created on
                        // demand through its IExtensible implementation. They are replayed by the
                        // matching Write method.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // The returned object is the one passed in when it wasn't null, so callers merging
                // into an existing instance get that same reference back.
                return value;
            }

            // Writes a replacement token with fields in ascending number order, each guarded by
            // its ShouldSerialize check, then appends any stored extension data.
            void global::ProtoBuf.Serializers.ISerializer<CRemoveAuthenticatorViaChallengeContinue_Replacement_Token>.Write(ref global::ProtoBuf.ProtoWriter.State state, CRemoveAuthenticatorViaChallengeContinue_Replacement_Token value)
            {
                // Rejects a value whose runtime type is a subclass of the declared type. This
                // method writes only the declared type's fields, so a subclass's extra state would
                // be lost silently.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CRemoveAuthenticatorViaChallengeContinue_Replacement_Token>(value);
                // Byte fields pass this check when non-null, so an empty array still gets a tag
                // and a zero length.
                if (value.ShouldSerializeshared_secret())
                {
                    var localValue = value.shared_secret;
                    // The array is read into a local once, and the null test and the write both
                    // use that local.
                    if (localValue is not null)
                    {
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.String);
                        state.WriteBytes(localValue);
                    }

                }

                // A zero serial number is skipped; any other value always costs 9 bytes (tag 17
                // plus 8).
                if (value.ShouldSerializeserial_number())
                {
                    var localValue = value.serial_number;
                    // The header has to come first: WriteUInt64 encodes according to the wire type
                    // just declared. Here that is 8 little-endian bytes; under the Variant header
                    // at field 5, the same call emits a varint. Changing one header without the
                    // matching reader case breaks decoding.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializerevocation_code())
                {
                    var localValue = value.revocation_code;
                    // The WriteString overload that takes a field number writes the tag, the
                    // length prefix and the UTF-8 bytes together, so it needs no separate
                    // WriteFieldHeader call.
                    state.WriteString(3, localValue);
                }

                if (value.ShouldSerializeuri())
                {
                    var localValue = value.uri;
                    state.WriteString(4, localValue);
                }

                // server_time uses a Variant header, so small values stay short: 300 is written as
                // three bytes in total (tag 40, then 0xAC 0x02).
                if (value.ShouldSerializeserver_time())
                {
                    var localValue = value.server_time;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeaccount_name())
                {
                    var localValue = value.account_name;
                    state.WriteString(6, localValue);
                }

                if (value.ShouldSerializetoken_gid())
                {
                    var localValue = value.token_gid;
                    state.WriteString(7, localValue);
                }

                if (value.ShouldSerializeidentity_secret())
                {
                    var localValue = value.identity_secret;
                    if (localValue is not null)
                    {
                        state.WriteFieldHeader(8, global::ProtoBuf.WireType.String);
                        state.WriteBytes(localValue);
                    }

                }

                if (value.ShouldSerializesecret_1())
                {
                    var localValue = value.secret_1;
                    if (localValue is not null)
                    {
                        state.WriteFieldHeader(9, global::ProtoBuf.WireType.String);
                        state.WriteBytes(localValue);
                    }

                }

                if (value.ShouldSerializestatus())
                {
                    var localValue = value.status;
                    // WriteInt32Varint writes the tag and value together. A status of -1 becomes
                    // tag 80 followed by ten 0xFF/0x01-style continuation bytes, eleven bytes in
                    // all.
                    state.WriteInt32Varint(10, localValue);
                    ;
                }

                if (value.ShouldSerializesteamguard_scheme())
                {
                    var localValue = value.steamguard_scheme;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializesteamid())
                {
                    var localValue = value.steamid;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                // Extension data always goes last, after field 12. Unknown fields read from
                // elsewhere in the stream are re-emitted at the end, and readers match by number,
                // not position.
                state.AppendExtensionData(value);
            }
            // Same message category and length-delimited wire type as every other message here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads an add-authenticator request. Field numbers 1–5, 7 and 8 have cases. Field 6
            // or any other number goes to extension data.
            CTwoFactor_AddAuthenticator_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_AddAuthenticator_Request? value)
            {
                if (value is null) value = new CTwoFactor_AddAuthenticator_Request();

                int fieldNumber;
                // The usual header loop. Each value of fieldNumber is the number from the header
                // just read, and the loop ends when ReadFieldHeader reports 0.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.authenticator_time = state.ReadUInt64();
                            break;

                        case 3:
                            value.serial_number = state.ReadUInt64();
                            break;

                        case 4:
                            value.authenticator_type = state.ReadUInt32();
                            break;

                        case 5:
                            value.device_identifier = state.ReadString();
                            break;

                        // CS0612 and CS0618 are the obsolete-member warnings. Disabling them
                        // around this statement keeps it quiet if the list member carries an
                        // Obsolete attribute, and they are restored right after.
                        case 7:
                            #pragma warning disable CS0612
                            #pragma warning disable CS0618
                            // ReadRepeated receives the current list and returns the list to keep.
                            // The result is stored through the accessor because the property has
                            // no setter. The null element serializer is enough for plain strings,
                            // whereas the usages list below passes this. Each field 7 record on
                            // the wire contributes one string.
                            Field_SteamKit2_Internal_CTwoFactor_AddAuthenticator_Request_http_headers(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.http_headers, null);
                            #pragma warning restore CS0612
                            #pragma warning restore CS0618
                            break;

                        case 8:
                            value.version = state.ReadUInt32();
                            break;

                        // Covers field 6 and any number above 8; their bytes are kept for
                        // re-emission rather than discarded.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 1–5, then the header list, then field 8, then extension data, matching
            // ascending field order.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_AddAuthenticator_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_AddAuthenticator_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var localValue = value.steamid;
                    // Fixed64 header for field 1 (tag 9). WriteUInt64 then emits 8 bytes, which
                    // matches the FixedSize attribute on steamid.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeauthenticator_time())
                {
                    var localValue = value.authenticator_time;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeserial_number())
                {
                    var localValue = value.serial_number;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeauthenticator_type())
                {
                    var localValue = value.authenticator_type;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializedevice_identifier())
                {
                    var localValue = value.device_identifier;
                    state.WriteString(5, localValue);
                }

                // The list has no ShouldSerialize check; a non-null list is handed to
                // WriteRepeated. An empty list writes nothing, and ["a", "b"] writes two separate
                // field 7 records, each tag, length and text.
                var localListValueOfString = value.http_headers;
                if (localListValueOfString is not null)
                {
                    // The field number 7 here must agree with case 7 in the Read method above. The
                    // null argument again means no element serializer is needed for strings.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, localListValueOfString, null);
                }

                if (value.ShouldSerializeversion())
                {
                    var localValue = value.version;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads an add-authenticator response; cases 1–12 cover every declared field.
            CTwoFactor_AddAuthenticator_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_AddAuthenticator_Response? value)
            {
                if (value is null) value = new CTwoFactor_AddAuthenticator_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.shared_secret = state.AppendBytes(value.shared_secret);
                            break;

                        case 2:
                            value.serial_number = state.ReadUInt64();
                            break;

                        case 3:
                            value.revocation_code = state.ReadString();
                            break;

                        case 4:
                            value.uri = state.ReadString();
                            break;

                        case 5:
                            value.server_time = state.ReadUInt64();
                            break;

                        case 6:
                            value.account_name = state.ReadString();
                            break;

                        case 7:
                            value.token_gid = state.ReadString();
                            break;

                        case 8:
                            value.identity_secret = state.AppendBytes(value.identity_secret);
                            break;

                        case 9:
                            value.secret_1 = state.AppendBytes(value.secret_1);
                            break;

                        case 10:
                            value.status = state.ReadInt32();
                            break;

                        // Field 11 is a string here. The replacement token reader decodes its own
                        // field 11 as a uint, so the two readers disagree past field 10 by design
                        // of their classes.
                        case 11:
                            value.phone_number_hint = state.ReadString();
                            break;

                        // Signed field 12, read with ReadInt32 so negative values come back
                        // intact.
                        case 12:
                            value.confirm_type = state.ReadInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes an add-authenticator response in ascending field order, ending with extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_AddAuthenticator_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_AddAuthenticator_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_AddAuthenticator_Response>(value);
                if (value.ShouldSerializeshared_secret())
                {
                    var localValue = value.shared_secret;
                    if (localValue is not null)
                    {
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.String);
                        state.WriteBytes(localValue);
                    }

                }

                if (value.ShouldSerializeserial_number())
                {
                    var localValue = value.serial_number;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializerevocation_code())
                {
                    var localValue = value.revocation_code;
                    state.WriteString(3, localValue);
                }

                if (value.ShouldSerializeuri())
                {
                    var localValue = value.uri;
                    state.WriteString(4, localValue);
                }

                if (value.ShouldSerializeserver_time())
                {
                    var localValue = value.server_time;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeaccount_name())
                {
                    var localValue = value.account_name;
                    state.WriteString(6, localValue);
                }

                if (value.ShouldSerializetoken_gid())
                {
                    var localValue = value.token_gid;
                    state.WriteString(7, localValue);
                }

                if (value.ShouldSerializeidentity_secret())
                {
                    var localValue = value.identity_secret;
                    if (localValue is not null)
                    {
                        state.WriteFieldHeader(8, global::ProtoBuf.WireType.String);
                        state.WriteBytes(localValue);
                    }

                }

                if (value.ShouldSerializesecret_1())
                {
                    var localValue = value.secret_1;
                    if (localValue is not null)
                    {
                        state.WriteFieldHeader(9, global::ProtoBuf.WireType.String);
                        state.WriteBytes(localValue);
                    }

                }

                if (value.ShouldSerializestatus())
                {
                    var localValue = value.status;
                    state.WriteInt32Varint(10, localValue);
                    ;
                }

                // Field 11 follows the string rule: skipped when null or empty, otherwise a single
                // WriteString call.
                if (value.ShouldSerializephone_number_hint())
                {
                    var localValue = value.phone_number_hint;
                    state.WriteString(11, localValue);
                }

                // Signed field 12, written through WriteInt32Varint like status; negatives take
                // ten payload bytes.
                if (value.ShouldSerializeconfirm_type())
                {
                    var localValue = value.confirm_type;
                    state.WriteInt32Varint(12, localValue);
                    ;
                }

                // Unknown fields captured on read are re-emitted here after field 12.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads a finalize request; cases 1–6 cover its fields, including the repeated field
            // 5.
            CTwoFactor_FinalizeAddAuthenticator_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_FinalizeAddAuthenticator_Request? value)
            {
                if (value is null) value = new CTwoFactor_FinalizeAddAuthenticator_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.authenticator_code = state.ReadString();
                            break;

                        case 3:
                            value.authenticator_time = state.ReadUInt64();
                            break;

                        case 4:
                            value.activation_code = state.ReadString();
                            break;

                        case 5:
                            #pragma warning disable CS0612
                            #pragma warning disable CS0618
                            // Same pattern as the add-authenticator header list, but through this
                            // class's own accessor and under field number 5. Each field 5 record
                            // appends one string to the list that is finally stored.
                            Field_SteamKit2_Internal_CTwoFactor_FinalizeAddAuthenticator_Request_http_headers(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.http_headers, null);
                            #pragma warning restore CS0612
                            #pragma warning restore CS0618
                            break;

                        case 6:
                            // A varint 0 reads as false and a non-zero varint as true. Since the
                            // writer skips false, a true value is the usual case found here.
                            value.validate_sms_code = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid, code, time and activation code, then the header list, then the bool,
            // then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_FinalizeAddAuthenticator_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_FinalizeAddAuthenticator_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var localValue = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeauthenticator_code())
                {
                    var localValue = value.authenticator_code;
                    state.WriteString(2, localValue);
                }

                if (value.ShouldSerializeauthenticator_time())
                {
                    var localValue = value.authenticator_time;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeactivation_code())
                {
                    var localValue = value.activation_code;
                    state.WriteString(4, localValue);
                }

                // Written whenever the list is non-null; an empty list contributes no bytes.
                var localListValueOfString = value.http_headers;
                if (localListValueOfString is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, localListValueOfString, null);
                }

                if (value.ShouldSerializevalidate_sms_code())
                {
                    var localValue = value.validate_sms_code;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
                    // Reached only when validate_sms_code is true, so the payload is always the
                    // single byte 1 after tag 48.
                    state.WriteBoolean(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads a finalize response. Only 1, 3 and 4 have cases, so a field 2 is kept as
            // extension data.
            CTwoFactor_FinalizeAddAuthenticator_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_FinalizeAddAuthenticator_Response? value)
            {
                if (value is null) value = new CTwoFactor_FinalizeAddAuthenticator_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.success = state.ReadBoolean();
                            break;

                        // Varint 64-bit read for field 3; the declared wire type in the header
                        // controls decoding.
                        case 3:
                            value.server_time = state.ReadUInt64();
                            break;

                        case 4:
                            value.status = state.ReadInt32();
                            break;

                        // Field 2 and any unexpected numbers are preserved here.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes success, server_time and status in order, each only when non-default, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_FinalizeAddAuthenticator_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_FinalizeAddAuthenticator_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_FinalizeAddAuthenticator_Response>(value);
                if (value.ShouldSerializesuccess())
                {
                    var localValue = value.success;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                if (value.ShouldSerializeserver_time())
                {
                    var localValue = value.server_time;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializestatus())
                {
                    var localValue = value.status;
                    state.WriteInt32Varint(4, localValue);
                    ;
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the continue request: a string, a bool and a uint.
            CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request? value)
            {
                if (value is null) value = new CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadString decodes a length-prefixed UTF-8 value. An explicitly sent
                            // empty string reads as "", while an absent field leaves the property
                            // null.
                            value.sms_code = state.ReadString();
                            break;

                        case 2:
                            value.generate_new_token = state.ReadBoolean();
                            break;

                        case 3:
                            value.version = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the three continue-request fields, each skipped at its default, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Request>(value);
                if (value.ShouldSerializesms_code())
                {
                    var localValue = value.sms_code;
                    state.WriteString(1, localValue);
                }

                if (value.ShouldSerializegenerate_new_token())
                {
                    var localValue = value.generate_new_token;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                if (value.ShouldSerializeversion())
                {
                    var localValue = value.version;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the continue response, which has one bool and one nested message.
            CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response? value)
            {
                if (value is null) value = new CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.success = state.ReadBoolean();
                            break;

                        case 2:
                            // ReadMessage is passed the current replacement_token and this. The
                            // nested bytes are decoded by the replacement token Read above,
                            // filling the existing object when one is present or creating one when
                            // it is null. If field 2 appears twice, the second occurrence merges
                            // into the object the first produced.
                            value.replacement_token = state.ReadMessage<CRemoveAuthenticatorViaChallengeContinue_Replacement_Token>(default, value.replacement_token, this);
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes success, then the nested token, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_RemoveAuthenticatorViaChallengeContinue_Response>(value);
                if (value.ShouldSerializesuccess())
                {
                    var localValue = value.success;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                // Unlike the scalar fields, replacement_token is not gated by a ShouldSerialize
                // method; its value goes straight to WriteMessage.
                var localValue_replacement_token = value.replacement_token;
                // Field 2 is written as a length-delimited submessage. Passing this lets
                // WriteMessage reach the replacement token Write above for the body.
                state.WriteMessage<CRemoveAuthenticatorViaChallengeContinue_Replacement_Token>(2, default, localValue_replacement_token, this);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the challenge-start request. The class has no fields, so the switch has only a
            // default case.
            CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request? value)
            {
                if (value is null) value = new CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // Every field number is unknown to this message, so all incoming fields
                        // are captured as extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the challenge-start request. With no declared fields, its output is exactly
            // its extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Request>(value);
                // A newly constructed request has no extension data, so this produces an empty
                // message.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the challenge-start response: field 1 as a bool, all else to extension data.
            CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response? value)
            {
                if (value is null) value = new CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.success = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes success only when true, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_RemoveAuthenticatorViaChallengeStart_Response>(value);
                if (value.ShouldSerializesuccess())
                {
                    var localValue = value.success;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the remove request; cases exist only for 2, 5, 6 and 7.
            CTwoFactor_RemoveAuthenticator_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_RemoveAuthenticator_Request? value)
            {
                if (value is null) value = new CTwoFactor_RemoveAuthenticator_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // The lowest handled field is 2. A field 1 on the wire is routed to the
                        // default case below.
                        case 2:
                            value.revocation_code = state.ReadString();
                            break;

                        case 5:
                            value.revocation_reason = state.ReadUInt32();
                            break;

                        case 6:
                            value.steamguard_scheme = state.ReadUInt32();
                            break;

                        case 7:
                            value.remove_all_steamguard_cookies = state.ReadBoolean();
                            break;

                        // Fields 1, 3, 4 and anything above 7 are kept here.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes revocation_code (2), revocation_reason (5), steamguard_scheme (6) and the
            // cookie flag (7), in that order, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_RemoveAuthenticator_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_RemoveAuthenticator_Request>(value);
                if (value.ShouldSerializerevocation_code())
                {
                    var localValue = value.revocation_code;
                    state.WriteString(2, localValue);
                }

                if (value.ShouldSerializerevocation_reason())
                {
                    var localValue = value.revocation_reason;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializesteamguard_scheme())
                {
                    var localValue = value.steamguard_scheme;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeremove_all_steamguard_cookies())
                {
                    var localValue = value.remove_all_steamguard_cookies;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the remove response: fields 1, 3 and 5.
            CTwoFactor_RemoveAuthenticator_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_RemoveAuthenticator_Response? value)
            {
                if (value is null) value = new CTwoFactor_RemoveAuthenticator_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.success = state.ReadBoolean();
                            break;

                        case 3:
                            value.server_time = state.ReadUInt64();
                            break;

                        case 5:
                            value.revocation_attempts_remaining = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the remove response fields that pass their checks, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_RemoveAuthenticator_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_RemoveAuthenticator_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_RemoveAuthenticator_Response>(value);
                if (value.ShouldSerializesuccess())
                {
                    var localValue = value.success;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                if (value.ShouldSerializeserver_time())
                {
                    var localValue = value.server_time;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializerevocation_attempts_remaining())
                {
                    var localValue = value.revocation_attempts_remaining;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads a status request: fixed64 steamid and the include enum.
            CTwoFactor_Status_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_Status_Request? value)
            {
                if (value is null) value = new CTwoFactor_Status_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            // The int read here is cast to the enum without checking that it names
                            // a defined member, so unknown values and flag combinations pass
                            // through unchanged.
                            value.include = (SteamKit2.Internal.ETwoFactorStatusFieldFlag)state.ReadInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid as fixed64 and include as a signed varint, each only when non-zero.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_Status_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_Status_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var localValue = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeinclude())
                {
                    var localValue = value.include;
                    // The enum is cast to int before writing, so its numeric value goes on the
                    // wire as-is. A negative underlying value would take ten payload bytes.
                    state.WriteInt32Varint(2, (int)localValue);
                    ;
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads a status response: fifteen scalar or string fields and the repeated usages
            // field 16.
            CTwoFactor_Status_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_Status_Response? value)
            {
                if (value is null) value = new CTwoFactor_Status_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.state = state.ReadUInt32();
                            break;

                        case 2:
                            value.inactivation_reason = state.ReadUInt32();
                            break;

                        case 3:
                            value.authenticator_type = state.ReadUInt32();
                            break;

                        case 4:
                            value.authenticator_allowed = state.ReadBoolean();
                            break;

                        case 5:
                            value.steamguard_scheme = state.ReadUInt32();
                            break;

                        case 6:
                            value.token_gid = state.ReadString();
                            break;

                        case 7:
                            value.email_validated = state.ReadBoolean();
                            break;

                        case 8:
                            value.device_identifier = state.ReadString();
                            break;

                        case 9:
                            value.time_created = state.ReadUInt32();
                            break;

                        case 10:
                            value.revocation_attempts_remaining = state.ReadUInt32();
                            break;

                        case 11:
                            value.classified_agent = state.ReadString();
                            break;

                        case 12:
                            value.allow_external_authenticator = state.ReadBoolean();
                            break;

                        case 13:
                            value.time_transferred = state.ReadUInt32();
                            break;

                        case 14:
                            value.version = state.ReadUInt32();
                            break;

                        case 15:
                            value.last_seen_auth_token_id = state.ReadUInt64();
                            break;

                        case 16:
                            #pragma warning disable CS0612
                            #pragma warning disable CS0618
                            // Each field 16 record is decoded by the UsageEvent Read method,
                            // reached through the this argument, and appended to the list passed
                            // in. The resulting list is stored through the UnsafeAccessor because
                            // usages has no setter.
                            Field_SteamKit2_Internal_CTwoFactor_Status_Response_usages(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CTwoFactor_UsageEvent>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.usages, this);
                            #pragma warning restore CS0612
                            #pragma warning restore CS0618
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the fifteen scalar or string fields in order, then the usages list, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Status_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_Status_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_Status_Response>(value);
                if (value.ShouldSerializestate())
                {
                    var localValue = value.state;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeinactivation_reason())
                {
                    var localValue = value.inactivation_reason;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeauthenticator_type())
                {
                    var localValue = value.authenticator_type;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeauthenticator_allowed())
                {
                    var localValue = value.authenticator_allowed;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                if (value.ShouldSerializesteamguard_scheme())
                {
                    var localValue = value.steamguard_scheme;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializetoken_gid())
                {
                    var localValue = value.token_gid;
                    state.WriteString(6, localValue);
                }

                if (value.ShouldSerializeemail_validated())
                {
                    var localValue = value.email_validated;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                if (value.ShouldSerializedevice_identifier())
                {
                    var localValue = value.device_identifier;
                    state.WriteString(8, localValue);
                }

                if (value.ShouldSerializetime_created())
                {
                    var localValue = value.time_created;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializerevocation_attempts_remaining())
                {
                    var localValue = value.revocation_attempts_remaining;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeclassified_agent())
                {
                    var localValue = value.classified_agent;
                    state.WriteString(11, localValue);
                }

                if (value.ShouldSerializeallow_external_authenticator())
                {
                    var localValue = value.allow_external_authenticator;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(localValue);
                }

                if (value.ShouldSerializetime_transferred())
                {
                    var localValue = value.time_transferred;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeversion())
                {
                    var localValue = value.version;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializelast_seen_auth_token_id())
                {
                    var localValue = value.last_seen_auth_token_id;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                // The list is taken into a local and written only if non-null. Since the property
                // is initialised to an empty list, it is normally non-null, and an empty list
                // writes nothing.
                var localListValueOfCTwoFactor_UsageEvent = value.usages;
                if (localListValueOfCTwoFactor_UsageEvent is not null)
                {
                    // Each element becomes its own field 16 record with a two-byte tag (130 as a
                    // varint). The element body is produced by the UsageEvent Write method via
                    // this.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CTwoFactor_UsageEvent>().WriteRepeated(ref state, 16, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, localListValueOfCTwoFactor_UsageEvent, this);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads a time request: only field 1 has a case.
            CTwoFactor_Time_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_Time_Request? value)
            {
                if (value is null) value = new CTwoFactor_Time_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.sender_time = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes sender_time as a varint when non-zero, then extension data; a zero request
            // produces only extension bytes.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_Time_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_Time_Request>(value);
                if (value.ShouldSerializesender_time())
                {
                    var localValue = value.sender_time;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads a time response: cases 1–3 read 64-bit values and cases 4–9 read 32-bit ones.
            CTwoFactor_Time_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_Time_Response? value)
            {
                if (value is null) value = new CTwoFactor_Time_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.server_time = state.ReadUInt64();
                            break;

                        case 2:
                            value.skew_tolerance_seconds = state.ReadUInt64();
                            break;

                        case 3:
                            value.large_time_jink = state.ReadUInt64();
                            break;

                        case 4:
                            value.probe_frequency_seconds = state.ReadUInt32();
                            break;

                        case 5:
                            value.adjusted_time_probe_frequency_seconds = state.ReadUInt32();
                            break;

                        case 6:
                            value.hint_probe_frequency_seconds = state.ReadUInt32();
                            break;

                        case 7:
                            value.sync_timeout = state.ReadUInt32();
                            break;

                        case 8:
                            value.try_again_seconds = state.ReadUInt32();
                            break;

                        case 9:
                            value.max_attempts = state.ReadUInt32();
                            break;

                        // Field numbers above 9 are captured for re-emission.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes all nine time-response fields in ascending order, each as a varint and each
            // skipped when zero.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_Time_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_Time_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_Time_Response>(value);
                if (value.ShouldSerializeserver_time())
                {
                    var localValue = value.server_time;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeskew_tolerance_seconds())
                {
                    var localValue = value.skew_tolerance_seconds;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializelarge_time_jink())
                {
                    var localValue = value.large_time_jink;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeprobe_frequency_seconds())
                {
                    var localValue = value.probe_frequency_seconds;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeadjusted_time_probe_frequency_seconds())
                {
                    var localValue = value.adjusted_time_probe_frequency_seconds;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializehint_probe_frequency_seconds())
                {
                    var localValue = value.hint_probe_frequency_seconds;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializesync_timeout())
                {
                    var localValue = value.sync_timeout;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializetry_again_seconds())
                {
                    var localValue = value.try_again_seconds;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializemax_attempts())
                {
                    var localValue = value.max_attempts;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the update-token-version request: fixed64 steamid, varint version, byte
            // signature.
            CTwoFactor_UpdateTokenVersion_Request global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_UpdateTokenVersion_Request? value)
            {
                if (value is null) value = new CTwoFactor_UpdateTokenVersion_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.version = state.ReadUInt32();
                            break;

                        case 3:
                            // The current signature array goes to AppendBytes, so reading into a
                            // populated instance builds on its existing bytes.
                            value.signature = state.AppendBytes(value.signature);
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid (fixed64), version (varint) and signature (length-delimited) when
            // set, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_UpdateTokenVersion_Request value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_UpdateTokenVersion_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var localValue = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }

                if (value.ShouldSerializeversion())
                {
                    var localValue = value.version;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializesignature())
                {
                    var localValue = value.signature;
                    if (localValue is not null)
                    {
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                        state.WriteBytes(localValue);
                    }

                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads the update-token-version response; it has no known fields, so everything lands
            // in extension data.
            CTwoFactor_UpdateTokenVersion_Response global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_UpdateTokenVersion_Response? value)
            {
                if (value is null) value = new CTwoFactor_UpdateTokenVersion_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // The output of this Write is exactly the extension data stored on the value.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UpdateTokenVersion_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_UpdateTokenVersion_Response value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_UpdateTokenVersion_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UsageEvent>.Features => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
            // Reads one usage event. The status response reader calls it for each field 16
            // element.
            CTwoFactor_UsageEvent global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UsageEvent>.Read(ref global::ProtoBuf.ProtoReader.State state, CTwoFactor_UsageEvent? value)
            {
                if (value is null) value = new CTwoFactor_UsageEvent();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.time = state.ReadUInt32();
                            break;

                        case 2:
                            // The signed int from the wire is cast straight to ETwoFactorUsageType
                            // without validation.
                            value.usage_type = (SteamKit2.Internal.ETwoFactorUsageType)state.ReadInt32();
                            break;

                        case 3:
                            value.confirmation_type = state.ReadInt32();
                            break;

                        case 4:
                            value.confirmation_action = state.ReadInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes time, usage_type, confirmation_type and confirmation_action, each only when
            // non-zero, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CTwoFactor_UsageEvent>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTwoFactor_UsageEvent value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTwoFactor_UsageEvent>(value);
                if (value.ShouldSerializetime())
                {
                    var localValue = value.time;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(localValue);
                }

                if (value.ShouldSerializeusage_type())
                {
                    var localValue = value.usage_type;
                    // The enum is cast to int so WriteInt32Varint can encode it. A negative value
                    // would be sign-extended to ten payload bytes.
                    state.WriteInt32Varint(2, (int)localValue);
                    ;
                }

                if (value.ShouldSerializeconfirmation_type())
                {
                    var localValue = value.confirmation_type;
                    state.WriteInt32Varint(3, localValue);
                    ;
                }

                if (value.ShouldSerializeconfirmation_action())
                {
                    var localValue = value.confirmation_action;
                    // Signed field 4 follows the same varint rule as field 3. Once it is written,
                    // the event's known fields are finished and only extension data remains.
                    state.WriteInt32Varint(4, localValue);
                    ;
                }

                state.AppendExtensionData(value);
            }
        }
    }
}
