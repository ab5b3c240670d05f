#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ApproveFeatureAccess_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until the library asks for it with createIfMissing true, so a message with no unknown
        /// fields carries no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible and not from the
        /// public surface. The field is passed by ref so the helper can create and store the
        /// extension object in place when createIfMissing is true. When it is false and nothing was
        /// stored, the result is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The number 1 is what identifies this field on the wire; the Name only labels it.
        /// Renaming the property is harmless, but changing the number breaks exchange with any peer
        /// still using 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"approve")]
        public bool approve
        {
            // An unset field reads as false, so this property cannot tell "never set" from "set to
            // false"; ShouldSerializeapprove can.
            get => __pbn__approve.GetValueOrDefault();
            // Any assignment, false included, makes the backing field non-null and so marks the
            // field as present.
            set => __pbn__approve = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name and calls it before writing approve. Example:
        /// on a fresh request with approve untouched it returns false, so tag 1 is omitted; after
        /// approve = false it returns true, so an explicit false is written.
        /// </summary>
        public bool ShouldSerializeapprove() => __pbn__approve != null;
        /// <summary>
        /// Null means absent. This nullable is the only record of whether the field is present.
        /// </summary>
        private bool? __pbn__approve;

        /// <summary>
        /// FixedSize makes this a fixed64 field that always takes eight bytes. A varint would take
        /// one byte for values under 128, but nine or ten for any value at or above 2^56. Both
        /// sides must use the same encoding, or the field will not decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"requestid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requestid
        {
            // Reads as 0 when no request id was set or received.
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        /// <summary>
        /// True once requestid is assigned, even to 0, so an explicit zero is still sent.
        /// </summary>
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        private ulong? __pbn__requestid;

        /// <summary>
        /// Carried as a plain varint uint. Nothing in this class checks or interprets the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"features")]
        public uint features
        {
            // Unset reads as 0, the same as an explicit zero.
            get => __pbn__features.GetValueOrDefault();
            set => __pbn__features = value;
        }
        public bool ShouldSerializefeatures() => __pbn__features != null;
        private uint? __pbn__features;

        /// <summary>
        /// Varint uint. No unit or range is enforced here, so any uint round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"duration")]
        public uint duration
        {
            get => __pbn__duration.GetValueOrDefault();
            set => __pbn__duration = value;
        }
        /// <summary>
        /// Omits tag 4 unless duration was assigned at least once.
        /// </summary>
        public bool ShouldSerializeduration() => __pbn__duration != null;
        private uint? __pbn__duration;

        /// <summary>
        /// Tags need not be contiguous, and the gap after 4 costs nothing on the wire. Every
        /// request in this file that carries a steamid puts it at tag 10 as fixed64, so keep that
        /// number if the field is moved or copied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            // Reads as 0 when the peer sent no tag 10.
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        /// <summary>
        /// When steamid is never assigned, tag 10 is left out entirely instead of being sent as 0.
        /// </summary>
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ApproveFeatureAccess_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response declares no fields, so the extension object is its only state. Every field
        /// the peer sends lands there and is written back unchanged if this instance is serialized
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ApprovePlaytime_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown fields of this request are kept here exactly as in the feature-access request
        /// above.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same presence rule as the feature-access request: an explicit false is sent, and an
        /// untouched property is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"approve")]
        public bool approve
        {
            get => __pbn__approve.GetValueOrDefault();
            set => __pbn__approve = value;
        }
        public bool ShouldSerializeapprove() => __pbn__approve != null;
        private bool? __pbn__approve;

        /// <summary>
        /// fixed64, matching the type and encoding of requestid in ParentalPlaytimeRequest and
        /// CParental_RequestPlaytime_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"requestid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requestid
        {
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        private ulong? __pbn__requestid;

        /// <summary>
        /// An embedded message with no ShouldSerialize method. Null means absent, and protobuf-net
        /// skips it. A non-null but empty instance is still written as a zero-length submessage, so
        /// leave it null to send nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"restrictions_approved")]
        public ParentalTemporaryPlaytimeRestrictions restrictions_approved { get; set; }

        /// <summary>
        /// Tag 10 again, fixed64, as in the other requests here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        /// <summary>
        /// Decides whether tag 10 is written; a steamid that was never set is not sent.
        /// </summary>
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ApprovePlaytime_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; any fields the peer returns are kept only in this extension object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_DisableParentalSettings_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the disable request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Strings track presence the same way as numbers: the backing field stays null until
        /// something is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"password")]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            // Null is coalesced to "", so reading never yields null, even when the field was
            // absent.
            get => __pbn__password ?? "";
            // Assigning null clears the field back to absent. Assigning "" keeps it present and
            // sends an empty string.
            set => __pbn__password = value;
        }
        /// <summary>
        /// Tests the backing field rather than the property, because the getter reports "" both
        /// when the field is absent and when it is empty.
        /// </summary>
        public bool ShouldSerializepassword() => __pbn__password != null;
        private string __pbn__password;

        /// <summary>
        /// Tag 10, fixed64, omitted when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_DisableParentalSettings_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields are declared; unknown data round-trips through the extension object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_EnableParentalSettings_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the enable request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same null-versus-empty rule as the other password fields: an untouched value sends no
        /// tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"password")]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get => __pbn__password ?? "";
            set => __pbn__password = value;
        }
        public bool ShouldSerializepassword() => __pbn__password != null;
        private string __pbn__password;

        /// <summary>
        /// Embeds the whole ParentalSettings graph, including its lists and nested restrictions. A
        /// null value sends nothing for tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"settings")]
        public ParentalSettings settings { get; set; }

        /// <summary>
        /// Separate presence from password. Each string is omitted only while its own backing field
        /// is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"sessionid")]
        [global::System.ComponentModel.DefaultValue("")]
        public string sessionid
        {
            get => __pbn__sessionid ?? "";
            set => __pbn__sessionid = value;
        }
        public bool ShouldSerializesessionid() => __pbn__sessionid != null;
        private string __pbn__sessionid;

        /// <summary>
        /// A varint uint. Unset reads as 0, but 0 is sent only if it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"enablecode")]
        public uint enablecode
        {
            get => __pbn__enablecode.GetValueOrDefault();
            set => __pbn__enablecode = value;
        }
        public bool ShouldSerializeenablecode() => __pbn__enablecode != null;
        private uint? __pbn__enablecode;

        /// <summary>
        /// Tag 10, fixed64, as in every request here that carries a steamid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_EnableParentalSettings_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; the extension object is its only storage.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_GetParentalSettings_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the get-settings request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is the only declared field. When it is never set, the message serializes to zero
        /// bytes apart from any extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        /// <summary>
        /// Null here is what keeps tag 10 off the wire.
        /// </summary>
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_GetParentalSettings_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown response fields are kept here alongside settings.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// May be null on a received response if the peer omitted tag 1, so check it before reading
        /// any of its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"settings")]
        public ParentalSettings settings { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_GetRequests_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the requests query.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A varint uint. An unset value and an explicit 0 both read as 0;
        /// ShouldSerializert_include_completed_since tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rt_include_completed_since")]
        public uint rt_include_completed_since
        {
            get => __pbn__rt_include_completed_since.GetValueOrDefault();
            set => __pbn__rt_include_completed_since = value;
        }
        public bool ShouldSerializert_include_completed_since() => __pbn__rt_include_completed_since != null;
        private uint? __pbn__rt_include_completed_since;

        /// <summary>
        /// fixed64 here and in both request records below, so the same group id value encodes
        /// identically across these messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"family_groupid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_GetRequests_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields alongside the two request lists.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A get-only list created with the instance, so it is never null. protobuf-net adds
        /// decoded items to it, so merging into an instance that already holds items appends
        /// instead of replacing them. An empty list writes nothing for tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"feature_requests")]
        public global::System.Collections.Generic.List<ParentalFeatureRequest> feature_requests { get; } = new global::System.Collections.Generic.List<ParentalFeatureRequest>();

        /// <summary>
        /// Independent of feature_requests; either list may be empty, and each keeps the order the
        /// items arrived in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"playtime_requests")]
        public global::System.Collections.Generic.List<ParentalPlaytimeRequest> playtime_requests { get; } = new global::System.Collections.Generic.List<ParentalPlaytimeRequest>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_GetSignedParentalSettings_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the signed-settings request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A varint uint with no range check here. Unset is omitted rather than sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"priority")]
        public uint priority
        {
            get => __pbn__priority.GetValueOrDefault();
            set => __pbn__priority = value;
        }
        public bool ShouldSerializepriority() => __pbn__priority != null;
        private uint? __pbn__priority;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_GetSignedParentalSettings_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields beside the two byte arrays.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Byte arrays have no nullable wrapper. Null means absent, while an empty array is present
        /// and is written as a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"serialized_settings")]
        public byte[] serialized_settings { get; set; }
        /// <summary>
        /// Checks the reference, not the length, so new byte[0] still produces tag 1.
        /// </summary>
        public bool ShouldSerializeserialized_settings() => serialized_settings != null;

        /// <summary>
        /// A separate opaque byte array. Nothing in this class checks it against
        /// serialized_settings or parses either one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"signature")]
        public byte[] signature { get; set; }
        /// <summary>
        /// Same reference test as serialized_settings: null omits tag 2.
        /// </summary>
        public bool ShouldSerializesignature() => signature != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_LockClient_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the lock request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is the only declared field. An untouched session sends no tag 1, while "" sends an
        /// empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"session")]
        [global::System.ComponentModel.DefaultValue("")]
        public string session
        {
            get => __pbn__session ?? "";
            set => __pbn__session = value;
        }
        public bool ShouldSerializesession() => __pbn__session != null;
        private string __pbn__session;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_LockClient_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields are declared; any returned data stays in the extension object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ReportPlaytimeAndNotify_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the playtime report.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Any uint is accepted. No day range is enforced here, so out-of-range values are sent as
        /// given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"day_of_week")]
        public uint day_of_week
        {
            get => __pbn__day_of_week.GetValueOrDefault();
            set => __pbn__day_of_week = value;
        }
        public bool ShouldSerializeday_of_week() => __pbn__day_of_week != null;
        private uint? __pbn__day_of_week;

        /// <summary>
        /// A varint uint. Values under 128 take one byte, and larger ones grow by one byte per
        /// seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"minutes_used")]
        public uint minutes_used
        {
            get => __pbn__minutes_used.GetValueOrDefault();
            set => __pbn__minutes_used = value;
        }
        public bool ShouldSerializeminutes_used() => __pbn__minutes_used != null;
        private uint? __pbn__minutes_used;

        /// <summary>
        /// Tag 10, fixed64, omitted when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ReportPlaytimeAndNotify_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty response that round-trips unknown fields only.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_RequestFeatureAccess_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the feature-access request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 here, but 3 in CParental_ApproveFeatureAccess_Request and 4 in
        /// ParentalFeatureRequest. Tags are per message, so copy values between these classes,
        /// never tag numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"features")]
        public uint features
        {
            get => __pbn__features.GetValueOrDefault();
            set => __pbn__features = value;
        }
        public bool ShouldSerializefeatures() => __pbn__features != null;
        private uint? __pbn__features;

        /// <summary>
        /// Tag 10, fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_RequestFeatureAccess_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields beside requestid.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// fixed64, the same encoding as requestid in CParental_ApproveFeatureAccess_Request, so
        /// the returned value fits that field without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requestid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requestid
        {
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        /// <summary>
        /// Null when the peer sent no id, in which case the property reads 0.
        /// </summary>
        private ulong? __pbn__requestid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_RequestPlaytime_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the playtime request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 here but tag 5 in ParentalPlaytimeRequest. It is a varint uint with no unit
        /// enforced by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"time_expires")]
        public uint time_expires
        {
            get => __pbn__time_expires.GetValueOrDefault();
            set => __pbn__time_expires = value;
        }
        public bool ShouldSerializetime_expires() => __pbn__time_expires != null;
        private uint? __pbn__time_expires;

        /// <summary>
        /// An embedded ParentalPlaytimeDay. Null omits tag 2, and a non-null empty instance is sent
        /// as a zero-length submessage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"current_playtime_restrictions")]
        public ParentalPlaytimeDay current_playtime_restrictions { get; set; }

        /// <summary>
        /// Tag 10, fixed64, omitted when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_RequestPlaytime_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields beside requestid.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// fixed64, matching requestid in CParental_ApprovePlaytime_Request and
        /// ParentalPlaytimeRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requestid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requestid
        {
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        private ulong? __pbn__requestid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_RequestRecoveryCode_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields are declared, so a fresh instance serializes to zero bytes. Anything else it
        /// carries lives only in the extension object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_RequestRecoveryCode_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response; the extension object is its only storage.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_SetParentalSettings_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the set-settings request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1. It keeps its own presence, independent of new_password at tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"password")]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get => __pbn__password ?? "";
            set => __pbn__password = value;
        }
        public bool ShouldSerializepassword() => __pbn__password != null;
        private string __pbn__password;

        /// <summary>
        /// Embedded settings at tag 2; null sends no settings at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"settings")]
        public ParentalSettings settings { get; set; }

        /// <summary>
        /// Leaving this unassigned omits tag 3 completely, while "" sends an empty value. The two
        /// cases differ on the wire even though the getter returns "" for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"new_password")]
        [global::System.ComponentModel.DefaultValue("")]
        public string new_password
        {
            get => __pbn__new_password ?? "";
            set => __pbn__new_password = value;
        }
        public bool ShouldSerializenew_password() => __pbn__new_password != null;
        private string __pbn__new_password;

        /// <summary>
        /// Tag 4 here but tag 3 in CParental_EnableParentalSettings_Request. Same name, different
        /// numbers, since tags are scoped to each message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"sessionid")]
        [global::System.ComponentModel.DefaultValue("")]
        public string sessionid
        {
            get => __pbn__sessionid ?? "";
            set => __pbn__sessionid = value;
        }
        public bool ShouldSerializesessionid() => __pbn__sessionid != null;
        private string __pbn__sessionid;

        /// <summary>
        /// Tag 10, fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_SetParentalSettings_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields are declared; any returned data is kept in the extension object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ValidatePassword_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the password check.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1. An unset value is omitted, not sent as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"password")]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get => __pbn__password ?? "";
            set => __pbn__password = value;
        }
        public bool ShouldSerializepassword() => __pbn__password != null;
        private string __pbn__password;

        /// <summary>
        /// Tag 2 here but tag 1 in CParental_LockClient_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"session")]
        [global::System.ComponentModel.DefaultValue("")]
        public string session
        {
            get => __pbn__session ?? "";
            set => __pbn__session = value;
        }
        public bool ShouldSerializesession() => __pbn__session != null;
        private string __pbn__session;

        /// <summary>
        /// A bool varint. An explicit false is sent once assigned, and an untouched value is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"send_unlock_on_success")]
        public bool send_unlock_on_success
        {
            get => __pbn__send_unlock_on_success.GetValueOrDefault();
            set => __pbn__send_unlock_on_success = value;
        }
        /// <summary>
        /// Only the nullable backing field records whether this flag was set.
        /// </summary>
        public bool ShouldSerializesend_unlock_on_success() => __pbn__send_unlock_on_success != null;
        private bool? __pbn__send_unlock_on_success;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ValidatePassword_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields beside token.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Reads "" when the peer omitted the token; use ShouldSerializetoken to tell an absent
        /// token from an empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get => __pbn__token ?? "";
            set => __pbn__token = value;
        }
        public bool ShouldSerializetoken() => __pbn__token != null;
        private string __pbn__token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ValidateToken_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the token check.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is the only declared field; the null-versus-empty rule decides whether tag 1 is
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"unlock_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string unlock_token
        {
            get => __pbn__unlock_token ?? "";
            set => __pbn__unlock_token = value;
        }
        public bool ShouldSerializeunlock_token() => __pbn__unlock_token != null;
        private string __pbn__unlock_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParental_ValidateToken_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty response that round-trips unknown fields only.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ParentalApp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of each app entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A varint uint. An entry with no appid reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// An absent value reads false, so through the property an entry without tag 2 looks the
        /// same as an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"is_allowed")]
        public bool is_allowed
        {
            get => __pbn__is_allowed.GetValueOrDefault();
            set => __pbn__is_allowed = value;
        }
        public bool ShouldSerializeis_allowed() => __pbn__is_allowed != null;
        private bool? __pbn__is_allowed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ParentalFeatureRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of each feature request record.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 here but tag 2 in CParental_ApproveFeatureAccess_Request. Both are fixed64 ulong,
        /// so the value copies across directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requestid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requestid
        {
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        private ulong? __pbn__requestid;

        /// <summary>
        /// fixed64, matching family_groupid in CParental_GetRequests_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"family_groupid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Tag 3 in this record, not the tag 10 used by the request messages.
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
        /// Tag 4. A varint uint that is carried without interpretation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"features")]
        public uint features
        {
            get => __pbn__features.GetValueOrDefault();
            set => __pbn__features = value;
        }
        public bool ShouldSerializefeatures() => __pbn__features != null;
        private uint? __pbn__features;

        /// <summary>
        /// A varint uint. Unset reads 0 and is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"time_requested")]
        public uint time_requested
        {
            get => __pbn__time_requested.GetValueOrDefault();
            set => __pbn__time_requested = value;
        }
        public bool ShouldSerializetime_requested() => __pbn__time_requested != null;
        private uint? __pbn__time_requested;

        /// <summary>
        /// Absent reads false. Check ShouldSerializeapproved before treating false as a decision
        /// that was recorded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"approved")]
        public bool approved
        {
            get => __pbn__approved.GetValueOrDefault();
            set => __pbn__approved = value;
        }
        public bool ShouldSerializeapproved() => __pbn__approved != null;
        private bool? __pbn__approved;

        /// <summary>
        /// fixed64, like the other 64-bit ids in this record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"steamid_responder", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_responder
        {
            get => __pbn__steamid_responder.GetValueOrDefault();
            set => __pbn__steamid_responder = value;
        }
        public bool ShouldSerializesteamid_responder() => __pbn__steamid_responder != null;
        private ulong? __pbn__steamid_responder;

        /// <summary>
        /// A varint uint. It stays absent until assigned, independent of approved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"time_responded")]
        public uint time_responded
        {
            get => __pbn__time_responded.GetValueOrDefault();
            set => __pbn__time_responded = value;
        }
        public bool ShouldSerializetime_responded() => __pbn__time_responded != null;
        private uint? __pbn__time_responded;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ParentalPlaytimeDay : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of each playtime day.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A ulong without FixedSize, so it is a plain varint, unlike the id fields. A value with
        /// its top bit set takes ten bytes, and small values take one or two. The code gives its
        /// bits no meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"allowed_time_windows")]
        public ulong allowed_time_windows
        {
            get => __pbn__allowed_time_windows.GetValueOrDefault();
            set => __pbn__allowed_time_windows = value;
        }
        public bool ShouldSerializeallowed_time_windows() => __pbn__allowed_time_windows != null;
        private ulong? __pbn__allowed_time_windows;

        /// <summary>
        /// A varint uint. An unset value reads as 0, which is indistinguishable through the
        /// property from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"allowed_daily_minutes")]
        public uint allowed_daily_minutes
        {
            get => __pbn__allowed_daily_minutes.GetValueOrDefault();
            set => __pbn__allowed_daily_minutes = value;
        }
        public bool ShouldSerializeallowed_daily_minutes() => __pbn__allowed_daily_minutes != null;
        private uint? __pbn__allowed_daily_minutes;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ParentalPlaytimeRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of each playtime request record.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// fixed64, matching requestid in CParental_RequestPlaytime_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requestid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requestid
        {
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        private ulong? __pbn__requestid;

        /// <summary>
        /// fixed64 group id at tag 2, as in ParentalFeatureRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"family_groupid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Tag 3 in this record, fixed64.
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
        /// Tag 4 here, tag 2 in CParental_RequestPlaytime_Request. Null omits it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"current_playtime_restrictions")]
        public ParentalPlaytimeDay current_playtime_restrictions { get; set; }

        /// <summary>
        /// Tag 5 here but tag 1 in CParental_RequestPlaytime_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"time_expires")]
        public uint time_expires
        {
            get => __pbn__time_expires.GetValueOrDefault();
            set => __pbn__time_expires = value;
        }
        public bool ShouldSerializetime_expires() => __pbn__time_expires != null;
        private uint? __pbn__time_expires;

        /// <summary>
        /// A varint uint that is omitted until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"time_requested")]
        public uint time_requested
        {
            get => __pbn__time_requested.GetValueOrDefault();
            set => __pbn__time_requested = value;
        }
        public bool ShouldSerializetime_requested() => __pbn__time_requested != null;
        private uint? __pbn__time_requested;

        /// <summary>
        /// Absent reads false. Its presence is tracked separately from the responder fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"approved")]
        public bool approved
        {
            get => __pbn__approved.GetValueOrDefault();
            set => __pbn__approved = value;
        }
        public bool ShouldSerializeapproved() => __pbn__approved != null;
        private bool? __pbn__approved;

        /// <summary>
        /// fixed64 at tag 8, one tag later than in ParentalFeatureRequest, because tag 4 here holds
        /// the embedded restrictions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"steamid_responder", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_responder
        {
            get => __pbn__steamid_responder.GetValueOrDefault();
            set => __pbn__steamid_responder = value;
        }
        public bool ShouldSerializesteamid_responder() => __pbn__steamid_responder != null;
        private ulong? __pbn__steamid_responder;

        /// <summary>
        /// Tag 9 here, versus 8 in ParentalFeatureRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"time_responded")]
        public uint time_responded
        {
            get => __pbn__time_responded.GetValueOrDefault();
            set => __pbn__time_responded = value;
        }
        public bool ShouldSerializetime_responded() => __pbn__time_responded != null;
        private uint? __pbn__time_responded;

        /// <summary>
        /// The same type as restrictions_approved in CParental_ApprovePlaytime_Request, but at tag
        /// 10 here and tag 3 there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"restrictions_approved")]
        public ParentalTemporaryPlaytimeRestrictions restrictions_approved { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ParentalPlaytimeRestrictions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields; a tag 1 value sent by a peer lands here, since no member declares
        /// tag 1.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 2. Absent reads false, so check ShouldSerializeapply_playtime_restrictions to know
        /// whether it was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"apply_playtime_restrictions")]
        public bool apply_playtime_restrictions
        {
            get => __pbn__apply_playtime_restrictions.GetValueOrDefault();
            set => __pbn__apply_playtime_restrictions = value;
        }
        public bool ShouldSerializeapply_playtime_restrictions() => __pbn__apply_playtime_restrictions != null;
        private bool? __pbn__apply_playtime_restrictions;

        /// <summary>
        /// Get-only and never null. Nothing here limits how many entries it holds or ties an
        /// entry's position to a particular day.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"playtime_days")]
        public global::System.Collections.Generic.List<ParentalPlaytimeDay> playtime_days { get; } = new global::System.Collections.Generic.List<ParentalPlaytimeDay>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ParentalSettings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the settings record, which round-trip through the enable, set
        /// and get messages that embed it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 in this record, fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// A varint uint. The id is not checked against applist_base.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"applist_base_id")]
        public uint applist_base_id
        {
            get => __pbn__applist_base_id.GetValueOrDefault();
            set => __pbn__applist_base_id = value;
        }
        public bool ShouldSerializeapplist_base_id() => __pbn__applist_base_id != null;
        private uint? __pbn__applist_base_id;

        /// <summary>
        /// Reads "" when absent; the backing field keeps absent and empty apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"applist_base_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string applist_base_description
        {
            get => __pbn__applist_base_description ?? "";
            set => __pbn__applist_base_description = value;
        }
        public bool ShouldSerializeapplist_base_description() => __pbn__applist_base_description != null;
        private string __pbn__applist_base_description;

        /// <summary>
        /// Get-only list of ParentalApp entries. Duplicate appids are not rejected here, and
        /// merging appends to whatever is already present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"applist_base")]
        public global::System.Collections.Generic.List<ParentalApp> applist_base { get; } = new global::System.Collections.Generic.List<ParentalApp>();

        /// <summary>
        /// A separate list at tag 5; its entries are not merged with or checked against
        /// applist_base.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"applist_custom")]
        public global::System.Collections.Generic.List<ParentalApp> applist_custom { get; } = new global::System.Collections.Generic.List<ParentalApp>();

        /// <summary>
        /// A varint uint that is carried without interpretation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"passwordhashtype")]
        public uint passwordhashtype
        {
            get => __pbn__passwordhashtype.GetValueOrDefault();
            set => __pbn__passwordhashtype = value;
        }
        public bool ShouldSerializepasswordhashtype() => __pbn__passwordhashtype != null;
        private uint? __pbn__passwordhashtype;

        /// <summary>
        /// Raw bytes. Null omits tag 7, and an empty array sends a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"salt")]
        public byte[] salt { get; set; }
        public bool ShouldSerializesalt() => salt != null;

        /// <summary>
        /// Raw bytes with the same null-versus-empty rule as salt. Nothing here derives it from
        /// salt or a password.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"passwordhash")]
        public byte[] passwordhash { get; set; }
        public bool ShouldSerializepasswordhash() => passwordhash != null;

        /// <summary>
        /// Absent reads false. Presence is tracked separately from enabled_features.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"is_enabled")]
        public bool is_enabled
        {
            get => __pbn__is_enabled.GetValueOrDefault();
            set => __pbn__is_enabled = value;
        }
        public bool ShouldSerializeis_enabled() => __pbn__is_enabled != null;
        private bool? __pbn__is_enabled;

        /// <summary>
        /// A varint uint carried as given. The class applies no mask or check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"enabled_features")]
        public uint enabled_features
        {
            get => __pbn__enabled_features.GetValueOrDefault();
            set => __pbn__enabled_features = value;
        }
        public bool ShouldSerializeenabled_features() => __pbn__enabled_features != null;
        private uint? __pbn__enabled_features;

        /// <summary>
        /// Reads "" when absent; assign null to drop tag 11 from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"recovery_email")]
        [global::System.ComponentModel.DefaultValue("")]
        public string recovery_email
        {
            get => __pbn__recovery_email ?? "";
            set => __pbn__recovery_email = value;
        }
        public bool ShouldSerializerecovery_email() => __pbn__recovery_email != null;
        private string __pbn__recovery_email;

        /// <summary>
        /// Absent reads false, like the other bools.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"is_site_license_lock")]
        public bool is_site_license_lock
        {
            get => __pbn__is_site_license_lock.GetValueOrDefault();
            set => __pbn__is_site_license_lock = value;
        }
        public bool ShouldSerializeis_site_license_lock() => __pbn__is_site_license_lock != null;
        private bool? __pbn__is_site_license_lock;

        /// <summary>
        /// Tag 13. Independent of enabled_features; each has its own presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"temporary_enabled_features")]
        public uint temporary_enabled_features
        {
            get => __pbn__temporary_enabled_features.GetValueOrDefault();
            set => __pbn__temporary_enabled_features = value;
        }
        public bool ShouldSerializetemporary_enabled_features() => __pbn__temporary_enabled_features != null;
        private uint? __pbn__temporary_enabled_features;

        /// <summary>
        /// A varint uint. Nothing here compares it to a clock or clears temporary_enabled_features.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"rtime_temporary_feature_expiration")]
        public uint rtime_temporary_feature_expiration
        {
            get => __pbn__rtime_temporary_feature_expiration.GetValueOrDefault();
            set => __pbn__rtime_temporary_feature_expiration = value;
        }
        public bool ShouldSerializertime_temporary_feature_expiration() => __pbn__rtime_temporary_feature_expiration != null;
        private uint? __pbn__rtime_temporary_feature_expiration;

        /// <summary>
        /// An embedded message. Null omits tag 15; a non-null empty instance still writes its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"playtime_restrictions")]
        public ParentalPlaytimeRestrictions playtime_restrictions { get; set; }

        /// <summary>
        /// Same type as ParentalPlaytimeRequest.restrictions_approved. Null means absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"temporary_playtime_restrictions")]
        public ParentalTemporaryPlaytimeRestrictions temporary_playtime_restrictions { get; set; }

        /// <summary>
        /// Get-only list of uints. No IsPacked option is set, so each element is written as its own
        /// tagged varint, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"excluded_store_content_descriptors")]
        public global::System.Collections.Generic.List<uint> excluded_store_content_descriptors { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// A separate list at tag 18 with the same encoding. Duplicates are kept as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"excluded_community_content_descriptors")]
        public global::System.Collections.Generic.List<uint> excluded_community_content_descriptors { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Get-only list at tag 19. Values are not checked against the app lists above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"utility_appids")]
        public global::System.Collections.Generic.List<uint> utility_appids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ParentalTemporaryPlaytimeRestrictions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields of the temporary restriction record.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An embedded ParentalPlaytimeDay. Null omits tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"restrictions")]
        public ParentalPlaytimeDay restrictions { get; set; }

        /// <summary>
        /// A varint uint. Unset reads 0 and is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rtime_expires")]
        public uint rtime_expires
        {
            get => __pbn__rtime_expires.GetValueOrDefault();
            set => __pbn__rtime_expires = value;
        }
        /// <summary>
        /// The property name prefixed with ShouldSerialize is what protobuf-net looks for, so
        /// renaming rtime_expires without renaming this method would stop presence tracking for tag
        /// 2.
        /// </summary>
        public bool ShouldSerializertime_expires() => __pbn__rtime_expires != null;
        private uint? __pbn__rtime_expires;
    }
}
