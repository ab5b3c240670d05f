#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_AllocateRelayServer_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for fields whose tags this class does not declare; it stays null until
        /// protobuf-net first needs it, so a message with no unknown fields carries no extra
        /// object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface member, so it is only reachable through IExtensible; with
        /// createIfMissing true, Extensible creates the store and writes it back through the ref,
        /// so later calls on the same instance reuse it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1, encoded as a plain varint: a cellid of 5 takes one byte after the one-byte key (1
        /// shl 3 = 8), while 300 needs two bytes (0xAC 0x02).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cellid")]
        public uint cellid
        {
            // Returns 0 when the field was never set or was absent on the wire, so reading this
            // property cannot tell "unset" from "zero"; ShouldSerializecellid is the only way to
            // tell them apart.
            get => __pbn__cellid.GetValueOrDefault();
            // Any assignment, including 0, makes the field present and therefore written; the
            // setter takes a non-nullable uint, so nothing public can return it to the unset
            // state.
            set => __pbn__cellid = value;
        }
        /// <summary>
        /// Protobuf-net looks for this ShouldSerialize-plus-name method and omits the field when it
        /// returns false; after deserialization it is true exactly when tag 1 was on the wire or
        /// the setter has been called.
        /// </summary>
        public bool ShouldSerializecellid() => __pbn__cellid != null;
        private uint? __pbn__cellid;

        /// <summary>
        /// Tag 2 is length-delimited UTF-8: "abc" costs a key byte (18), a length byte (3) and
        /// three data bytes, five bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"credentials")]
        [global::System.ComponentModel.DefaultValue("")]
        public string credentials
        {
            // A missing string reads as empty rather than null, so callers can use the value
            // without a null check.
            get => __pbn__credentials ?? "";
            // Unlike the numeric fields, assigning null here does clear the field, so it is no
            // longer written.
            set => __pbn__credentials = value;
        }
        /// <summary>
        /// Presence is decided by the backing field, not the DefaultValue attribute: an explicitly
        /// assigned empty string is still written, while a never-set one is not.
        /// </summary>
        public bool ShouldSerializecredentials() => __pbn__credentials != null;
        private string __pbn__credentials;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_AllocateRelayServer_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only field of the relay-allocation response; when the sender omits it, the getter
        /// returns an empty string instead of null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"relay_server")]
        [global::System.ComponentModel.DefaultValue("")]
        public string relay_server
        {
            get => __pbn__relay_server ?? "";
            set => __pbn__relay_server = value;
        }
        public bool ShouldSerializerelay_server() => __pbn__relay_server != null;
        private string __pbn__relay_server;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_AllocateSDR_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 varint; a request built without setting appid sends no field at all rather than a
        /// zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_AllocateSDR_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so it serializes to zero bytes unless extension data was stored; any
        /// fields that do arrive are kept in the extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_ClientDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes this a fixed64 field: always eight bytes after its key (9 = 1 shl 3 or
        /// 1), so value 1 costs eight bytes instead of one, and a value with the top bit set costs
        /// eight instead of the ten a varint would need.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"remote_client_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong remote_client_id
        {
            get => __pbn__remote_client_id.GetValueOrDefault();
            set => __pbn__remote_client_id = value;
        }
        public bool ShouldSerializeremote_client_id() => __pbn__remote_client_id != null;
        private ulong? __pbn__remote_client_id;

        /// <summary>
        /// Nested message stored by reference, with no ShouldSerialize method; protobuf-net skips
        /// it while null, and after reading it stays null when tag 2 was absent, so check before
        /// dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"device_details")]
        public CRemoteClient_DeviceDetails device_details { get; set; }

        /// <summary>
        /// Tag 3 is not declared in this class; a tag-3 field arriving on the wire lands in the
        /// extension store rather than in a property. last_seen itself is a varint, not fixed-size
        /// like remote_client_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"last_seen")]
        public ulong last_seen
        {
            get => __pbn__last_seen.GetValueOrDefault();
            set => __pbn__last_seen = value;
        }
        public bool ShouldSerializelast_seen() => __pbn__last_seen != null;
        private ulong? __pbn__last_seen;

        /// <summary>
        /// city, state and country are three independent optional strings; any combination can be
        /// present, and each reads as empty when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"city")]
        [global::System.ComponentModel.DefaultValue("")]
        public string city
        {
            get => __pbn__city ?? "";
            set => __pbn__city = value;
        }
        public bool ShouldSerializecity() => __pbn__city != null;
        private string __pbn__city;

        [global::ProtoBuf.ProtoMember(6, Name = @"state")]
        [global::System.ComponentModel.DefaultValue("")]
        public string state
        {
            get => __pbn__state ?? "";
            set => __pbn__state = value;
        }
        public bool ShouldSerializestate() => __pbn__state != null;
        private string __pbn__state;

        [global::ProtoBuf.ProtoMember(7, Name = @"country")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get => __pbn__country ?? "";
            set => __pbn__country = value;
        }
        public bool ShouldSerializecountry() => __pbn__country != null;
        private string __pbn__country;

        /// <summary>
        /// An explicitly assigned false is still written because presence follows the nullable
        /// backing field, so a receiver can tell "reported offline" from "not reported" only
        /// through ShouldSerializeis_online.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"is_online")]
        public bool is_online
        {
            get => __pbn__is_online.GetValueOrDefault();
            set => __pbn__is_online = value;
        }
        public bool ShouldSerializeis_online() => __pbn__is_online != null;
        private bool? __pbn__is_online;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_CreateRemotePlayTogetherInvitation_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same appid shape as in the SDR request: tag 1 varint, omitted while unset.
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
        /// Sent as-is; the class does no parsing or escaping of the parameter string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"launch_parameters")]
        [global::System.ComponentModel.DefaultValue("")]
        public string launch_parameters
        {
            get => __pbn__launch_parameters ?? "";
            set => __pbn__launch_parameters = value;
        }
        public bool ShouldSerializelaunch_parameters() => __pbn__launch_parameters != null;
        private string __pbn__launch_parameters;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_CreateRemotePlayTogetherInvitation_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Returned code uses the same name, tag and string type as the deletion request's field,
        /// so a value read here can be assigned there unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"invitation_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string invitation_code
        {
            get => __pbn__invitation_code ?? "";
            set => __pbn__invitation_code = value;
        }
        public bool ShouldSerializeinvitation_code() => __pbn__invitation_code != null;
        private string __pbn__invitation_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_DeleteRemotePlayTogetherInvitation_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Reads as an empty string when never set, but in that case nothing is written, so the
        /// receiver sees no code at all rather than an empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"invitation_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string invitation_code
        {
            get => __pbn__invitation_code ?? "";
            set => __pbn__invitation_code = value;
        }
        public bool ShouldSerializeinvitation_code() => __pbn__invitation_code != null;
        private string __pbn__invitation_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_DeleteRemotePlayTogetherInvitation_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries no declared fields; success or failure is not expressed in this message itself.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_DeviceDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Device label; an empty string and an unset field both read back as "", only
        /// ShouldSerializedevice_friendly_name separates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"device_friendly_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string device_friendly_name
        {
            get => __pbn__device_friendly_name ?? "";
            set => __pbn__device_friendly_name = value;
        }
        public bool ShouldSerializedevice_friendly_name() => __pbn__device_friendly_name != null;
        private string __pbn__device_friendly_name;

        /// <summary>
        /// Signed int32 varint: a negative value is sign-extended to 64 bits, so -1 takes ten bytes
        /// on the wire while small positive values take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"os_type")]
        public int os_type
        {
            get => __pbn__os_type.GetValueOrDefault();
            set => __pbn__os_type = value;
        }
        public bool ShouldSerializeos_type() => __pbn__os_type != null;
        private int? __pbn__os_type;

        /// <summary>
        /// Unsigned varint; unlike os_type it cannot hold negatives and never expands to ten bytes
        /// (a uint needs at most five).
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"gaming_device_type")]
        public uint gaming_device_type
        {
            get => __pbn__gaming_device_type.GetValueOrDefault();
            set => __pbn__gaming_device_type = value;
        }
        public bool ShouldSerializegaming_device_type() => __pbn__gaming_device_type != null;
        private uint? __pbn__gaming_device_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_GetPairingInfo_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A pin is a varint, so leading zeros are not kept: 0042 and 42 are the same value, and an
        /// unset pin reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"pin")]
        public uint pin
        {
            get => __pbn__pin.GetValueOrDefault();
            set => __pbn__pin = value;
        }
        public bool ShouldSerializepin() => __pbn__pin != null;
        private uint? __pbn__pin;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_GetPairingInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Session and device ids are both fixed64 and read back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong session_id
        {
            get => __pbn__session_id.GetValueOrDefault();
            set => __pbn__session_id = value;
        }
        public bool ShouldSerializesession_id() => __pbn__session_id != null;
        private ulong? __pbn__session_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"device_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong device_id
        {
            get => __pbn__device_id.GetValueOrDefault();
            set => __pbn__device_id = value;
        }
        public bool ShouldSerializedevice_id() => __pbn__device_id != null;
        private ulong? __pbn__device_id;

        /// <summary>
        /// Byte arrays are plain auto-properties: the getter returns null, not an empty array, when
        /// the field was absent, unlike the string properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"request")]
        public byte[] request { get; set; }
        /// <summary>
        /// Presence is a null check only, so an empty array is still written as a zero-length
        /// field, while null writes nothing.
        /// </summary>
        public bool ShouldSerializerequest() => request != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_GetRecentClients_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no declared fields; a freshly built instance serializes to an empty byte sequence.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_GetRecentClients_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created up front, so it is never null and can only be changed by Add, Clear
        /// and the like; protobuf-net appends one ClientDetails per repeated entry, and
        /// deserializing into an existing instance adds to what is already there. An empty list
        /// writes nothing, so "no clients" and "field absent" look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"clients")]
        public global::System.Collections.Generic.List<CRemoteClient_ClientDetails> clients { get; } = new global::System.Collections.Generic.List<CRemoteClient_ClientDetails>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_MarkTaskComplete_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same fixed64 id shape as in ClientDetails; a value read from a ClientDetails entry can
        /// be copied across unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"remote_client_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong remote_client_id
        {
            get => __pbn__remote_client_id.GetValueOrDefault();
            set => __pbn__remote_client_id = value;
        }
        public bool ShouldSerializeremote_client_id() => __pbn__remote_client_id != null;
        private ulong? __pbn__remote_client_id;

        /// <summary>
        /// Fixed64 like task_id in CRemoteClient_Task, so a task id received in a task list fits
        /// here without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong task_id
        {
            get => __pbn__task_id.GetValueOrDefault();
            set => __pbn__task_id = value;
        }
        public bool ShouldSerializetask_id() => __pbn__task_id != null;
        private ulong? __pbn__task_id;

        /// <summary>
        /// Optional string tag 3; left unset, it is omitted and the receiver sees no content id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"content_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string content_id
        {
            get => __pbn__content_id ?? "";
            set => __pbn__content_id = value;
        }
        public bool ShouldSerializecontent_id() => __pbn__content_id != null;
        private string __pbn__content_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_MarkTaskComplete_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No declared fields; a received instance only holds whatever the extension store picked
        /// up.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_Online_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid is fixed64 in every message here that carries it, so eight bytes whenever
        /// present.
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
        /// Identifies the client alongside steamid; both read as 0 when absent, so a zero id may
        /// simply mean the field was missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"remote_client_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong remote_client_id
        {
            get => __pbn__remote_client_id.GetValueOrDefault();
            set => __pbn__remote_client_id = value;
        }
        public bool ShouldSerializeremote_client_id() => __pbn__remote_client_id != null;
        private ulong? __pbn__remote_client_id;

        /// <summary>
        /// Reuses the same nested DeviceDetails contract as ClientDetails, but here at tag 3
        /// instead of tag 2; null while absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"device_details")]
        public CRemoteClient_DeviceDetails device_details { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_ReplyPacket_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Session id is fixed64, matching the session_id in the pairing, register, unregister and
        /// remote-packet messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong session_id
        {
            get => __pbn__session_id.GetValueOrDefault();
            set => __pbn__session_id = value;
        }
        public bool ShouldSerializesession_id() => __pbn__session_id != null;
        private ulong? __pbn__session_id;

        /// <summary>
        /// Opaque bytes passed through untouched; this class neither frames nor inspects them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"payload")]
        public byte[] payload { get; set; }
        public bool ShouldSerializepayload() => payload != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_SteamBroadcast_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid and clientid are both fixed64 and both default to 0 when missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"clientid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong clientid
        {
            get => __pbn__clientid.GetValueOrDefault();
            set => __pbn__clientid = value;
        }
        public bool ShouldSerializeclientid() => __pbn__clientid != null;
        private ulong? __pbn__clientid;

        /// <summary>
        /// Null when absent; an empty array set here is still sent as a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"payload")]
        public byte[] payload { get; set; }
        public bool ShouldSerializepayload() => payload != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_SteamToSteam_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Source and destination client ids are separate fixed64 fields, so the sender and
        /// receiver of the payload are both named in every message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"src_clientid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong src_clientid
        {
            get => __pbn__src_clientid.GetValueOrDefault();
            set => __pbn__src_clientid = value;
        }
        public bool ShouldSerializesrc_clientid() => __pbn__src_clientid != null;
        private ulong? __pbn__src_clientid;

        [global::ProtoBuf.ProtoMember(3, Name = @"dst_clientid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong dst_clientid
        {
            get => __pbn__dst_clientid.GetValueOrDefault();
            set => __pbn__dst_clientid = value;
        }
        public bool ShouldSerializedst_clientid() => __pbn__dst_clientid != null;
        private ulong? __pbn__dst_clientid;

        /// <summary>
        /// Plain varint uint, not fixed-size like the ids around it; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"secretid")]
        public uint secretid
        {
            get => __pbn__secretid.GetValueOrDefault();
            set => __pbn__secretid = value;
        }
        public bool ShouldSerializesecretid() => __pbn__secretid != null;
        private uint? __pbn__secretid;

        /// <summary>
        /// Holds already-encrypted bytes; no encryption or decryption happens in this class, it
        /// only carries the array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"encrypted_payload")]
        public byte[] encrypted_payload { get; set; }
        public bool ShouldSerializeencrypted_payload() => encrypted_payload != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemotePlayTogether_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Top-level steamid of the notification, separate from the host_steamid inside
        /// GroupUpdated.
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
        /// Nested type declared inside this class; null unless tag 2 was present, so read its
        /// members only after checking.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"group_updated")]
        public CRemotePlayTogether_Notification.GroupUpdated group_updated { get; set; }

        [global::ProtoBuf.ProtoContract()]
        public partial class ControllerSlot : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Slot number as a varint; an unset slot reads as 0, the same as a real slot 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"slotid")]
            public uint slotid
            {
                get => __pbn__slotid.GetValueOrDefault();
                set => __pbn__slotid = value;
            }
            public bool ShouldSerializeslotid() => __pbn__slotid != null;
            private uint? __pbn__slotid;

            /// <summary>
            /// Reuses the Player contract from player_slots, so a slot carries a full player record
            /// rather than just an id.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"player")]
            public CRemotePlayTogether_Notification.Player player { get; set; }

            /// <summary>
            /// Signed varint like os_type: negative values would cost ten bytes, and an unset value
            /// reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"controller_type")]
            public int controller_type
            {
                get => __pbn__controller_type.GetValueOrDefault();
                set => __pbn__controller_type = value;
            }
            public bool ShouldSerializecontroller_type() => __pbn__controller_type != null;
            private int? __pbn__controller_type;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ControllerSlot_obsolete : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Pairs a slot number with a bare fixed64 steamid; this is the element type of
            /// controller_slots_obsolete.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"slotid")]
            public uint slotid
            {
                get => __pbn__slotid.GetValueOrDefault();
                set => __pbn__slotid = value;
            }
            public bool ShouldSerializeslotid() => __pbn__slotid != null;
            private uint? __pbn__slotid;

            [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steamid
            {
                get => __pbn__steamid.GetValueOrDefault();
                set => __pbn__steamid = value;
            }
            public bool ShouldSerializesteamid() => __pbn__steamid != null;
            private ulong? __pbn__steamid;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class GroupUpdated : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Host identity as two fixed64 ids, each reading as 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"host_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong host_steamid
            {
                get => __pbn__host_steamid.GetValueOrDefault();
                set => __pbn__host_steamid = value;
            }
            public bool ShouldSerializehost_steamid() => __pbn__host_steamid != null;
            private ulong? __pbn__host_steamid;

            [global::ProtoBuf.ProtoMember(2, Name = @"host_clientid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong host_clientid
            {
                get => __pbn__host_clientid.GetValueOrDefault();
                set => __pbn__host_clientid = value;
            }
            public bool ShouldSerializehost_clientid() => __pbn__host_clientid != null;
            private ulong? __pbn__host_clientid;

            /// <summary>
            /// Packed repeated fixed64: all ids go in one length-delimited block, so three ids cost
            /// a key byte (26), a length byte (24) and 24 data bytes, 26 bytes in all, against 27
            /// for three separately tagged entries.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"players_obsolete", DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsPacked = true)]
            public global::System.Collections.Generic.List<ulong> players_obsolete { get; } = new global::System.Collections.Generic.List<ulong>();

            /// <summary>
            /// Fixed64 like the other ids here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"host_gameid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong host_gameid
            {
                get => __pbn__host_gameid.GetValueOrDefault();
                set => __pbn__host_gameid = value;
            }
            public bool ShouldSerializehost_gameid() => __pbn__host_gameid != null;
            private ulong? __pbn__host_gameid;

            /// <summary>
            /// Tag 5 list of ControllerSlot_obsolete; it is filled only from tag 5 on the wire and
            /// is independent of controller_slots at tag 8, and nothing here copies between them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"controller_slots_obsolete")]
            public global::System.Collections.Generic.List<CRemotePlayTogether_Notification.ControllerSlot_obsolete> controller_slots_obsolete { get; } = new global::System.Collections.Generic.List<CRemotePlayTogether_Notification.ControllerSlot_obsolete>();

            /// <summary>
            /// Presence-tracked bool; an explicit false is written and distinguishable from unset
            /// through ShouldSerializehas_new_players.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"has_new_players")]
            public bool has_new_players
            {
                get => __pbn__has_new_players.GetValueOrDefault();
                set => __pbn__has_new_players = value;
            }
            public bool ShouldSerializehas_new_players() => __pbn__has_new_players != null;
            private bool? __pbn__has_new_players;

            /// <summary>
            /// Tag 7 list of full Player records, independent of the id-only players_obsolete list
            /// at tag 3; each list fills only from its own tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"player_slots")]
            public global::System.Collections.Generic.List<CRemotePlayTogether_Notification.Player> player_slots { get; } = new global::System.Collections.Generic.List<CRemotePlayTogether_Notification.Player>();

            /// <summary>
            /// Tag 8 list of ControllerSlot, each of which can carry its own Player, so the same
            /// player may appear both here and in player_slots.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"controller_slots")]
            public global::System.Collections.Generic.List<CRemotePlayTogether_Notification.ControllerSlot> controller_slots { get; } = new global::System.Collections.Generic.List<CRemotePlayTogether_Notification.ControllerSlot>();
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Player : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed64 steamid; guestid at tag 2 is a separate varint, and both default to 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steamid
            {
                get => __pbn__steamid.GetValueOrDefault();
                set => __pbn__steamid = value;
            }
            public bool ShouldSerializesteamid() => __pbn__steamid != null;
            private ulong? __pbn__steamid;

            [global::ProtoBuf.ProtoMember(2, Name = @"guestid")]
            public uint guestid
            {
                get => __pbn__guestid.GetValueOrDefault();
                set => __pbn__guestid = value;
            }
            public bool ShouldSerializeguestid() => __pbn__guestid != null;
            private uint? __pbn__guestid;

            /// <summary>
            /// Raw bytes with no length check here; null when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"avatar_hash")]
            public byte[] avatar_hash { get; set; }
            public bool ShouldSerializeavatar_hash() => avatar_hash != null;

            /// <summary>
            /// keyboard_enabled, mouse_enabled and controller_enabled are three independent
            /// presence-tracked flags, so any mix of set, unset, true and false is possible.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"keyboard_enabled")]
            public bool keyboard_enabled
            {
                get => __pbn__keyboard_enabled.GetValueOrDefault();
                set => __pbn__keyboard_enabled = value;
            }
            public bool ShouldSerializekeyboard_enabled() => __pbn__keyboard_enabled != null;
            private bool? __pbn__keyboard_enabled;

            [global::ProtoBuf.ProtoMember(5, Name = @"mouse_enabled")]
            public bool mouse_enabled
            {
                get => __pbn__mouse_enabled.GetValueOrDefault();
                set => __pbn__mouse_enabled = value;
            }
            public bool ShouldSerializemouse_enabled() => __pbn__mouse_enabled != null;
            private bool? __pbn__mouse_enabled;

            [global::ProtoBuf.ProtoMember(6, Name = @"controller_enabled")]
            public bool controller_enabled
            {
                get => __pbn__controller_enabled.GetValueOrDefault();
                set => __pbn__controller_enabled = value;
            }
            public bool ShouldSerializecontroller_enabled() => __pbn__controller_enabled != null;
            private bool? __pbn__controller_enabled;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemotePlay_SessionStarted_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both account ids are 32-bit varints, unlike the fixed64 steamids elsewhere in this
        /// namespace.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"host_account_id")]
        public uint host_account_id
        {
            get => __pbn__host_account_id.GetValueOrDefault();
            set => __pbn__host_account_id = value;
        }
        public bool ShouldSerializehost_account_id() => __pbn__host_account_id != null;
        private uint? __pbn__host_account_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"client_account_id")]
        public uint client_account_id
        {
            get => __pbn__client_account_id.GetValueOrDefault();
            set => __pbn__client_account_id = value;
        }
        public bool ShouldSerializeclient_account_id() => __pbn__client_account_id != null;
        private uint? __pbn__client_account_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Signed varint; a negative form factor would take ten bytes, and unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"device_form_factor")]
        public int device_form_factor
        {
            get => __pbn__device_form_factor.GetValueOrDefault();
            set => __pbn__device_form_factor = value;
        }
        public bool ShouldSerializedevice_form_factor() => __pbn__device_form_factor != null;
        private int? __pbn__device_form_factor;

        /// <summary>
        /// remote_play_together and guest_session are separate flags; nothing here stops both being
        /// true at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"remote_play_together")]
        public bool remote_play_together
        {
            get => __pbn__remote_play_together.GetValueOrDefault();
            set => __pbn__remote_play_together = value;
        }
        public bool ShouldSerializeremote_play_together() => __pbn__remote_play_together != null;
        private bool? __pbn__remote_play_together;

        [global::ProtoBuf.ProtoMember(6, Name = @"guest_session")]
        public bool guest_session
        {
            get => __pbn__guest_session.GetValueOrDefault();
            set => __pbn__guest_session = value;
        }
        public bool ShouldSerializeguest_session() => __pbn__guest_session != null;
        private bool? __pbn__guest_session;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemotePlay_SessionStarted_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 record id; the session-stopped notification uses the same tag and type, so the
        /// id from this response can be copied into it directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"record_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong record_id
        {
            get => __pbn__record_id.GetValueOrDefault();
            set => __pbn__record_id = value;
        }
        public bool ShouldSerializerecord_id() => __pbn__record_id != null;
        private ulong? __pbn__record_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemotePlay_SessionStopped_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same record_id shape as the session-started response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"record_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong record_id
        {
            get => __pbn__record_id.GetValueOrDefault();
            set => __pbn__record_id = value;
        }
        public bool ShouldSerializerecord_id() => __pbn__record_id != null;
        private ulong? __pbn__record_id;

        /// <summary>
        /// used_x264, used_h264 and used_hevc are independent flags rather than one choice, so
        /// several can be true in the same notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"used_x264")]
        public bool used_x264
        {
            get => __pbn__used_x264.GetValueOrDefault();
            set => __pbn__used_x264 = value;
        }
        public bool ShouldSerializeused_x264() => __pbn__used_x264 != null;
        private bool? __pbn__used_x264;

        [global::ProtoBuf.ProtoMember(3, Name = @"used_h264")]
        public bool used_h264
        {
            get => __pbn__used_h264.GetValueOrDefault();
            set => __pbn__used_h264 = value;
        }
        public bool ShouldSerializeused_h264() => __pbn__used_h264 != null;
        private bool? __pbn__used_h264;

        [global::ProtoBuf.ProtoMember(4, Name = @"used_hevc")]
        public bool used_hevc
        {
            get => __pbn__used_hevc.GetValueOrDefault();
            set => __pbn__used_hevc = value;
        }
        public bool ShouldSerializeused_hevc() => __pbn__used_hevc != null;
        private bool? __pbn__used_hevc;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_DisableSteamBroadcast_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries only extension data; an instance serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_EnableSteamBroadcast_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same empty shape as the disable notification, with no declared fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_RegisterStatusUpdate_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Session, steamid and device id are all fixed64 and each reads as 0 when missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong session_id
        {
            get => __pbn__session_id.GetValueOrDefault();
            set => __pbn__session_id = value;
        }
        public bool ShouldSerializesession_id() => __pbn__session_id != null;
        private ulong? __pbn__session_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"device_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong device_id
        {
            get => __pbn__device_id.GetValueOrDefault();
            set => __pbn__device_id = value;
        }
        public bool ShouldSerializedevice_id() => __pbn__device_id != null;
        private ulong? __pbn__device_id;

        /// <summary>
        /// Presence-tracked flag; unset reads as false but is not written, while an explicit false
        /// is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"disable_polling")]
        public bool disable_polling
        {
            get => __pbn__disable_polling.GetValueOrDefault();
            set => __pbn__disable_polling = value;
        }
        public bool ShouldSerializedisable_polling() => __pbn__disable_polling != null;
        private bool? __pbn__disable_polling;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_RemotePacket_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Shares session_id and steamid layout with the unregister notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong session_id
        {
            get => __pbn__session_id.GetValueOrDefault();
            set => __pbn__session_id = value;
        }
        public bool ShouldSerializesession_id() => __pbn__session_id != null;
        private ulong? __pbn__session_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Payload sits at tag 4 and tag 3 is not declared here, so a tag-3 field from the sender
        /// ends up in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"payload")]
        public byte[] payload { get; set; }
        public bool ShouldSerializepayload() => payload != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_Task : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Enum field stored as a nullable; when unset, the getter returns the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"type")]
        public ECLientTaskListType type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private ECLientTaskListType? __pbn__type;

        /// <summary>
        /// Fixed64 task id, the same shape as task_id in CRemoteClient_MarkTaskComplete_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong task_id
        {
            get => __pbn__task_id.GetValueOrDefault();
            set => __pbn__task_id = value;
        }
        public bool ShouldSerializetask_id() => __pbn__task_id != null;
        private ulong? __pbn__task_id;

        /// <summary>
        /// Optional string; empty when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;

        /// <summary>
        /// Signed int64 varint: any negative value costs ten bytes, and an unset id reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"file_id")]
        public long file_id
        {
            get => __pbn__file_id.GetValueOrDefault();
            set => __pbn__file_id = value;
        }
        public bool ShouldSerializefile_id() => __pbn__file_id != null;
        private long? __pbn__file_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_TaskList_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 client id, matching remote_client_id in ClientDetails and MarkTaskComplete.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"remote_client_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong remote_client_id
        {
            get => __pbn__remote_client_id.GetValueOrDefault();
            set => __pbn__remote_client_id = value;
        }
        public bool ShouldSerializeremote_client_id() => __pbn__remote_client_id != null;
        private ulong? __pbn__remote_client_id;

        /// <summary>
        /// Get-only list filled by appending each repeated tag-2 entry; never null, and an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tasklist")]
        public global::System.Collections.Generic.List<CRemoteClient_Task> tasklist { get; } = new global::System.Collections.Generic.List<CRemoteClient_Task>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CRemoteClient_UnregisterStatusUpdate_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same session_id and steamid tags and types as the register notification, so the values
        /// used to register can be reused here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong session_id
        {
            get => __pbn__session_id.GetValueOrDefault();
            set => __pbn__session_id = value;
        }
        public bool ShouldSerializesession_id() => __pbn__session_id != null;
        private ulong? __pbn__session_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    /// <summary>
    /// Type of CRemoteClient_Task.type; a task read without that field reports this enum's zero
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ECLientTaskListType
    {
    }
}
