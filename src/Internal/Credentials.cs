#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_GetAccountAuthSecret_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request declares no fields, so an empty instance serializes to zero bytes. Any
        /// fields found while reading are still kept here as extension data and written out again
        /// on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface member, reachable only through IExtensible. With createIfMissing
        /// false it can return null when nothing unknown was read. With true it allocates the store
        /// into __pbn__extensionData through the ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_GetAccountAuthSecret_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every message class repeats this slot and accessor pair. The field stays null until
        /// protobuf-net first has an unrecognized field to keep for this instance.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is the wire identity, and the Name only labels it. Renaming the property leaves
        /// the encoding unchanged, but changing the number stops peers that use the same tag from
        /// reading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"secret_id")]
        public int secret_id
        {
            // An absent id reads as 0. A missing id and an explicit 0 look the same here, and only
            // ShouldSerializesecret_id tells them apart.
            get => __pbn__secret_id.GetValueOrDefault();
            set => __pbn__secret_id = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention.
        /// Because it tests presence and not value, an explicitly set 0 is still written: one tag
        /// byte plus one zero byte.
        /// </summary>
        public bool ShouldSerializesecret_id() => __pbn__secret_id != null;
        private int? __pbn__secret_id;

        /// <summary>
        /// The array reference itself carries presence, so no nullable wrapper is used. Null is
        /// omitted, while a non-null empty array is written as a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"secret")]
        public byte[] secret { get; set; }
        public bool ShouldSerializesecret() => secret != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_GetSteamGuardDetails_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbering starts at tag 2. A tag 1 arriving from the wire maps to no property and ends
        /// up in this object's extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(2, Name = @"webcookie")]
        [global::System.ComponentModel.DefaultValue("")]
        public string webcookie
        {
            // Null is mapped to "", matching DefaultValue(""). Assigning null through the setter
            // clears presence and drops the field, while assigning "" keeps it and writes an empty
            // string.
            get => __pbn__webcookie ?? "";
            set => __pbn__webcookie = value;
        }
        public bool ShouldSerializewebcookie() => __pbn__webcookie != null;
        private string __pbn__webcookie;

        /// <summary>
        /// FixedSize always writes this uint as four bytes after the tag, not as a varint. For
        /// example, 300 would take two bytes as a varint but takes four here, while values of 2^28
        /// and above take five as varints, so fixed is smaller for large values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp_minimum_wanted", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp_minimum_wanted
        {
            get => __pbn__timestamp_minimum_wanted.GetValueOrDefault();
            set => __pbn__timestamp_minimum_wanted = value;
        }
        public bool ShouldSerializetimestamp_minimum_wanted() => __pbn__timestamp_minimum_wanted != null;
        private uint? __pbn__timestamp_minimum_wanted;

        /// <summary>
        /// A plain int is sent as a varint. A negative value is sign-extended to 64 bits and always
        /// costs ten bytes on the wire, while small non-negative values take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"deprecated_ipaddress")]
        public int deprecated_ipaddress
        {
            get => __pbn__deprecated_ipaddress.GetValueOrDefault();
            set => __pbn__deprecated_ipaddress = value;
        }
        public bool ShouldSerializedeprecated_ipaddress() => __pbn__deprecated_ipaddress != null;
        private int? __pbn__deprecated_ipaddress;

        /// <summary>
        /// The message-typed property has no nullable wrapper or ShouldSerialize method: a null
        /// reference is simply omitted. After reading a message without tag 5 it stays null, so
        /// callers must check it before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ip_address")]
        public CMsgIPAddress ip_address { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_GetSteamGuardDetails_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All flags in this response read false when absent. Use the ShouldSerialize methods to
        /// tell a sender that wrote false from one that wrote nothing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"is_steamguard_enabled")]
        public bool is_steamguard_enabled
        {
            get => __pbn__is_steamguard_enabled.GetValueOrDefault();
            set => __pbn__is_steamguard_enabled = value;
        }
        public bool ShouldSerializeis_steamguard_enabled() => __pbn__is_steamguard_enabled != null;
        private bool? __pbn__is_steamguard_enabled;

        /// <summary>
        /// Uses the same fixed 32-bit encoding as the request timestamp, and an absent value reads
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timestamp_steamguard_enabled", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp_steamguard_enabled
        {
            get => __pbn__timestamp_steamguard_enabled.GetValueOrDefault();
            set => __pbn__timestamp_steamguard_enabled = value;
        }
        public bool ShouldSerializetimestamp_steamguard_enabled() => __pbn__timestamp_steamguard_enabled != null;
        private uint? __pbn__timestamp_steamguard_enabled;

        /// <summary>
        /// Tags jump from 2 to 4. A tag 3 on the wire is stored as extension data rather than being
        /// mapped to a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"deprecated_machine_name_userchosen")]
        [global::System.ComponentModel.DefaultValue("")]
        public string deprecated_machine_name_userchosen
        {
            get => __pbn__deprecated_machine_name_userchosen ?? "";
            set => __pbn__deprecated_machine_name_userchosen = value;
        }
        public bool ShouldSerializedeprecated_machine_name_userchosen() => __pbn__deprecated_machine_name_userchosen != null;
        private string __pbn__deprecated_machine_name_userchosen;

        [global::ProtoBuf.ProtoMember(5, Name = @"deprecated_timestamp_machine_steamguard_enabled", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint deprecated_timestamp_machine_steamguard_enabled
        {
            get => __pbn__deprecated_timestamp_machine_steamguard_enabled.GetValueOrDefault();
            set => __pbn__deprecated_timestamp_machine_steamguard_enabled = value;
        }
        public bool ShouldSerializedeprecated_timestamp_machine_steamguard_enabled() => __pbn__deprecated_timestamp_machine_steamguard_enabled != null;
        private uint? __pbn__deprecated_timestamp_machine_steamguard_enabled;

        [global::ProtoBuf.ProtoMember(6, Name = @"deprecated_authentication_exists_from_geoloc_before_mintime")]
        public bool deprecated_authentication_exists_from_geoloc_before_mintime
        {
            get => __pbn__deprecated_authentication_exists_from_geoloc_before_mintime.GetValueOrDefault();
            set => __pbn__deprecated_authentication_exists_from_geoloc_before_mintime = value;
        }
        public bool ShouldSerializedeprecated_authentication_exists_from_geoloc_before_mintime() => __pbn__deprecated_authentication_exists_from_geoloc_before_mintime != null;
        private bool? __pbn__deprecated_authentication_exists_from_geoloc_before_mintime;

        /// <summary>
        /// A ulong varint takes one byte for values below 128 and up to ten bytes for values at or
        /// above 2^63.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"deprecated_machine_id")]
        public ulong deprecated_machine_id
        {
            get => __pbn__deprecated_machine_id.GetValueOrDefault();
            set => __pbn__deprecated_machine_id = value;
        }
        public bool ShouldSerializedeprecated_machine_id() => __pbn__deprecated_machine_id != null;
        private ulong? __pbn__deprecated_machine_id;

        /// <summary>
        /// The list is get-only and created inline, so it is never null and cannot be replaced.
        /// Reading adds entries to it, and merging into an existing instance appends after entries
        /// already there. An empty list writes nothing, so an absent list and an empty list read
        /// back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"session_data")]
        public global::System.Collections.Generic.List<CCredentials_GetSteamGuardDetails_Response.SessionData> session_data { get; } = new global::System.Collections.Generic.List<CCredentials_GetSteamGuardDetails_Response.SessionData>();

        [global::ProtoBuf.ProtoMember(9, Name = @"is_twofactor_enabled")]
        public bool is_twofactor_enabled
        {
            get => __pbn__is_twofactor_enabled.GetValueOrDefault();
            set => __pbn__is_twofactor_enabled = value;
        }
        public bool ShouldSerializeis_twofactor_enabled() => __pbn__is_twofactor_enabled != null;
        private bool? __pbn__is_twofactor_enabled;

        /// <summary>
        /// The two-factor timestamp is fixed32 like the other timestamps, and 0 from the getter
        /// alone does not show whether it was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"timestamp_twofactor_enabled", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp_twofactor_enabled
        {
            get => __pbn__timestamp_twofactor_enabled.GetValueOrDefault();
            set => __pbn__timestamp_twofactor_enabled = value;
        }
        public bool ShouldSerializetimestamp_twofactor_enabled() => __pbn__timestamp_twofactor_enabled != null;
        private uint? __pbn__timestamp_twofactor_enabled;

        /// <summary>
        /// Tag 11 is the last tag in this message. A bool that is present takes two bytes whether
        /// true or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"is_phone_verified")]
        public bool is_phone_verified
        {
            get => __pbn__is_phone_verified.GetValueOrDefault();
            set => __pbn__is_phone_verified = value;
        }
        public bool ShouldSerializeis_phone_verified() => __pbn__is_phone_verified != null;
        private bool? __pbn__is_phone_verified;

        [global::ProtoBuf.ProtoContract()]
        public partial class SessionData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each list entry owns its own extension slot, separate from the parent response's
            /// slot. Unknown fields inside an entry stay with that entry when it is written again.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// The per-entry machine id uses the same ulong varint encoding as the parent's
            /// deprecated_machine_id at tag 7, but it is a separate field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"machine_id")]
            public ulong machine_id
            {
                get => __pbn__machine_id.GetValueOrDefault();
                set => __pbn__machine_id = value;
            }
            public bool ShouldSerializemachine_id() => __pbn__machine_id != null;
            private ulong? __pbn__machine_id;

            [global::ProtoBuf.ProtoMember(2, Name = @"machine_name_userchosen")]
            [global::System.ComponentModel.DefaultValue("")]
            public string machine_name_userchosen
            {
                // Reads as "" when the entry carried no name. Only
                // ShouldSerializemachine_name_userchosen shows whether an empty name was actually
                // sent.
                get => __pbn__machine_name_userchosen ?? "";
                set => __pbn__machine_name_userchosen = value;
            }
            public bool ShouldSerializemachine_name_userchosen() => __pbn__machine_name_userchosen != null;
            private string __pbn__machine_name_userchosen;

            /// <summary>
            /// The per-entry timestamp is fixed32, matching the parent's deprecated timestamp at
            /// tag 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"timestamp_machine_steamguard_enabled", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public uint timestamp_machine_steamguard_enabled
            {
                get => __pbn__timestamp_machine_steamguard_enabled.GetValueOrDefault();
                set => __pbn__timestamp_machine_steamguard_enabled = value;
            }
            public bool ShouldSerializetimestamp_machine_steamguard_enabled() => __pbn__timestamp_machine_steamguard_enabled != null;
            private uint? __pbn__timestamp_machine_steamguard_enabled;

            [global::ProtoBuf.ProtoMember(4, Name = @"authentication_exists_from_geoloc_before_mintime")]
            public bool authentication_exists_from_geoloc_before_mintime
            {
                get => __pbn__authentication_exists_from_geoloc_before_mintime.GetValueOrDefault();
                set => __pbn__authentication_exists_from_geoloc_before_mintime = value;
            }
            public bool ShouldSerializeauthentication_exists_from_geoloc_before_mintime() => __pbn__authentication_exists_from_geoloc_before_mintime != null;
            private bool? __pbn__authentication_exists_from_geoloc_before_mintime;

            /// <summary>
            /// Tag numbering goes from 4 to 6. A tag 5 received inside an entry goes to that
            /// entry's extension data.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"authentication_exists_from_same_ip_before_mintime")]
            public bool authentication_exists_from_same_ip_before_mintime
            {
                get => __pbn__authentication_exists_from_same_ip_before_mintime.GetValueOrDefault();
                set => __pbn__authentication_exists_from_same_ip_before_mintime = value;
            }
            public bool ShouldSerializeauthentication_exists_from_same_ip_before_mintime() => __pbn__authentication_exists_from_same_ip_before_mintime != null;
            private bool? __pbn__authentication_exists_from_same_ip_before_mintime;

            /// <summary>
            /// Unlike the timestamps, this uint has no DataFormat and is written as a varint of one
            /// to five bytes depending on its magnitude.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"public_ipv4")]
            public uint public_ipv4
            {
                get => __pbn__public_ipv4.GetValueOrDefault();
                set => __pbn__public_ipv4 = value;
            }
            public bool ShouldSerializepublic_ipv4() => __pbn__public_ipv4 != null;
            private uint? __pbn__public_ipv4;

            /// <summary>
            /// The string form sits at tag 8 beside the uint at tag 7. Each has its own presence
            /// check, so either, both or neither can be sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"public_ip_address")]
            [global::System.ComponentModel.DefaultValue("")]
            public string public_ip_address
            {
                get => __pbn__public_ip_address ?? "";
                set => __pbn__public_ip_address = value;
            }
            public bool ShouldSerializepublic_ip_address() => __pbn__public_ip_address != null;
            private string __pbn__public_ip_address;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_LastCredentialChangeTime_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a single optional bool. Left unset, the request body is empty; set to false, it
        /// still writes the tag plus a zero byte, because presence and not value drives
        /// ShouldSerializeuser_changes_only.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"user_changes_only")]
        public bool user_changes_only
        {
            get => __pbn__user_changes_only.GetValueOrDefault();
            set => __pbn__user_changes_only = value;
        }
        public bool ShouldSerializeuser_changes_only() => __pbn__user_changes_only != null;
        private bool? __pbn__user_changes_only;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_LastCredentialChangeTime_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Three fixed32 timestamps, each four bytes when present. A getter returning 0 alone does
        /// not show whether the field was sent, so check the matching ShouldSerialize method first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"timestamp_last_password_change", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp_last_password_change
        {
            get => __pbn__timestamp_last_password_change.GetValueOrDefault();
            set => __pbn__timestamp_last_password_change = value;
        }
        public bool ShouldSerializetimestamp_last_password_change() => __pbn__timestamp_last_password_change != null;
        private uint? __pbn__timestamp_last_password_change;

        [global::ProtoBuf.ProtoMember(2, Name = @"timestamp_last_email_change", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp_last_email_change
        {
            get => __pbn__timestamp_last_email_change.GetValueOrDefault();
            set => __pbn__timestamp_last_email_change = value;
        }
        public bool ShouldSerializetimestamp_last_email_change() => __pbn__timestamp_last_email_change != null;
        private uint? __pbn__timestamp_last_email_change;

        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp_last_password_reset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp_last_password_reset
        {
            get => __pbn__timestamp_last_password_reset.GetValueOrDefault();
            set => __pbn__timestamp_last_password_reset = value;
        }
        public bool ShouldSerializetimestamp_last_password_reset() => __pbn__timestamp_last_password_reset != null;
        private uint? __pbn__timestamp_last_password_reset;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_SteamGuardPhishingReport_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Two optional strings. Each getter returns "" when absent, so an unset request and one
        /// sending two empty strings look the same without the ShouldSerialize checks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"param_string")]
        [global::System.ComponentModel.DefaultValue("")]
        public string param_string
        {
            get => __pbn__param_string ?? "";
            set => __pbn__param_string = value;
        }
        public bool ShouldSerializeparam_string() => __pbn__param_string != null;
        private string __pbn__param_string;

        [global::ProtoBuf.ProtoMember(2, Name = @"ipaddress_actual")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipaddress_actual
        {
            get => __pbn__ipaddress_actual ?? "";
            set => __pbn__ipaddress_actual = value;
        }
        public bool ShouldSerializeipaddress_actual() => __pbn__ipaddress_actual != null;
        private string __pbn__ipaddress_actual;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_SteamGuardPhishingReport_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The first four tags hold the loginattempt group and tags 5 to 8 the actual group, each
        /// as ip, country, state and city. Every getter returns "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ipaddress_loginattempt")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipaddress_loginattempt
        {
            get => __pbn__ipaddress_loginattempt ?? "";
            set => __pbn__ipaddress_loginattempt = value;
        }
        public bool ShouldSerializeipaddress_loginattempt() => __pbn__ipaddress_loginattempt != null;
        private string __pbn__ipaddress_loginattempt;

        [global::ProtoBuf.ProtoMember(2, Name = @"countryname_loginattempt")]
        [global::System.ComponentModel.DefaultValue("")]
        public string countryname_loginattempt
        {
            get => __pbn__countryname_loginattempt ?? "";
            set => __pbn__countryname_loginattempt = value;
        }
        public bool ShouldSerializecountryname_loginattempt() => __pbn__countryname_loginattempt != null;
        private string __pbn__countryname_loginattempt;

        [global::ProtoBuf.ProtoMember(3, Name = @"statename_loginattempt")]
        [global::System.ComponentModel.DefaultValue("")]
        public string statename_loginattempt
        {
            get => __pbn__statename_loginattempt ?? "";
            set => __pbn__statename_loginattempt = value;
        }
        public bool ShouldSerializestatename_loginattempt() => __pbn__statename_loginattempt != null;
        private string __pbn__statename_loginattempt;

        [global::ProtoBuf.ProtoMember(4, Name = @"cityname_loginattempt")]
        [global::System.ComponentModel.DefaultValue("")]
        public string cityname_loginattempt
        {
            get => __pbn__cityname_loginattempt ?? "";
            set => __pbn__cityname_loginattempt = value;
        }
        public bool ShouldSerializecityname_loginattempt() => __pbn__cityname_loginattempt != null;
        private string __pbn__cityname_loginattempt;

        /// <summary>
        /// Shares its name with the request's ipaddress_actual but is a separate field. It uses tag
        /// 5 here against tag 2 in the request, because tags are scoped to each message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ipaddress_actual")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipaddress_actual
        {
            get => __pbn__ipaddress_actual ?? "";
            set => __pbn__ipaddress_actual = value;
        }
        public bool ShouldSerializeipaddress_actual() => __pbn__ipaddress_actual != null;
        private string __pbn__ipaddress_actual;

        [global::ProtoBuf.ProtoMember(6, Name = @"countryname_actual")]
        [global::System.ComponentModel.DefaultValue("")]
        public string countryname_actual
        {
            get => __pbn__countryname_actual ?? "";
            set => __pbn__countryname_actual = value;
        }
        public bool ShouldSerializecountryname_actual() => __pbn__countryname_actual != null;
        private string __pbn__countryname_actual;

        [global::ProtoBuf.ProtoMember(7, Name = @"statename_actual")]
        [global::System.ComponentModel.DefaultValue("")]
        public string statename_actual
        {
            get => __pbn__statename_actual ?? "";
            set => __pbn__statename_actual = value;
        }
        public bool ShouldSerializestatename_actual() => __pbn__statename_actual != null;
        private string __pbn__statename_actual;

        [global::ProtoBuf.ProtoMember(8, Name = @"cityname_actual")]
        [global::System.ComponentModel.DefaultValue("")]
        public string cityname_actual
        {
            get => __pbn__cityname_actual ?? "";
            set => __pbn__cityname_actual = value;
        }
        public bool ShouldSerializecityname_actual() => __pbn__cityname_actual != null;
        private string __pbn__cityname_actual;

        /// <summary>
        /// The last tag in this response. Setting it to null clears presence, so the field is left
        /// off the wire entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"steamguard_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string steamguard_code
        {
            get => __pbn__steamguard_code ?? "";
            set => __pbn__steamguard_code = value;
        }
        public bool ShouldSerializesteamguard_code() => __pbn__steamguard_code != null;
        private string __pbn__steamguard_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_ValidateEmailAddress_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A single optional string. With nothing set, the request serializes to zero bytes and the
        /// getter reads "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"stoken")]
        [global::System.ComponentModel.DefaultValue("")]
        public string stoken
        {
            get => __pbn__stoken ?? "";
            set => __pbn__stoken = value;
        }
        public bool ShouldSerializestoken() => __pbn__stoken != null;
        private string __pbn__stoken;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCredentials_ValidateEmailAddress_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Absent and false both read as false. Only ShouldSerializewas_validated separates a reply
        /// that said false from one that said nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"was_validated")]
        public bool was_validated
        {
            get => __pbn__was_validated.GetValueOrDefault();
            set => __pbn__was_validated = value;
        }
        public bool ShouldSerializewas_validated() => __pbn__was_validated != null;
        private bool? __pbn__was_validated;
    }
}
