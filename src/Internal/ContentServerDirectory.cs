/*
 * Defines the protobuf-net message contracts for a content-server directory service. The requests
 * and responses cover listing download servers, fetching a CDN auth token, fetching a manifest
 * request code, depot patch info, client update hosts, and peer content servers. Each scalar
 * property sits over a private nullable field, so the serializer can tell "never set" apart from
 * "set to the default". A per-field ShouldSerialize method then tells protobuf-net whether to
 * write that field. Repeated fields are get-only lists that start empty, and unknown wire fields
 * are kept per instance so a decoded message can be re-encoded without losing them.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_ConnectedSteamPipeServerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not map. It stays null
        /// until protobuf-net asks for it with createIfMissing set, so a message that carries only
        /// known fields allocates nothing extra.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface implementation, so the hook is reachable only through
        /// IExtensible. Extensible.GetExtensionObject fills the ref field on demand and returns it,
        /// which is what lets unmapped fields survive a deserialize-then-serialize round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is a length-delimited string. The DefaultValue("") attribute matches what the
        /// getter reports when nothing was set, so anything reading the attribute sees the same
        /// default as the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            // The getter never returns null. An unset field reads as "", so this property cannot
            // tell unset from empty; ShouldSerializetype is the only way to see the difference.
            get => __pbn__type ?? "";
            // Assigning null clears presence, so the field is dropped from the next write.
            // Assigning "" keeps it present, and it is then written as tag 1 with a zero-length
            // payload.
            set => __pbn__type = value;
        }
        /// <summary>
        /// protobuf-net finds this method by naming convention and calls it before writing field 1.
        /// Presence, not value, decides the result, so an explicitly assigned empty string is still
        /// sent.
        /// </summary>
        public bool ShouldSerializetype() => __pbn__type != null;
        private string __pbn__type;

        /// <summary>
        /// Field 2 is a plain int32 varint. Non-negative values take 1 to 5 bytes, while a negative
        /// value such as -1 is sign-extended to 64 bits and always costs 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"source_id")]
        public int source_id
        {
            // GetValueOrDefault turns an unset field into 0, which is the same value a sender
            // could have written on purpose. Only the nullable field below keeps the two cases
            // apart.
            get => __pbn__source_id.GetValueOrDefault();
            set => __pbn__source_id = value;
        }
        public bool ShouldSerializesource_id() => __pbn__source_id != null;
        private int? __pbn__source_id;

        /// <summary>
        /// Field 3 behaves like type: unset reads as "" and is not written, while any assigned
        /// non-null string, empty included, is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"hostname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string hostname
        {
            get => __pbn__hostname ?? "";
            set => __pbn__hostname = value;
        }
        public bool ShouldSerializehostname() => __pbn__hostname != null;
        private string __pbn__hostname;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetCDNAuthToken_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the same lazily created store for unmapped fields that every message in this
        /// namespace carries.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is a uint32 varint. Values below 128 take one byte, and the full range up to
        /// 4294967295 fits in at most 5 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"depot_id")]
        public uint depot_id
        {
            get => __pbn__depot_id.GetValueOrDefault();
            set => __pbn__depot_id = value;
        }
        /// <summary>
        /// Because presence is tracked, setting depot_id = 0 explicitly makes this return true and
        /// writes tag 1 with value 0. A fresh instance writes nothing for this field at all.
        /// </summary>
        public bool ShouldSerializedepot_id() => __pbn__depot_id != null;
        private uint? __pbn__depot_id;

        /// <summary>
        /// Field 2 is a string. Assigning null removes it from the output, while assigning "" keeps
        /// it as a present, empty field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"host_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string host_name
        {
            get => __pbn__host_name ?? "";
            set => __pbn__host_name = value;
        }
        public bool ShouldSerializehost_name() => __pbn__host_name != null;
        private string __pbn__host_name;

        /// <summary>
        /// app_id is field 3 here but field 1 in GetManifestRequestCode_Request. Numbers, not names
        /// or declaration order, identify fields on the wire, so each class's numbering must be
        /// kept exactly as it is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetCDNAuthToken_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unset and empty both read as "". A caller testing the token against the empty string
        /// therefore treats a response that omitted the field the same as one that sent an empty
        /// token.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"expiration_time")]
        public uint expiration_time
        {
            // Reads 0 when the response omitted the field. ShouldSerializeexpiration_time
            // distinguishes that case from an explicit 0.
            get => __pbn__expiration_time.GetValueOrDefault();
            set => __pbn__expiration_time = value;
        }
        public bool ShouldSerializeexpiration_time() => __pbn__expiration_time != null;
        private uint? __pbn__expiration_time;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetClientUpdateHosts_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This is the request's only field. A fresh instance with nothing assigned serializes to
        /// an empty byte sequence, which is still a valid message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cached_signature")]
        [global::System.ComponentModel.DefaultValue("")]
        public string cached_signature
        {
            get => __pbn__cached_signature ?? "";
            set => __pbn__cached_signature = value;
        }
        public bool ShouldSerializecached_signature() => __pbn__cached_signature != null;
        private string __pbn__cached_signature;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetClientUpdateHosts_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The string is carried as received. This class does no parsing of its contents, so
        /// whatever structure the text has is handled by its reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"hosts_kv")]
        [global::System.ComponentModel.DefaultValue("")]
        public string hosts_kv
        {
            get => __pbn__hosts_kv ?? "";
            set => __pbn__hosts_kv = value;
        }
        public bool ShouldSerializehosts_kv() => __pbn__hosts_kv != null;
        private string __pbn__hosts_kv;

        /// <summary>
        /// Field 2 is a 64-bit varint: values below 2^35 fit in 5 bytes, and the largest values
        /// take 10. Unset reads as 0, the same as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"valid_until_time")]
        public ulong valid_until_time
        {
            get => __pbn__valid_until_time.GetValueOrDefault();
            set => __pbn__valid_until_time = value;
        }
        public bool ShouldSerializevalid_until_time() => __pbn__valid_until_time != null;
        private ulong? __pbn__valid_until_time;

        /// <summary>
        /// Field 3 is an optional string; unset reads as "" and is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ip_country")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip_country
        {
            get => __pbn__ip_country ?? "";
            set => __pbn__ip_country = value;
        }
        public bool ShouldSerializeip_country() => __pbn__ip_country != null;
        private string __pbn__ip_country;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetDepotPatchInfo_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The two uint32 ids come first as fields 1 and 2, followed by two 64-bit manifest ids as
        /// fields 3 and 4.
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
        /// Manifest ids are 64-bit unsigned varints. A value of 2^63 or more needs all 10 bytes,
        /// while values under 2^35 fit in 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"source_manifestid")]
        public ulong source_manifestid
        {
            get => __pbn__source_manifestid.GetValueOrDefault();
            set => __pbn__source_manifestid = value;
        }
        public bool ShouldSerializesource_manifestid() => __pbn__source_manifestid != null;
        private ulong? __pbn__source_manifestid;

        /// <summary>
        /// This is encoded like source_manifestid. Leaving either field unset makes it read as 0,
        /// which this class does not reject.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"target_manifestid")]
        public ulong target_manifestid
        {
            get => __pbn__target_manifestid.GetValueOrDefault();
            set => __pbn__target_manifestid = value;
        }
        public bool ShouldSerializetarget_manifestid() => __pbn__target_manifestid != null;
        private ulong? __pbn__target_manifestid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetDepotPatchInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Absent and false both read as false, and ShouldSerializeis_available tells them apart. A
        /// present bool goes on the wire as a single varint byte, 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"is_available")]
        public bool is_available
        {
            get => __pbn__is_available.GetValueOrDefault();
            set => __pbn__is_available = value;
        }
        public bool ShouldSerializeis_available() => __pbn__is_available != null;
        private bool? __pbn__is_available;

        /// <summary>
        /// Field 2 is an unsigned 64-bit size; it reads 0 when the response omitted it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"patch_size")]
        public ulong patch_size
        {
            get => __pbn__patch_size.GetValueOrDefault();
            set => __pbn__patch_size = value;
        }
        public bool ShouldSerializepatch_size() => __pbn__patch_size != null;
        private ulong? __pbn__patch_size;

        /// <summary>
        /// Field 3 reads 0 when omitted. No relation to patch_size is checked here; both values are
        /// stored exactly as decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"patched_chunks_size")]
        public ulong patched_chunks_size
        {
            get => __pbn__patched_chunks_size.GetValueOrDefault();
            set => __pbn__patched_chunks_size = value;
        }
        public bool ShouldSerializepatched_chunks_size() => __pbn__patched_chunks_size != null;
        private ulong? __pbn__patched_chunks_size;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetManifestRequestCode_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fields 1 and 2 are uint32 ids, field 3 is a 64-bit manifest id, and fields 4 and 5 are
        /// optional strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"depot_id")]
        public uint depot_id
        {
            get => __pbn__depot_id.GetValueOrDefault();
            set => __pbn__depot_id = value;
        }
        public bool ShouldSerializedepot_id() => __pbn__depot_id != null;
        private uint? __pbn__depot_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"manifest_id")]
        public ulong manifest_id
        {
            get => __pbn__manifest_id.GetValueOrDefault();
            set => __pbn__manifest_id = value;
        }
        public bool ShouldSerializemanifest_id() => __pbn__manifest_id != null;
        private ulong? __pbn__manifest_id;

        [global::ProtoBuf.ProtoMember(4, Name = @"app_branch")]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_branch
        {
            get => __pbn__app_branch ?? "";
            set => __pbn__app_branch = value;
        }
        public bool ShouldSerializeapp_branch() => __pbn__app_branch != null;
        private string __pbn__app_branch;

        /// <summary>
        /// Field 5 is sent exactly as assigned. This class computes, hashes and validates nothing,
        /// so the caller supplies the final string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"branch_password_hash")]
        [global::System.ComponentModel.DefaultValue("")]
        public string branch_password_hash
        {
            get => __pbn__branch_password_hash ?? "";
            set => __pbn__branch_password_hash = value;
        }
        public bool ShouldSerializebranch_password_hash() => __pbn__branch_password_hash != null;
        private string __pbn__branch_password_hash;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetManifestRequestCode_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The response's only field is an unsigned 64-bit varint. If the sender left it out, the
        /// property reads 0 and ShouldSerializemanifest_request_code returns false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"manifest_request_code")]
        public ulong manifest_request_code
        {
            get => __pbn__manifest_request_code.GetValueOrDefault();
            set => __pbn__manifest_request_code = value;
        }
        public bool ShouldSerializemanifest_request_code() => __pbn__manifest_request_code != null;
        private ulong? __pbn__manifest_request_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetPeerContentInfo_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fields 1 to 3 of this request are all unsigned 64-bit varints. Each is written only if
        /// it was assigned, even when the assigned value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"remote_client_id")]
        public ulong remote_client_id
        {
            get => __pbn__remote_client_id.GetValueOrDefault();
            set => __pbn__remote_client_id = value;
        }
        public bool ShouldSerializeremote_client_id() => __pbn__remote_client_id != null;
        private ulong? __pbn__remote_client_id;

        /// <summary>
        /// Field 2 is a 64-bit value encoded as an unsigned varint. Large values with the top bits
        /// set take the full 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Field 3 uses the same 64-bit encoding as remote_client_id and follows the same presence
        /// rules.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"server_remote_client_id")]
        public ulong server_remote_client_id
        {
            get => __pbn__server_remote_client_id.GetValueOrDefault();
            set => __pbn__server_remote_client_id = value;
        }
        public bool ShouldSerializeserver_remote_client_id() => __pbn__server_remote_client_id != null;
        private ulong? __pbn__server_remote_client_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetPeerContentInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The list is get-only and never null; decoded elements are added to it. Because it is
        /// packed, [300, 5] becomes one tag 1 field with a 3-byte payload: 2 bytes for 300 and 1
        /// for 5. An empty list writes nothing, and reading accepts both packed and unpacked
        /// encodings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> appids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Field 2 is an optional string; unset reads as "" and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ip_public")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip_public
        {
            get => __pbn__ip_public ?? "";
            set => __pbn__ip_public = value;
        }
        public bool ShouldSerializeip_public() => __pbn__ip_public != null;
        private string __pbn__ip_public;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetServersForSteamPipe_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Here cell_id is uint32, while ServerInfo.cell_id is int32. For a non-negative value the
        /// two encode as identical varint bytes, so either type can read it.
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
        /// An unset field reads as 0 and is not sent. This class puts no bound on the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"max_servers")]
        public uint max_servers
        {
            get => __pbn__max_servers.GetValueOrDefault();
            set => __pbn__max_servers = value;
        }
        public bool ShouldSerializemax_servers() => __pbn__max_servers != null;
        private uint? __pbn__max_servers;

        /// <summary>
        /// Field 3 is an optional string. Setting it to "" sends an empty field, while setting it
        /// to null omits the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ip_override")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip_override
        {
            get => __pbn__ip_override ?? "";
            set => __pbn__ip_override = value;
        }
        public bool ShouldSerializeip_override() => __pbn__ip_override != null;
        private string __pbn__ip_override;

        /// <summary>
        /// Field 4 is an int32 varint, so a negative value costs 10 bytes on the wire, as with
        /// source_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"launcher_type")]
        public int launcher_type
        {
            get => __pbn__launcher_type.GetValueOrDefault();
            set => __pbn__launcher_type = value;
        }
        public bool ShouldSerializelauncher_type() => __pbn__launcher_type != null;
        private int? __pbn__launcher_type;

        /// <summary>
        /// Field 5 is an optional string handled like ip_override.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ipv6_public")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipv6_public
        {
            get => __pbn__ipv6_public ?? "";
            set => __pbn__ipv6_public = value;
        }
        public bool ShouldSerializeipv6_public() => __pbn__ipv6_public != null;
        private string __pbn__ipv6_public;

        /// <summary>
        /// Each element is written as its own length-delimited sub-message tagged 6, in list order.
        /// Each ConnectedSteamPipeServerInfo keeps its own presence flags and extension data, so
        /// unset fields inside an element are omitted independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"current_connections")]
        public global::System.Collections.Generic.List<CContentServerDirectory_ConnectedSteamPipeServerInfo> current_connections { get; } = new global::System.Collections.Generic.List<CContentServerDirectory_ConnectedSteamPipeServerInfo>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_GetServersForSteamPipe_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each ServerInfo is written as a separate tag 1 sub-message; message types cannot be
        /// packed. On read, every occurrence of tag 1 appends one element to this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"servers")]
        public global::System.Collections.Generic.List<CContentServerDirectory_ServerInfo> servers { get; } = new global::System.Collections.Generic.List<CContentServerDirectory_ServerInfo>();

        /// <summary>
        /// Absent and false both read as false. Only ShouldSerializeno_change shows whether the
        /// sender included the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"no_change")]
        public bool no_change
        {
            get => __pbn__no_change.GetValueOrDefault();
            set => __pbn__no_change = value;
        }
        public bool ShouldSerializeno_change() => __pbn__no_change != null;
        private bool? __pbn__no_change;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_RequestPeerContentServer_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fields 1 to 3 repeat GetPeerContentInfo_Request with the same numbers and types. That
        /// lets a value copied between the two requests encode to identical bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"remote_client_id")]
        public ulong remote_client_id
        {
            get => __pbn__remote_client_id.GetValueOrDefault();
            set => __pbn__remote_client_id = value;
        }
        public bool ShouldSerializeremote_client_id() => __pbn__remote_client_id != null;
        private ulong? __pbn__remote_client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(3, Name = @"server_remote_client_id")]
        public ulong server_remote_client_id
        {
            get => __pbn__server_remote_client_id.GetValueOrDefault();
            set => __pbn__server_remote_client_id = value;
        }
        public bool ShouldSerializeserver_remote_client_id() => __pbn__server_remote_client_id != null;
        private ulong? __pbn__server_remote_client_id;

        /// <summary>
        /// Field 4 is an added uint32 and reads 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Field 5 is a uint32 varint; unset reads as 0 and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"current_build_id")]
        public uint current_build_id
        {
            get => __pbn__current_build_id.GetValueOrDefault();
            set => __pbn__current_build_id = value;
        }
        public bool ShouldSerializecurrent_build_id() => __pbn__current_build_id != null;
        private uint? __pbn__current_build_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_RequestPeerContentServer_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Stored as a uint32 varint, so a value such as 8080 takes two bytes. Unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"server_port")]
        public uint server_port
        {
            get => __pbn__server_port.GetValueOrDefault();
            set => __pbn__server_port = value;
        }
        public bool ShouldSerializeserver_port() => __pbn__server_port != null;
        private uint? __pbn__server_port;

        /// <summary>
        /// This packed list works like appids: a get-only list that is never null, with every
        /// uint32 placed in one length-delimited tag 2 field. An empty list omits the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"installed_depots", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> installed_depots { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Field 3 is an unsigned 64-bit varint. It reads 0 when the response omitted it, and that
        /// is indistinguishable from an explicit 0 except through ShouldSerializeaccess_token.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"access_token")]
        public ulong access_token
        {
            get => __pbn__access_token.GetValueOrDefault();
            set => __pbn__access_token = value;
        }
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private ulong? __pbn__access_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentServerDirectory_ServerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Besides unknown future fields, any tag 14 on the wire also lands here, because field
        /// numbers in this class go from 13 straight to 15.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is a string with the same default-and-presence rules as
        /// ConnectedSteamPipeServerInfo.type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            get => __pbn__type ?? "";
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private string __pbn__type;

        [global::ProtoBuf.ProtoMember(2, Name = @"source_id")]
        public int source_id
        {
            get => __pbn__source_id.GetValueOrDefault();
            set => __pbn__source_id = value;
        }
        public bool ShouldSerializesource_id() => __pbn__source_id != null;
        private int? __pbn__source_id;

        /// <summary>
        /// Field 3 is a signed int32. A negative value costs 10 bytes, and a non-negative one
        /// encodes just like the uint32 cell_id in the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"cell_id")]
        public int cell_id
        {
            get => __pbn__cell_id.GetValueOrDefault();
            set => __pbn__cell_id = value;
        }
        public bool ShouldSerializecell_id() => __pbn__cell_id != null;
        private int? __pbn__cell_id;

        /// <summary>
        /// Field 4 is an int32 varint; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"load")]
        public int load
        {
            get => __pbn__load.GetValueOrDefault();
            set => __pbn__load = value;
        }
        public bool ShouldSerializeload() => __pbn__load != null;
        private int? __pbn__load;

        /// <summary>
        /// FixedSize makes the float a 4-byte fixed32 on the wire whatever its value, so 0.5f and
        /// 1000.0f cost the same. An unset field reads as 0.0f.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"weighted_load", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float weighted_load
        {
            get => __pbn__weighted_load.GetValueOrDefault();
            set => __pbn__weighted_load = value;
        }
        public bool ShouldSerializeweighted_load() => __pbn__weighted_load != null;
        private float? __pbn__weighted_load;

        [global::ProtoBuf.ProtoMember(6, Name = @"num_entries_in_client_list")]
        public int num_entries_in_client_list
        {
            get => __pbn__num_entries_in_client_list.GetValueOrDefault();
            set => __pbn__num_entries_in_client_list = value;
        }
        public bool ShouldSerializenum_entries_in_client_list() => __pbn__num_entries_in_client_list != null;
        private int? __pbn__num_entries_in_client_list;

        /// <summary>
        /// Field 7 is an optional bool: absent and false both read as false, and presence decides
        /// whether it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"steam_china_only")]
        public bool steam_china_only
        {
            get => __pbn__steam_china_only.GetValueOrDefault();
            set => __pbn__steam_china_only = value;
        }
        public bool ShouldSerializesteam_china_only() => __pbn__steam_china_only != null;
        private bool? __pbn__steam_china_only;

        /// <summary>
        /// host and vhost are independent string fields 8 and 9. Setting one has no effect on the
        /// other, and each reads as "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string host
        {
            get => __pbn__host ?? "";
            set => __pbn__host = value;
        }
        public bool ShouldSerializehost() => __pbn__host != null;
        private string __pbn__host;

        [global::ProtoBuf.ProtoMember(9, Name = @"vhost")]
        [global::System.ComponentModel.DefaultValue("")]
        public string vhost
        {
            get => __pbn__vhost ?? "";
            set => __pbn__vhost = value;
        }
        public bool ShouldSerializevhost() => __pbn__vhost != null;
        private string __pbn__vhost;

        /// <summary>
        /// Field 10 is an optional bool that is written only when it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"use_as_proxy")]
        public bool use_as_proxy
        {
            get => __pbn__use_as_proxy.GetValueOrDefault();
            set => __pbn__use_as_proxy = value;
        }
        public bool ShouldSerializeuse_as_proxy() => __pbn__use_as_proxy != null;
        private bool? __pbn__use_as_proxy;

        /// <summary>
        /// The template string is stored exactly as received. Nothing in this class expands or
        /// substitutes values in it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"proxy_request_path_template")]
        [global::System.ComponentModel.DefaultValue("")]
        public string proxy_request_path_template
        {
            get => __pbn__proxy_request_path_template ?? "";
            set => __pbn__proxy_request_path_template = value;
        }
        public bool ShouldSerializeproxy_request_path_template() => __pbn__proxy_request_path_template != null;
        private string __pbn__proxy_request_path_template;

        /// <summary>
        /// Field 12 is a string, not a bool. Any meaning given to its text is decided by the code
        /// that reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"https_support")]
        [global::System.ComponentModel.DefaultValue("")]
        public string https_support
        {
            get => __pbn__https_support ?? "";
            set => __pbn__https_support = value;
        }
        public bool ShouldSerializehttps_support() => __pbn__https_support != null;
        private string __pbn__https_support;

        /// <summary>
        /// Field 13 is a packed repeated uint32 with the same rules as the other packed lists. It
        /// is get-only, never null, and omitted when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"allowed_app_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> allowed_app_ids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Field 15 is a uint32 varint that reads 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"priority_class")]
        public uint priority_class
        {
            get => __pbn__priority_class.GetValueOrDefault();
            set => __pbn__priority_class = value;
        }
        public bool ShouldSerializepriority_class() => __pbn__priority_class != null;
        private uint? __pbn__priority_class;

        /// <summary>
        /// Strings cannot be packed, so each element is written as its own tag 16 field in list
        /// order. An empty string element is still written with a zero-length payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"bypass_proxies_of_type")]
        public global::System.Collections.Generic.List<string> bypass_proxies_of_type { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Field 17 is an optional string: unset reads as "" and is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"group")]
        [global::System.ComponentModel.DefaultValue("")]
        public string group
        {
            get => __pbn__group ?? "";
            set => __pbn__group = value;
        }
        public bool ShouldSerializegroup() => __pbn__group != null;
        private string __pbn__group;
    }
}
