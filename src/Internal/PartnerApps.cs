/*
 * Defines protobuf-net message contracts for partner app uploads: an upload token request,
 * completion requests for plain, depot and legacy DRM uploads, a depot build result query, a DRM
 * upload search and a download request. Each class maps numbered protobuf fields onto public
 * properties. A private backing field that is null until assigned records whether each field is
 * present. The getter hides that by returning zero or an empty string, and the matching
 * ShouldSerialize method tells protobuf-net to write the field only when present. Fields with
 * unclaimed tags are kept in a per-instance extension store, so they survive a read followed by a
 * write. The upload_token and routing_id values in CPartnerApps_RequestUploadToken_Response have
 * the same names and types as fields in the finish and build-result requests.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_Download_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension store for wire fields whose tag no property claims. It stays null until
        /// protobuf-net needs it, so a message with only known fields carries no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference and not
        /// on the public surface. Passing the field by ref lets the library create the store and
        /// assign it back into this instance when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is the field's identity on the wire. Renumbering it would break reading of data
        /// encoded with the old tag, while renaming the property would not change the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"file_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_id
        {
            // Returns "" while unset, so callers never receive null. Use ShouldSerializefile_id to
            // tell an unset field from an explicitly empty one.
            get => __pbn__file_id ?? "";
            // Assigning null clears presence, and the field is then skipped when writing.
            // Assigning "" keeps it present and writes a zero-length string under tag 1.
            set => __pbn__file_id = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize-plus-property-name form and writes
        /// the member only when it returns true. A fresh request writes nothing for tag 1; after
        /// file_id = "x" it writes tag 1.
        /// </summary>
        public bool ShouldSerializefile_id() => __pbn__file_id != null;
        private string __pbn__file_id;

        /// <summary>
        /// Declared as a signed int here but as uint in CPartnerApps_ExistingDRMUpload and the
        /// finish requests. Encoded as a plain int32, a negative value such as -1 is sign-extended
        /// and takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public int app_id
        {
            // GetValueOrDefault yields 0 while unset, so a 0 here can mean never set or set to 0;
            // only ShouldSerializeapp_id tells them apart.
            get => __pbn__app_id.GetValueOrDefault();
            // The setter takes a plain int, so after any assignment, even 0, the field is present
            // and always written. Nothing in this class returns it to the unset state.
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private int? __pbn__app_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_Download_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The URL is held exactly as received, with no parsing or checking in this class, and
        /// reads as "" when the response omits it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"download_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string download_url
        {
            get => __pbn__download_url ?? "";
            set => __pbn__download_url = value;
        }
        public bool ShouldSerializedownload_url() => __pbn__download_url != null;
        private string __pbn__download_url;

        /// <summary>
        /// Same tag and signed type as app_id in CPartnerApps_Download_Request, so both classes
        /// encode the value identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public int app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private int? __pbn__app_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_ExistingDRMUpload : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"file_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_id
        {
            get => __pbn__file_id ?? "";
            set => __pbn__file_id = value;
        }
        public bool ShouldSerializefile_id() => __pbn__file_id != null;
        private string __pbn__file_id;

        /// <summary>
        /// Unsigned varint, so values 0 to 127 take one byte and 128 to 16383 take two. Negative
        /// numbers cannot occur, unlike the int app_id of the download messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Signed int with its own presence flag, independent of app_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"actor_id")]
        public int actor_id
        {
            get => __pbn__actor_id.GetValueOrDefault();
            set => __pbn__actor_id = value;
        }
        public bool ShouldSerializeactor_id() => __pbn__actor_id != null;
        private int? __pbn__actor_id;

        /// <summary>
        /// Tags jump from 3 to 5. No property claims tag 4, so a tag 4 value read from the wire
        /// goes to the extension store and is written back unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"supplied_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string supplied_name
        {
            get => __pbn__supplied_name ?? "";
            set => __pbn__supplied_name = value;
        }
        public bool ShouldSerializesupplied_name() => __pbn__supplied_name != null;
        private string __pbn__supplied_name;

        /// <summary>
        /// Raw uint with no named bits defined in this class; callers combine and test bits
        /// themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"flags")]
        public uint flags
        {
            get => __pbn__flags.GetValueOrDefault();
            set => __pbn__flags = value;
        }
        public bool ShouldSerializeflags() => __pbn__flags != null;
        private uint? __pbn__flags;

        [global::ProtoBuf.ProtoMember(7, Name = @"mod_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string mod_type
        {
            get => __pbn__mod_type ?? "";
            set => __pbn__mod_type = value;
        }
        public bool ShouldSerializemod_type() => __pbn__mod_type != null;
        private string __pbn__mod_type;

        /// <summary>
        /// FixedSize makes this a fixed32 field: always four bytes, whereas a varint needs five
        /// bytes for any value of 268435456 (2^28) or more. Reader and writer must agree, because a
        /// varint under tag 8 has a different wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        /// <summary>
        /// A second file identifier held as a string alongside file_id at tag 1. This class keeps
        /// no link or check between the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"orig_file_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string orig_file_id
        {
            get => __pbn__orig_file_id ?? "";
            set => __pbn__orig_file_id = value;
        }
        public bool ShouldSerializeorig_file_id() => __pbn__orig_file_id != null;
        private string __pbn__orig_file_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FindDRMUploads_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Here app_id sits at tag 1, not tag 2 as in the download messages; tag numbers are scoped
        /// to each message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public int app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private int? __pbn__app_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FindDRMUploads_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created with the instance, so it is never null. protobuf-net appends one
        /// CPartnerApps_ExistingDRMUpload per tag 1 entry in wire order, and an empty list writes
        /// nothing. Without a setter, contents are changed with Clear and Add.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"uploads")]
        public global::System.Collections.Generic.List<CPartnerApps_ExistingDRMUpload> uploads { get; } = new global::System.Collections.Generic.List<CPartnerApps_ExistingDRMUpload>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FinishUploadDepot_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unsigned 64-bit varint, up to ten bytes on the wire; the getter reads 0 until a value
        /// arrives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"upload_token")]
        public ulong upload_token
        {
            get => __pbn__upload_token.GetValueOrDefault();
            set => __pbn__upload_token = value;
        }
        public bool ShouldSerializeupload_token() => __pbn__upload_token != null;
        private ulong? __pbn__upload_token;

        /// <summary>
        /// Paired with upload_token at tag 2, the same position these two fields hold in the other
        /// finish and build-result requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"routing_id")]
        public ulong routing_id
        {
            get => __pbn__routing_id.GetValueOrDefault();
            set => __pbn__routing_id = value;
        }
        public bool ShouldSerializerouting_id() => __pbn__routing_id != null;
        private ulong? __pbn__routing_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Unlike CPartnerApps_FinishUpload_Request, this request also carries depot_id and
        /// build_flags after the shared token, routing and app fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"depot_id")]
        public uint depot_id
        {
            get => __pbn__depot_id.GetValueOrDefault();
            set => __pbn__depot_id = value;
        }
        public bool ShouldSerializedepot_id() => __pbn__depot_id != null;
        private uint? __pbn__depot_id;

        /// <summary>
        /// Raw uint flags; the class assigns no meaning to individual bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"build_flags")]
        public uint build_flags
        {
            get => __pbn__build_flags.GetValueOrDefault();
            set => __pbn__build_flags = value;
        }
        public bool ShouldSerializebuild_flags() => __pbn__build_flags != null;
        private uint? __pbn__build_flags;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FinishUploadDepot_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unset reads 0, so check ShouldSerializebuild_routing_id to know whether the response
        /// carried it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"build_routing_id")]
        public ulong build_routing_id
        {
            get => __pbn__build_routing_id.GetValueOrDefault();
            set => __pbn__build_routing_id = value;
        }
        public bool ShouldSerializebuild_routing_id() => __pbn__build_routing_id != null;
        private ulong? __pbn__build_routing_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FinishUploadKVSign_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Text stored exactly as received; empty both when absent and when sent empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"signed_installscript")]
        [global::System.ComponentModel.DefaultValue("")]
        public string signed_installscript
        {
            get => __pbn__signed_installscript ?? "";
            set => __pbn__signed_installscript = value;
        }
        public bool ShouldSerializesigned_installscript() => __pbn__signed_installscript != null;
        private string __pbn__signed_installscript;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FinishUploadLegacyDRM_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"upload_token")]
        public ulong upload_token
        {
            get => __pbn__upload_token.GetValueOrDefault();
            set => __pbn__upload_token = value;
        }
        public bool ShouldSerializeupload_token() => __pbn__upload_token != null;
        private ulong? __pbn__upload_token;

        [global::ProtoBuf.ProtoMember(2, Name = @"routing_id")]
        public ulong routing_id
        {
            get => __pbn__routing_id.GetValueOrDefault();
            set => __pbn__routing_id = value;
        }
        public bool ShouldSerializerouting_id() => __pbn__routing_id != null;
        private ulong? __pbn__routing_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Same raw-uint pattern as flags in CPartnerApps_ExistingDRMUpload, but at tag 4 rather
        /// than 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"flags")]
        public uint flags
        {
            get => __pbn__flags.GetValueOrDefault();
            set => __pbn__flags = value;
        }
        public bool ShouldSerializeflags() => __pbn__flags != null;
        private uint? __pbn__flags;

        [global::ProtoBuf.ProtoMember(5, Name = @"tool_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string tool_name
        {
            get => __pbn__tool_name ?? "";
            set => __pbn__tool_name = value;
        }
        public bool ShouldSerializetool_name() => __pbn__tool_name != null;
        private string __pbn__tool_name;

        /// <summary>
        /// An unset bool reads false, the same as an explicit false; ShouldSerializeuse_cloud
        /// separates the two cases.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"use_cloud")]
        public bool use_cloud
        {
            get => __pbn__use_cloud.GetValueOrDefault();
            set => __pbn__use_cloud = value;
        }
        public bool ShouldSerializeuse_cloud() => __pbn__use_cloud != null;
        private bool? __pbn__use_cloud;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FinishUploadLegacyDRM_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// File identifier returned after the legacy DRM upload, the same string type as file_id in
        /// the download and search messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"file_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_id
        {
            get => __pbn__file_id ?? "";
            set => __pbn__file_id = value;
        }
        public bool ShouldSerializefile_id() => __pbn__file_id != null;
        private string __pbn__file_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_FinishUpload_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Carries only the shared token, routing and app fields, with no depot or flag fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"upload_token")]
        public ulong upload_token
        {
            get => __pbn__upload_token.GetValueOrDefault();
            set => __pbn__upload_token = value;
        }
        public bool ShouldSerializeupload_token() => __pbn__upload_token != null;
        private ulong? __pbn__upload_token;

        [global::ProtoBuf.ProtoMember(2, Name = @"routing_id")]
        public ulong routing_id
        {
            get => __pbn__routing_id.GetValueOrDefault();
            set => __pbn__routing_id = value;
        }
        public bool ShouldSerializerouting_id() => __pbn__routing_id != null;
        private ulong? __pbn__routing_id;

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
    public partial class CPartnerApps_FinishUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields; an instance with an empty extension store serializes to a zero-byte
        /// message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_GetDepotBuildResult_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"upload_token")]
        public ulong upload_token
        {
            get => __pbn__upload_token.GetValueOrDefault();
            set => __pbn__upload_token = value;
        }
        public bool ShouldSerializeupload_token() => __pbn__upload_token != null;
        private ulong? __pbn__upload_token;

        [global::ProtoBuf.ProtoMember(2, Name = @"routing_id")]
        public ulong routing_id
        {
            get => __pbn__routing_id.GetValueOrDefault();
            set => __pbn__routing_id = value;
        }
        public bool ShouldSerializerouting_id() => __pbn__routing_id != null;
        private ulong? __pbn__routing_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_GetDepotBuildResult_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unset reads 0, which callers cannot tell from a real 0 without
        /// ShouldSerializemanifest_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"manifest_id")]
        public ulong manifest_id
        {
            get => __pbn__manifest_id.GetValueOrDefault();
            set => __pbn__manifest_id = value;
        }
        public bool ShouldSerializemanifest_id() => __pbn__manifest_id != null;
        private ulong? __pbn__manifest_id;

        /// <summary>
        /// "" when the response omits the field; ShouldSerializeerror_msg shows whether any message
        /// text was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"error_msg")]
        [global::System.ComponentModel.DefaultValue("")]
        public string error_msg
        {
            get => __pbn__error_msg ?? "";
            set => __pbn__error_msg = value;
        }
        public bool ShouldSerializeerror_msg() => __pbn__error_msg != null;
        private string __pbn__error_msg;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_RequestUploadToken_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        /// <summary>
        /// Named appid rather than app_id, at tag 2, as an unsigned varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPartnerApps_RequestUploadToken_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Returned alongside routing_id; the finish requests declare fields with the same names
        /// and types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"upload_token")]
        public ulong upload_token
        {
            get => __pbn__upload_token.GetValueOrDefault();
            set => __pbn__upload_token = value;
        }
        public bool ShouldSerializeupload_token() => __pbn__upload_token != null;
        private ulong? __pbn__upload_token;

        /// <summary>
        /// String held as received; the class does not interpret or check it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"location")]
        [global::System.ComponentModel.DefaultValue("")]
        public string location
        {
            get => __pbn__location ?? "";
            set => __pbn__location = value;
        }
        public bool ShouldSerializelocation() => __pbn__location != null;
        private string __pbn__location;

        /// <summary>
        /// routing_id is tag 3 here but tag 2 in the requests; names match while tag numbers differ
        /// per message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"routing_id")]
        public ulong routing_id
        {
            get => __pbn__routing_id.GetValueOrDefault();
            set => __pbn__routing_id = value;
        }
        public bool ShouldSerializerouting_id() => __pbn__routing_id != null;
        private ulong? __pbn__routing_id;
    }
}
