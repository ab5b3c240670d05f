/*
 * Defines the protobuf-net contracts for the authentication calls: starting a session by
 * credentials or QR, polling and confirming it, querying session and risk details, and listing or
 * revoking tokens. Each scalar field sits in a nullable or reference backing field. The public
 * property hides absence behind a default, and a ShouldSerialize method lets the serializer write
 * only the fields that were assigned. Unknown wire fields are kept in a per-object extension store
 * so they survive a read-then-write round trip. Identifiers such as client_id, request_id and
 * steamid recur across messages, but their wire encoding is not always the same.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_AccessToken_GenerateForApp_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose numbers this contract does not declare. It
        /// stays null until the serializer needs it. Writing the object back emits those fields
        /// again, so data this class does not understand is not dropped on a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible member called by the serializer. With createIfMissing false it
        /// hands back the current store, which may be null for an object that never met unknown
        /// fields. With true it allocates the store through the ref parameter, so later calls see
        /// the same instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is what identifies this field in the binary payload. The Name string only labels
        /// it for schema purposes. Changing the number would make old and new payloads disagree,
        /// while renaming the C# property would not affect the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"refresh_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string refresh_token
        {
            // Reading never yields null. An unset refresh_token and one set to an empty string
            // both read as "", so callers must use ShouldSerializerefresh_token to tell them
            // apart.
            get => __pbn__refresh_token ?? "";
            // Assigning null clears presence, so the field is omitted on write. Assigning "" marks
            // it present, and a zero-length string is written with its tag.
            set => __pbn__refresh_token = value;
        }
        /// <summary>
        /// protobuf-net finds this method by convention (ShouldSerialize plus the member name) and
        /// consults it before writing. Callers can use it as the has-value test that the getter
        /// cannot give.
        /// </summary>
        public bool ShouldSerializerefresh_token() => __pbn__refresh_token != null;
        private string __pbn__refresh_token;

        /// <summary>
        /// FixedSize makes steamid a fixed64, always eight bytes. The value 1 costs eight bytes
        /// here where a varint would take one, while a value with the top bit set costs eight bytes
        /// instead of the ten a varint would need.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            // An unset steamid reads as 0, exactly like an explicitly assigned 0. Presence lives
            // only in the nullable backing field.
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// ETokenRenewalType declares no named members, so any value stored here is an integer cast
        /// to the enum. When nothing was assigned, the property returns (ETokenRenewalType)0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"renewal_type")]
        public ETokenRenewalType renewal_type
        {
            get => __pbn__renewal_type.GetValueOrDefault();
            set => __pbn__renewal_type = value;
        }
        public bool ShouldSerializerenewal_type() => __pbn__renewal_type != null;
        private ETokenRenewalType? __pbn__renewal_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_AccessToken_GenerateForApp_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries an access token and a refresh token as two independent optional strings. Either
        /// one may be absent and still read as "" through its property.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"access_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => __pbn__access_token ?? "";
            set => __pbn__access_token = value;
        }
        /// <summary>
        /// The only way to learn whether an access token actually arrived, since access_token
        /// itself reads "" when it is missing.
        /// </summary>
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private string __pbn__access_token;

        [global::ProtoBuf.ProtoMember(2, Name = @"refresh_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string refresh_token
        {
            get => __pbn__refresh_token ?? "";
            set => __pbn__refresh_token = value;
        }
        /// <summary>
        /// Same presence test for refresh_token. Because the two token fields are independent, a
        /// payload may contain one without the other, and only these methods reveal which were
        /// sent.
        /// </summary>
        public bool ShouldSerializerefresh_token() => __pbn__refresh_token != null;
        private string __pbn__refresh_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_AllowedConfirmation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One entry of the allowed_confirmations lists in both session-begin responses. It pairs a
        /// guard type with an optional free-text message, and both parts may be absent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"confirmation_type")]
        public EAuthSessionGuardType confirmation_type
        {
            // An absent confirmation_type reads as (EAuthSessionGuardType)0, which cannot be told
            // apart from a transmitted zero without ShouldSerializeconfirmation_type.
            get => __pbn__confirmation_type.GetValueOrDefault();
            set => __pbn__confirmation_type = value;
        }
        public bool ShouldSerializeconfirmation_type() => __pbn__confirmation_type != null;
        private EAuthSessionGuardType? __pbn__confirmation_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"associated_message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string associated_message
        {
            // Reads "" both when no message was sent and when an empty one was sent.
            get => __pbn__associated_message ?? "";
            set => __pbn__associated_message = value;
        }
        public bool ShouldSerializeassociated_message() => __pbn__associated_message != null;
        private string __pbn__associated_message;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_BeginAuthSessionViaCredentials_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Twelve optional fields, tags 1 to 12. Nothing here requires any of them to be set, so a
        /// fresh instance serializes to an empty payload apart from any retained unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"device_friendly_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_friendly_name
        {
            get => __pbn__device_friendly_name ?? "";
            set => __pbn__device_friendly_name = value;
        }
        public bool ShouldSerializedevice_friendly_name() => __pbn__device_friendly_name != null;
        private string __pbn__device_friendly_name;

        [global::ProtoBuf.ProtoMember(2, Name = @"account_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string account_name
        {
            get => __pbn__account_name ?? "";
            set => __pbn__account_name = value;
        }
        public bool ShouldSerializeaccount_name() => __pbn__account_name != null;
        private string __pbn__account_name;

        [global::ProtoBuf.ProtoMember(3, Name = @"encrypted_password")]
        [global::System.ComponentModel.DefaultValue("")]
        public string encrypted_password
        {
            // Carried as a string, not as bytes. This class only stores what it is given and
            // performs no encryption or encoding of its own.
            get => __pbn__encrypted_password ?? "";
            set => __pbn__encrypted_password = value;
        }
        public bool ShouldSerializeencrypted_password() => __pbn__encrypted_password != null;
        private string __pbn__encrypted_password;

        [global::ProtoBuf.ProtoMember(4, Name = @"encryption_timestamp")]
        public ulong encryption_timestamp
        {
            // A plain varint ulong, unlike the FixedSize steamid fields in this file. Small values
            // take one or two bytes, and an unset field reads as 0.
            get => __pbn__encryption_timestamp.GetValueOrDefault();
            set => __pbn__encryption_timestamp = value;
        }
        public bool ShouldSerializeencryption_timestamp() => __pbn__encryption_timestamp != null;
        private ulong? __pbn__encryption_timestamp;

        [global::ProtoBuf.ProtoMember(5, Name = @"remember_login")]
        public bool remember_login
        {
            // Assigning false still marks the field present, so false is written explicitly as the
            // tag plus a zero byte rather than omitted.
            get => __pbn__remember_login.GetValueOrDefault();
            set => __pbn__remember_login = value;
        }
        public bool ShouldSerializeremember_login() => __pbn__remember_login != null;
        private bool? __pbn__remember_login;

        [global::ProtoBuf.ProtoMember(6, Name = @"platform_type")]
        public EAuthTokenPlatformType platform_type
        {
            // Same enum type as platform_type in the QR request and in
            // CAuthentication_DeviceDetails, but this field uses tag 6 while those use tag 2.
            get => __pbn__platform_type.GetValueOrDefault();
            set => __pbn__platform_type = value;
        }
        public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
        private EAuthTokenPlatformType? __pbn__platform_type;

        [global::ProtoBuf.ProtoMember(7, Name = @"persistence")]
        public ESessionPersistence persistence
        {
            // ESessionPersistence has no named values, so whatever integer is assigned is written
            // as a varint. Unset reads as (ESessionPersistence)0.
            get => __pbn__persistence.GetValueOrDefault();
            set => __pbn__persistence = value;
        }
        public bool ShouldSerializepersistence() => __pbn__persistence != null;
        private ESessionPersistence? __pbn__persistence;

        [global::ProtoBuf.ProtoMember(8, Name = @"website_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string website_id
        {
            get => __pbn__website_id ?? "";
            set => __pbn__website_id = value;
        }
        public bool ShouldSerializewebsite_id() => __pbn__website_id != null;
        private string __pbn__website_id;

        /// <summary>
        /// A sub-message with no ShouldSerialize method. A null reference is skipped on write. An
        /// assigned instance is written even when all of its own fields are unset, producing an
        /// empty length-prefixed nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"device_details")]
        public CAuthentication_DeviceDetails device_details { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name = @"guard_data")]
        [global::System.ComponentModel.DefaultValue("")]
        public string guard_data
        {
            get => __pbn__guard_data ?? "";
            set => __pbn__guard_data = value;
        }
        public bool ShouldSerializeguard_data() => __pbn__guard_data != null;
        private string __pbn__guard_data;

        [global::ProtoBuf.ProtoMember(11, Name = @"language")]
        public uint language
        {
            // An unsigned varint: values below 128 take one byte, and larger ones grow by one byte
            // per seven bits.
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private uint? __pbn__language;

        [global::ProtoBuf.ProtoMember(12, Name = @"qos_level")]
        public int qos_level
        {
            // A signed int in the default varint form. A negative value such as -1 is
            // sign-extended to 64 bits and takes ten bytes, whereas 1 takes one.
            get => __pbn__qos_level.GetValueOrDefault();
            set => __pbn__qos_level = value;
        }
        public bool ShouldSerializeqos_level() => __pbn__qos_level != null;
        private int? __pbn__qos_level;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_BeginAuthSessionViaCredentials_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// client_id and request_id here have the same CLR types and encodings as the fields of
        /// CAuthentication_PollAuthSessionStatus_Request, so they can be assigned across without
        /// conversion.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// client_id is a plain varint in every message of this file that has it. It is never
        /// FixedSize, unlike steamid in most requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        /// <summary>
        /// Opaque bytes with no nullable backing field. Presence means only non-null, so an empty
        /// array counts as present and is written with length zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"request_id")]
        public byte[] request_id { get; set; }
        public bool ShouldSerializerequest_id() => request_id != null;

        /// <summary>
        /// A protobuf float is always a four-byte fixed32, so FixedSize matches the only encoding a
        /// float can have. An absent interval reads as 0f.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"interval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float interval
        {
            get => __pbn__interval.GetValueOrDefault();
            set => __pbn__interval = value;
        }
        public bool ShouldSerializeinterval() => __pbn__interval != null;
        private float? __pbn__interval;

        /// <summary>
        /// A repeated field exposed as a get-only list created with the object, so it is never
        /// null. Reading appends each wire entry in order, and an empty list writes nothing, which
        /// is why no ShouldSerialize method is needed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"allowed_confirmations")]
        public global::System.Collections.Generic.List<CAuthentication_AllowedConfirmation> allowed_confirmations { get; } = new global::System.Collections.Generic.List<CAuthentication_AllowedConfirmation>();

        /// <summary>
        /// Unlike the steamid of the request messages in this file, this one has no FixedSize and
        /// is encoded as a varint. Copying an attribute block from a request onto this field would
        /// change its wire format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(6, Name = @"weak_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string weak_token
        {
            get => __pbn__weak_token ?? "";
            set => __pbn__weak_token = value;
        }
        /// <summary>
        /// Presence test for weak_token; the getter alone cannot show whether the sender included
        /// it.
        /// </summary>
        public bool ShouldSerializeweak_token() => __pbn__weak_token != null;
        private string __pbn__weak_token;

        [global::ProtoBuf.ProtoMember(7, Name = @"agreement_session_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string agreement_session_url
        {
            get => __pbn__agreement_session_url ?? "";
            set => __pbn__agreement_session_url = value;
        }
        public bool ShouldSerializeagreement_session_url() => __pbn__agreement_session_url != null;
        private string __pbn__agreement_session_url;

        [global::ProtoBuf.ProtoMember(8, Name = @"extended_error_message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string extended_error_message
        {
            // Reads "" whenever the field is absent, so an empty value does not by itself prove
            // the sender reported no extra detail.
            get => __pbn__extended_error_message ?? "";
            set => __pbn__extended_error_message = value;
        }
        public bool ShouldSerializeextended_error_message() => __pbn__extended_error_message != null;
        private string __pbn__extended_error_message;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_BeginAuthSessionViaQR_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A subset of the credentials request with no account or password fields. Its field
        /// numbers differ as well: platform_type is tag 2 here but tag 6 there, so one contract
        /// cannot be read as the other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"device_friendly_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_friendly_name
        {
            get => __pbn__device_friendly_name ?? "";
            set => __pbn__device_friendly_name = value;
        }
        public bool ShouldSerializedevice_friendly_name() => __pbn__device_friendly_name != null;
        private string __pbn__device_friendly_name;

        [global::ProtoBuf.ProtoMember(2, Name = @"platform_type")]
        public EAuthTokenPlatformType platform_type
        {
            get => __pbn__platform_type.GetValueOrDefault();
            set => __pbn__platform_type = value;
        }
        public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
        private EAuthTokenPlatformType? __pbn__platform_type;

        /// <summary>
        /// Same nested type as the credentials request, but under tag 3 instead of 9. A null
        /// reference is left out of the payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"device_details")]
        public CAuthentication_DeviceDetails device_details { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"website_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string website_id
        {
            get => __pbn__website_id ?? "";
            set => __pbn__website_id = value;
        }
        public bool ShouldSerializewebsite_id() => __pbn__website_id != null;
        private string __pbn__website_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_BeginAuthSessionViaQR_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts like the credentials response, but the tags shift: request_id is 3 here against 2
        /// there, and interval is 4 against 3. This message also adds challenge_url and version.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"challenge_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string challenge_url
        {
            // A string like every URL field in this file. No format check is made, and an absent
            // value reads as "".
            get => __pbn__challenge_url ?? "";
            set => __pbn__challenge_url = value;
        }
        public bool ShouldSerializechallenge_url() => __pbn__challenge_url != null;
        private string __pbn__challenge_url;

        [global::ProtoBuf.ProtoMember(3, Name = @"request_id")]
        public byte[] request_id { get; set; }
        public bool ShouldSerializerequest_id() => request_id != null;

        [global::ProtoBuf.ProtoMember(4, Name = @"interval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float interval
        {
            get => __pbn__interval.GetValueOrDefault();
            set => __pbn__interval = value;
        }
        public bool ShouldSerializeinterval() => __pbn__interval != null;
        private float? __pbn__interval;

        /// <summary>
        /// A get-only list, as in the credentials response, but under tag 5. Entries read from the
        /// wire are appended and never replace the list instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"allowed_confirmations")]
        public global::System.Collections.Generic.List<CAuthentication_AllowedConfirmation> allowed_confirmations { get; } = new global::System.Collections.Generic.List<CAuthentication_AllowedConfirmation>();

        [global::ProtoBuf.ProtoMember(6, Name = @"version")]
        public int version
        {
            // A signed varint; 0 is returned both when the field is absent and when a zero was
            // sent.
            get => __pbn__version.GetValueOrDefault();
            set => __pbn__version = value;
        }
        public bool ShouldSerializeversion() => __pbn__version != null;
        private int? __pbn__version;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_DeviceDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested message referenced by device_details in both session-begin requests. Each of
        /// its seven fields is independently optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"device_friendly_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_friendly_name
        {
            get => __pbn__device_friendly_name ?? "";
            set => __pbn__device_friendly_name = value;
        }
        public bool ShouldSerializedevice_friendly_name() => __pbn__device_friendly_name != null;
        private string __pbn__device_friendly_name;

        [global::ProtoBuf.ProtoMember(2, Name = @"platform_type")]
        public EAuthTokenPlatformType platform_type
        {
            get => __pbn__platform_type.GetValueOrDefault();
            set => __pbn__platform_type = value;
        }
        public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
        private EAuthTokenPlatformType? __pbn__platform_type;

        [global::ProtoBuf.ProtoMember(3, Name = @"os_type")]
        public int os_type
        {
            // A signed int, so a negative os_type costs ten bytes on the wire. Unset reads as 0.
            get => __pbn__os_type.GetValueOrDefault();
            set => __pbn__os_type = value;
        }
        public bool ShouldSerializeos_type() => __pbn__os_type != null;
        private int? __pbn__os_type;

        [global::ProtoBuf.ProtoMember(4, Name = @"gaming_device_type")]
        public uint gaming_device_type
        {
            get => __pbn__gaming_device_type.GetValueOrDefault();
            set => __pbn__gaming_device_type = value;
        }
        public bool ShouldSerializegaming_device_type() => __pbn__gaming_device_type != null;
        private uint? __pbn__gaming_device_type;

        [global::ProtoBuf.ProtoMember(5, Name = @"client_count")]
        public uint client_count
        {
            get => __pbn__client_count.GetValueOrDefault();
            set => __pbn__client_count = value;
        }
        public bool ShouldSerializeclient_count() => __pbn__client_count != null;
        private uint? __pbn__client_count;

        /// <summary>
        /// Presence means only non-null. The auto-property stores the caller's array reference
        /// without copying, so changes made to that array before serialization appear in the
        /// written bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"machine_id")]
        public byte[] machine_id { get; set; }
        public bool ShouldSerializemachine_id() => machine_id != null;

        [global::ProtoBuf.ProtoMember(7, Name = @"app_type")]
        public EAuthTokenAppType app_type
        {
            // Uses tag 7 here, while the same EAuthTokenAppType field in the session-info response
            // uses tag 14.
            get => __pbn__app_type.GetValueOrDefault();
            set => __pbn__app_type = value;
        }
        public bool ShouldSerializeapp_type() => __pbn__app_type != null;
        private EAuthTokenAppType? __pbn__app_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetAuthSessionInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds only a client_id. An instance whose client_id was never assigned writes no fields,
        /// because ShouldSerializeclient_id stays false until the setter runs.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetAuthSessionInfo_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Descriptive data about a pending session. The location strings read "" when absent and
        /// the boolean flags read false, so absent and false can be told apart only through their
        /// ShouldSerialize methods.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"ip")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip
        {
            // ip is carried as text rather than as the CMsgIPAddress sub-message used by
            // TokenUsageEvent, so the two shapes are not interchangeable.
            get => __pbn__ip ?? "";
            set => __pbn__ip = value;
        }
        public bool ShouldSerializeip() => __pbn__ip != null;
        private string __pbn__ip;

        [global::ProtoBuf.ProtoMember(2, Name = @"geoloc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string geoloc
        {
            get => __pbn__geoloc ?? "";
            set => __pbn__geoloc = value;
        }
        public bool ShouldSerializegeoloc() => __pbn__geoloc != null;
        private string __pbn__geoloc;

        [global::ProtoBuf.ProtoMember(3, Name = @"city")]
        [global::System.ComponentModel.DefaultValue("")]
        public string city
        {
            get => __pbn__city ?? "";
            set => __pbn__city = value;
        }
        public bool ShouldSerializecity() => __pbn__city != null;
        private string __pbn__city;

        [global::ProtoBuf.ProtoMember(4, Name = @"state")]
        [global::System.ComponentModel.DefaultValue("")]
        public string state
        {
            get => __pbn__state ?? "";
            set => __pbn__state = value;
        }
        public bool ShouldSerializestate() => __pbn__state != null;
        private string __pbn__state;

        [global::ProtoBuf.ProtoMember(5, Name = @"country")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get => __pbn__country ?? "";
            set => __pbn__country = value;
        }
        public bool ShouldSerializecountry() => __pbn__country != null;
        private string __pbn__country;

        [global::ProtoBuf.ProtoMember(6, Name = @"platform_type")]
        public EAuthTokenPlatformType platform_type
        {
            get => __pbn__platform_type.GetValueOrDefault();
            set => __pbn__platform_type = value;
        }
        public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
        private EAuthTokenPlatformType? __pbn__platform_type;

        [global::ProtoBuf.ProtoMember(7, Name = @"device_friendly_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_friendly_name
        {
            get => __pbn__device_friendly_name ?? "";
            set => __pbn__device_friendly_name = value;
        }
        public bool ShouldSerializedevice_friendly_name() => __pbn__device_friendly_name != null;
        private string __pbn__device_friendly_name;

        [global::ProtoBuf.ProtoMember(8, Name = @"version")]
        public int version
        {
            get => __pbn__version.GetValueOrDefault();
            set => __pbn__version = value;
        }
        public bool ShouldSerializeversion() => __pbn__version != null;
        private int? __pbn__version;

        [global::ProtoBuf.ProtoMember(9, Name = @"login_history")]
        public EAuthSessionSecurityHistory login_history
        {
            // EAuthSessionSecurityHistory has no named values, so the property yields whatever
            // integer was sent, cast to the enum, or 0 when absent.
            get => __pbn__login_history.GetValueOrDefault();
            set => __pbn__login_history = value;
        }
        public bool ShouldSerializelogin_history() => __pbn__login_history != null;
        private EAuthSessionSecurityHistory? __pbn__login_history;

        [global::ProtoBuf.ProtoMember(10, Name = @"requestor_location_mismatch")]
        public bool requestor_location_mismatch
        {
            // Defaults to false when absent, like high_usage_login below. An explicit false is
            // still written because presence is tracked separately.
            get => __pbn__requestor_location_mismatch.GetValueOrDefault();
            set => __pbn__requestor_location_mismatch = value;
        }
        public bool ShouldSerializerequestor_location_mismatch() => __pbn__requestor_location_mismatch != null;
        private bool? __pbn__requestor_location_mismatch;

        [global::ProtoBuf.ProtoMember(11, Name = @"high_usage_login")]
        public bool high_usage_login
        {
            get => __pbn__high_usage_login.GetValueOrDefault();
            set => __pbn__high_usage_login = value;
        }
        public bool ShouldSerializehigh_usage_login() => __pbn__high_usage_login != null;
        private bool? __pbn__high_usage_login;

        [global::ProtoBuf.ProtoMember(12, Name = @"requested_persistence")]
        public ESessionPersistence requested_persistence
        {
            get => __pbn__requested_persistence.GetValueOrDefault();
            set => __pbn__requested_persistence = value;
        }
        public bool ShouldSerializerequested_persistence() => __pbn__requested_persistence != null;
        private ESessionPersistence? __pbn__requested_persistence;

        [global::ProtoBuf.ProtoMember(13, Name = @"device_trust")]
        public int device_trust
        {
            // Signed int with a varint encoding; negative values expand to ten bytes.
            get => __pbn__device_trust.GetValueOrDefault();
            set => __pbn__device_trust = value;
        }
        public bool ShouldSerializedevice_trust() => __pbn__device_trust != null;
        private int? __pbn__device_trust;

        [global::ProtoBuf.ProtoMember(14, Name = @"app_type")]
        public EAuthTokenAppType app_type
        {
            get => __pbn__app_type.GetValueOrDefault();
            set => __pbn__app_type = value;
        }
        public bool ShouldSerializeapp_type() => __pbn__app_type != null;
        private EAuthTokenAppType? __pbn__app_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetAuthSessionRiskInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs a client_id with a uint language. Both are varints, and either can be omitted
        /// independently.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"language")]
        public uint language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private uint? __pbn__language;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetAuthSessionRiskInfo_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three independent location strings and a platform type. Each string reads "" when
        /// absent, so empty results do not show whether the field was sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"location_confirmer")]
        [global::System.ComponentModel.DefaultValue("")]
        public string location_confirmer
        {
            get => __pbn__location_confirmer ?? "";
            set => __pbn__location_confirmer = value;
        }
        public bool ShouldSerializelocation_confirmer() => __pbn__location_confirmer != null;
        private string __pbn__location_confirmer;

        [global::ProtoBuf.ProtoMember(2, Name = @"location_requestor")]
        [global::System.ComponentModel.DefaultValue("")]
        public string location_requestor
        {
            get => __pbn__location_requestor ?? "";
            set => __pbn__location_requestor = value;
        }
        public bool ShouldSerializelocation_requestor() => __pbn__location_requestor != null;
        private string __pbn__location_requestor;

        [global::ProtoBuf.ProtoMember(3, Name = @"location_other")]
        [global::System.ComponentModel.DefaultValue("")]
        public string location_other
        {
            get => __pbn__location_other ?? "";
            set => __pbn__location_other = value;
        }
        public bool ShouldSerializelocation_other() => __pbn__location_other != null;
        private string __pbn__location_other;

        [global::ProtoBuf.ProtoMember(4, Name = @"platform_type")]
        public EAuthTokenPlatformType platform_type
        {
            get => __pbn__platform_type.GetValueOrDefault();
            set => __pbn__platform_type = value;
        }
        public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
        private EAuthTokenPlatformType? __pbn__platform_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetAuthSessionsForAccount_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields at all. Serializing a fresh instance yields an empty payload, and
        /// anything read into it lands only in the extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetAuthSessionsForAccount_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps a single repeated list. If no entries are sent, the list stays empty but is never
        /// null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated varint ulongs. Reading appends each value in the order received and keeps
        /// duplicates, because no de-duplication is done here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"client_ids")]
        public global::System.Collections.Generic.List<ulong> client_ids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetPasswordRSAPublicKey_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single optional account_name string under tag 1. An unassigned name is omitted rather
        /// than sent as "".
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"account_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string account_name
        {
            get => __pbn__account_name ?? "";
            set => __pbn__account_name = value;
        }
        public bool ShouldSerializeaccount_name() => __pbn__account_name != null;
        private string __pbn__account_name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_GetPasswordRSAPublicKey_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The key modulus and exponent arrive as strings, and this contract does not parse them.
        /// Any conversion into a usable key must happen wherever these strings are consumed.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"publickey_mod")]
        [global::System.ComponentModel.DefaultValue("")]
        public string publickey_mod
        {
            get => __pbn__publickey_mod ?? "";
            set => __pbn__publickey_mod = value;
        }
        public bool ShouldSerializepublickey_mod() => __pbn__publickey_mod != null;
        private string __pbn__publickey_mod;

        [global::ProtoBuf.ProtoMember(2, Name = @"publickey_exp")]
        [global::System.ComponentModel.DefaultValue("")]
        public string publickey_exp
        {
            get => __pbn__publickey_exp ?? "";
            set => __pbn__publickey_exp = value;
        }
        public bool ShouldSerializepublickey_exp() => __pbn__publickey_exp != null;
        private string __pbn__publickey_exp;

        /// <summary>
        /// A varint ulong like encryption_timestamp in the credentials request, with the same
        /// tag-3-versus-tag-4 difference in position. An unset value reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp")]
        public ulong timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private ulong? __pbn__timestamp;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_NotifyRiskQuizResults_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A notification rather than a request/response pair. results is a sub-message of the
        /// nested RiskQuizResults type declared inside this class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        /// <summary>
        /// A null results is omitted on write. Reading a payload without tag 2 leaves it null, so
        /// code that dereferences results needs a null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"results")]
        public CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults results { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"selected_action")]
        [global::System.ComponentModel.DefaultValue("")]
        public string selected_action
        {
            get => __pbn__selected_action ?? "";
            set => __pbn__selected_action = value;
        }
        public bool ShouldSerializeselected_action() => __pbn__selected_action != null;
        private string __pbn__selected_action;

        [global::ProtoBuf.ProtoMember(4, Name = @"did_confirm_login")]
        public bool did_confirm_login
        {
            // Tri-state in practice: unset, true or false. The bool property shows only the last
            // two, and ShouldSerializedid_confirm_login reveals the first.
            get => __pbn__did_confirm_login.GetValueOrDefault();
            set => __pbn__did_confirm_login = value;
        }
        public bool ShouldSerializedid_confirm_login() => __pbn__did_confirm_login != null;
        private bool? __pbn__did_confirm_login;

        [global::ProtoBuf.ProtoContract()]
        public partial class RiskQuizResults : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Three optional flags under tags 1 to 3, each following the same nullable-bool
            /// pattern, so an unsent flag reads as false.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"platform")]
            public bool platform
            {
                get => __pbn__platform.GetValueOrDefault();
                set => __pbn__platform = value;
            }
            public bool ShouldSerializeplatform() => __pbn__platform != null;
            private bool? __pbn__platform;

            [global::ProtoBuf.ProtoMember(2, Name = @"location")]
            public bool location
            {
                get => __pbn__location.GetValueOrDefault();
                set => __pbn__location = value;
            }
            public bool ShouldSerializelocation() => __pbn__location != null;
            private bool? __pbn__location;

            [global::ProtoBuf.ProtoMember(3, Name = @"action")]
            public bool action
            {
                get => __pbn__action.GetValueOrDefault();
                set => __pbn__action = value;
            }
            public bool ShouldSerializeaction() => __pbn__action != null;
            private bool? __pbn__action;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_PollAuthSessionStatus_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries client_id and request_id together with an optional token_to_revoke. A poll
        /// request with only client_id set writes a single field.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"request_id")]
        public byte[] request_id { get; set; }
        public bool ShouldSerializerequest_id() => request_id != null;

        /// <summary>
        /// Fixed64 like token_id and requesting_token elsewhere in this file. Every one of these
        /// token identifiers always occupies eight bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"token_to_revoke", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong token_to_revoke
        {
            get => __pbn__token_to_revoke.GetValueOrDefault();
            set => __pbn__token_to_revoke = value;
        }
        public bool ShouldSerializetoken_to_revoke() => __pbn__token_to_revoke != null;
        private ulong? __pbn__token_to_revoke;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_PollAuthSessionStatus_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Most fields are optional strings. A poll answer that carries nothing new simply leaves
        /// them unset, and the ShouldSerialize methods are the way to see which ones arrived.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A varint like client_id. When absent it reads as 0, so the presence method must be used
        /// to tell whether a replacement id was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"new_client_id")]
        public ulong new_client_id
        {
            get => __pbn__new_client_id.GetValueOrDefault();
            set => __pbn__new_client_id = value;
        }
        public bool ShouldSerializenew_client_id() => __pbn__new_client_id != null;
        private ulong? __pbn__new_client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"new_challenge_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string new_challenge_url
        {
            get => __pbn__new_challenge_url ?? "";
            set => __pbn__new_challenge_url = value;
        }
        public bool ShouldSerializenew_challenge_url() => __pbn__new_challenge_url != null;
        private string __pbn__new_challenge_url;

        [global::ProtoBuf.ProtoMember(3, Name = @"refresh_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string refresh_token
        {
            // Reads "" until a token is delivered, so the empty-string check and
            // ShouldSerializerefresh_token agree only when the sender never sends an empty token.
            get => __pbn__refresh_token ?? "";
            set => __pbn__refresh_token = value;
        }
        public bool ShouldSerializerefresh_token() => __pbn__refresh_token != null;
        private string __pbn__refresh_token;

        [global::ProtoBuf.ProtoMember(4, Name = @"access_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => __pbn__access_token ?? "";
            set => __pbn__access_token = value;
        }
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private string __pbn__access_token;

        [global::ProtoBuf.ProtoMember(5, Name = @"had_remote_interaction")]
        public bool had_remote_interaction
        {
            // A nullable bool: an unsent value and an explicit false both read as false.
            get => __pbn__had_remote_interaction.GetValueOrDefault();
            set => __pbn__had_remote_interaction = value;
        }
        public bool ShouldSerializehad_remote_interaction() => __pbn__had_remote_interaction != null;
        private bool? __pbn__had_remote_interaction;

        [global::ProtoBuf.ProtoMember(6, Name = @"account_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string account_name
        {
            get => __pbn__account_name ?? "";
            set => __pbn__account_name = value;
        }
        public bool ShouldSerializeaccount_name() => __pbn__account_name != null;
        private string __pbn__account_name;

        [global::ProtoBuf.ProtoMember(7, Name = @"new_guard_data")]
        [global::System.ComponentModel.DefaultValue("")]
        public string new_guard_data
        {
            // Like every string here, it reads "" when absent.
            get => __pbn__new_guard_data ?? "";
            set => __pbn__new_guard_data = value;
        }
        public bool ShouldSerializenew_guard_data() => __pbn__new_guard_data != null;
        private string __pbn__new_guard_data;

        [global::ProtoBuf.ProtoMember(8, Name = @"agreement_session_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string agreement_session_url
        {
            get => __pbn__agreement_session_url ?? "";
            set => __pbn__agreement_session_url = value;
        }
        public bool ShouldSerializeagreement_session_url() => __pbn__agreement_session_url != null;
        private string __pbn__agreement_session_url;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_RefreshToken_Enumerate_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds one optional flag. When the flag is never assigned, the request serializes to an
        /// empty payload.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"include_revoked")]
        public bool include_revoked
        {
            get => __pbn__include_revoked.GetValueOrDefault();
            set => __pbn__include_revoked = value;
        }
        public bool ShouldSerializeinclude_revoked() => __pbn__include_revoked != null;
        private bool? __pbn__include_revoked;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_RefreshToken_Enumerate_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A list of token descriptions plus the fixed64 id under requesting_token. Both nested
        /// types this list uses are declared inside this class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A get-only list of the nested RefreshTokenDescription type. Deserialization appends
        /// entries, so an instance reused for a second read would keep the entries from the first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"refresh_tokens")]
        public global::System.Collections.Generic.List<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription> refresh_tokens { get; } = new global::System.Collections.Generic.List<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>();

        /// <summary>
        /// Fixed64, so it matches the token_id encoding of RefreshTokenDescription and allows
        /// direct comparison with those ids after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"requesting_token", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requesting_token
        {
            get => __pbn__requesting_token.GetValueOrDefault();
            set => __pbn__requesting_token = value;
        }
        public bool ShouldSerializerequesting_token() => __pbn__requesting_token != null;
        private ulong? __pbn__requesting_token;

        [global::ProtoBuf.ProtoContract()]
        public partial class RefreshTokenDescription : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One entry in refresh_tokens: thirteen optional fields, including two TokenUsageEvent
            /// sub-messages.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed64 token id. Eight bytes are always written when present, regardless of
            /// magnitude.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"token_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong token_id
            {
                get => __pbn__token_id.GetValueOrDefault();
                set => __pbn__token_id = value;
            }
            public bool ShouldSerializetoken_id() => __pbn__token_id != null;
            private ulong? __pbn__token_id;

            [global::ProtoBuf.ProtoMember(2, Name = @"token_description")]
            [global::System.ComponentModel.DefaultValue("")]
            public string token_description
            {
                get => __pbn__token_description ?? "";
                set => __pbn__token_description = value;
            }
            public bool ShouldSerializetoken_description() => __pbn__token_description != null;
            private string __pbn__token_description;

            [global::ProtoBuf.ProtoMember(3, Name = @"time_updated")]
            public uint time_updated
            {
                // An unsigned varint that reads 0 when unset. Values up to 2^28 - 1 take four
                // bytes, and anything larger takes five.
                get => __pbn__time_updated.GetValueOrDefault();
                set => __pbn__time_updated = value;
            }
            public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
            private uint? __pbn__time_updated;

            [global::ProtoBuf.ProtoMember(4, Name = @"platform_type")]
            public EAuthTokenPlatformType platform_type
            {
                get => __pbn__platform_type.GetValueOrDefault();
                set => __pbn__platform_type = value;
            }
            public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
            private EAuthTokenPlatformType? __pbn__platform_type;

            [global::ProtoBuf.ProtoMember(5, Name = @"logged_in")]
            public bool logged_in
            {
                get => __pbn__logged_in.GetValueOrDefault();
                set => __pbn__logged_in = value;
            }
            public bool ShouldSerializelogged_in() => __pbn__logged_in != null;
            private bool? __pbn__logged_in;

            [global::ProtoBuf.ProtoMember(6, Name = @"os_platform")]
            public uint os_platform
            {
                // os_platform is an unsigned varint, while os_type under tag 11 is a signed int,
                // so negative values are possible only for the latter.
                get => __pbn__os_platform.GetValueOrDefault();
                set => __pbn__os_platform = value;
            }
            public bool ShouldSerializeos_platform() => __pbn__os_platform != null;
            private uint? __pbn__os_platform;

            [global::ProtoBuf.ProtoMember(7, Name = @"auth_type")]
            public uint auth_type
            {
                // A uint here, while authentication_type under tag 12 uses the EAuthenticationType
                // enum. The two are separate fields with separate presence.
                get => __pbn__auth_type.GetValueOrDefault();
                set => __pbn__auth_type = value;
            }
            public bool ShouldSerializeauth_type() => __pbn__auth_type != null;
            private uint? __pbn__auth_type;

            [global::ProtoBuf.ProtoMember(8, Name = @"gaming_device_type")]
            public uint gaming_device_type
            {
                get => __pbn__gaming_device_type.GetValueOrDefault();
                set => __pbn__gaming_device_type = value;
            }
            public bool ShouldSerializegaming_device_type() => __pbn__gaming_device_type != null;
            private uint? __pbn__gaming_device_type;

            /// <summary>
            /// Refers to the sibling nested class TokenUsageEvent at response level, not to a type
            /// inside RefreshTokenDescription. It stays null when the entry does not carry it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"first_seen")]
            public CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent first_seen { get; set; }

            /// <summary>
            /// Same shape as first_seen under tag 10. Either or both may be null after reading.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"last_seen")]
            public CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent last_seen { get; set; }

            [global::ProtoBuf.ProtoMember(11, Name = @"os_type")]
            public int os_type
            {
                get => __pbn__os_type.GetValueOrDefault();
                set => __pbn__os_type = value;
            }
            public bool ShouldSerializeos_type() => __pbn__os_type != null;
            private int? __pbn__os_type;

            [global::ProtoBuf.ProtoMember(12, Name = @"authentication_type")]
            public EAuthenticationType authentication_type
            {
                // EAuthenticationType has no named values, so only the raw integer is available.
                // Unset reads as (EAuthenticationType)0.
                get => __pbn__authentication_type.GetValueOrDefault();
                set => __pbn__authentication_type = value;
            }
            public bool ShouldSerializeauthentication_type() => __pbn__authentication_type != null;
            private EAuthenticationType? __pbn__authentication_type;

            [global::ProtoBuf.ProtoMember(13, Name = @"effective_token_state")]
            public EAuthTokenState effective_token_state
            {
                // The EAuthTokenState enum also declares no names, so unset and an explicit zero
                // read the same except through ShouldSerializeeffective_token_state.
                get => __pbn__effective_token_state.GetValueOrDefault();
                set => __pbn__effective_token_state = value;
            }
            public bool ShouldSerializeeffective_token_state() => __pbn__effective_token_state != null;
            private EAuthTokenState? __pbn__effective_token_state;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class TokenUsageEvent : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Records a time and place of token use. Both first_seen and last_seen share this
            /// shape, and every field in it is optional.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"time")]
            public uint time
            {
                // An unsigned varint read as 0 when absent.
                get => __pbn__time.GetValueOrDefault();
                set => __pbn__time = value;
            }
            public bool ShouldSerializetime() => __pbn__time != null;
            private uint? __pbn__time;

            /// <summary>
            /// A sub-message that stays null when tag 2 is absent, so readers check it before use.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"ip")]
            public CMsgIPAddress ip { get; set; }

            [global::ProtoBuf.ProtoMember(3, Name = @"locale")]
            [global::System.ComponentModel.DefaultValue("")]
            public string locale
            {
                // Reads "" when absent, as do the country, state and city strings that follow.
                get => __pbn__locale ?? "";
                set => __pbn__locale = value;
            }
            public bool ShouldSerializelocale() => __pbn__locale != null;
            private string __pbn__locale;

            [global::ProtoBuf.ProtoMember(4, Name = @"country")]
            [global::System.ComponentModel.DefaultValue("")]
            public string country
            {
                get => __pbn__country ?? "";
                set => __pbn__country = value;
            }
            public bool ShouldSerializecountry() => __pbn__country != null;
            private string __pbn__country;

            [global::ProtoBuf.ProtoMember(5, Name = @"state")]
            [global::System.ComponentModel.DefaultValue("")]
            public string state
            {
                get => __pbn__state ?? "";
                set => __pbn__state = value;
            }
            public bool ShouldSerializestate() => __pbn__state != null;
            private string __pbn__state;

            [global::ProtoBuf.ProtoMember(6, Name = @"city")]
            [global::System.ComponentModel.DefaultValue("")]
            public string city
            {
                get => __pbn__city ?? "";
                set => __pbn__city = value;
            }
            public bool ShouldSerializecity() => __pbn__city != null;
            private string __pbn__city;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_RefreshToken_Revoke_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Identifies a token by its fixed64 id together with a fixed64 steamid, plus a revoke
        /// action and optional signature bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"token_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong token_id
        {
            get => __pbn__token_id.GetValueOrDefault();
            set => __pbn__token_id = value;
        }
        public bool ShouldSerializetoken_id() => __pbn__token_id != null;
        private ulong? __pbn__token_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"revoke_action")]
        public EAuthTokenRevokeAction revoke_action
        {
            // The same EAuthTokenRevokeAction type that Token_Revoke_Request carries under tag 2.
            // Unset reads as 0.
            get => __pbn__revoke_action.GetValueOrDefault();
            set => __pbn__revoke_action = value;
        }
        public bool ShouldSerializerevoke_action() => __pbn__revoke_action != null;
        private EAuthTokenRevokeAction? __pbn__revoke_action;

        /// <summary>
        /// Bytes with non-null presence. An empty array is still sent as a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"signature")]
        public byte[] signature { get; set; }
        public bool ShouldSerializesignature() => signature != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_RefreshToken_Revoke_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields; only unknown data read from a payload is retained.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_Token_Revoke_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Revokes by the token string itself rather than by id. Its tag 2 carries the same enum as
        /// tag 3 of the refresh-token revoke request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            // Reads "" when unset; assigning null removes the field from the payload.
            get => __pbn__token ?? "";
            set => __pbn__token = value;
        }
        public bool ShouldSerializetoken() => __pbn__token != null;
        private string __pbn__token;

        [global::ProtoBuf.ProtoMember(2, Name = @"revoke_action")]
        public EAuthTokenRevokeAction revoke_action
        {
            get => __pbn__revoke_action.GetValueOrDefault();
            set => __pbn__revoke_action = value;
        }
        public bool ShouldSerializerevoke_action() => __pbn__revoke_action != null;
        private EAuthTokenRevokeAction? __pbn__revoke_action;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_Token_Revoke_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty contract; a fresh instance serializes to nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field order differs from the guard-code request: version is tag 1 and client_id tag 2
        /// here, while client_id is tag 1 there.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"version")]
        public int version
        {
            get => __pbn__version.GetValueOrDefault();
            set => __pbn__version = value;
        }
        public bool ShouldSerializeversion() => __pbn__version != null;
        private int? __pbn__version;

        [global::ProtoBuf.ProtoMember(2, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        /// <summary>
        /// Fixed64 like most request-side steamid fields in this file, so it costs eight bytes
        /// whenever it is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Opaque bytes whose presence depends only on being non-null. The class stores the
        /// reference without copying it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"signature")]
        public byte[] signature { get; set; }
        public bool ShouldSerializesignature() => signature != null;

        [global::ProtoBuf.ProtoMember(5, Name = @"confirm")]
        public bool confirm
        {
            // An assigned false is written under tag 5. Never assigning confirm omits the tag
            // entirely, and receivers see the difference only through presence.
            get => __pbn__confirm.GetValueOrDefault();
            set => __pbn__confirm = value;
        }
        public bool ShouldSerializeconfirm() => __pbn__confirm != null;
        private bool? __pbn__confirm;

        [global::ProtoBuf.ProtoMember(6, Name = @"persistence")]
        public ESessionPersistence persistence
        {
            // Same enum as persistence in the credentials request, but under tag 6 here rather
            // than tag 7.
            get => __pbn__persistence.GetValueOrDefault();
            set => __pbn__persistence = value;
        }
        public bool ShouldSerializepersistence() => __pbn__persistence != null;
        private ESessionPersistence? __pbn__persistence;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty contract. Reading a non-empty payload into it puts everything into the
        /// extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries client_id, a fixed64 steamid, the code string and its guard type, each under its
        /// own optional tag.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string code
        {
            // Reads "" when unset. An explicitly assigned "" is still sent, because presence
            // follows the backing field rather than the string's length.
            get => __pbn__code ?? "";
            set => __pbn__code = value;
        }
        public bool ShouldSerializecode() => __pbn__code != null;
        private string __pbn__code;

        [global::ProtoBuf.ProtoMember(4, Name = @"code_type")]
        public EAuthSessionGuardType code_type
        {
            // Uses the same EAuthSessionGuardType as the allowed confirmations. Unset reads as
            // (EAuthSessionGuardType)0.
            get => __pbn__code_type.GetValueOrDefault();
            set => __pbn__code_type = value;
        }
        public bool ShouldSerializecode_type() => __pbn__code_type != null;
        private EAuthSessionGuardType? __pbn__code_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only tag 7 is declared. Any fields with other numbers that arrive are kept in the
        /// extension store instead of being discarded.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The tag is 7 even though it is the only member. The number, not its position, identifies
        /// the field, so changing it to 1 would stop payloads using 7 from filling this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"agreement_session_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string agreement_session_url
        {
            get => __pbn__agreement_session_url ?? "";
            set => __pbn__agreement_session_url = value;
        }
        public bool ShouldSerializeagreement_session_url() => __pbn__agreement_session_url != null;
        private string __pbn__agreement_session_url;
    }

    /// <summary>
    /// Declares no named values, so every EAuthSessionGuardType in these contracts is a cast
    /// integer, and an unset field reads as 0, which has no name.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAuthSessionGuardType
    {
    }

    /// <summary>
    /// No named members. login_history values survive only as integers and print as numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAuthSessionSecurityHistory
    {
    }

    /// <summary>
    /// An empty enum used by app_type in two messages, under different tag numbers in each.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAuthTokenAppType
    {
    }

    /// <summary>
    /// An empty enum shared by the most fields in this file. Every platform_type reads as
    /// (EAuthTokenPlatformType)0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAuthTokenPlatformType
    {
    }

    /// <summary>
    /// An empty enum used by both revoke requests. Any integer can be assigned through a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAuthTokenRevokeAction
    {
    }

    /// <summary>
    /// No named values. effective_token_state carries raw integers only.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAuthTokenState
    {
    }

    /// <summary>
    /// An empty enum. Only authentication_type in RefreshTokenDescription uses it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAuthenticationType
    {
    }

    /// <summary>
    /// An empty enum used by persistence and requested_persistence. Unset fields read as zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESessionPersistence
    {
    }

    /// <summary>
    /// An empty enum used only by renewal_type in the GenerateForApp request.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ETokenRenewalType
    {
    }
}
