#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_CommitAppBuild_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields that this contract does not declare, such as a field number 3 arriving
        /// in this message, so that reading and then re-serializing the object writes them back
        /// instead of dropping them; it stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible implementation: protobuf-net calls this during reads and writes,
        /// and Extensible.GetExtensionObject lazily creates the store through the ref parameter, so
        /// callers never touch the backing field directly.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The number in ProtoMember is the wire identity: binary encoding carries only the field
        /// number and type, so renaming the property or changing Name leaves the bytes unchanged,
        /// while changing the number breaks compatibility with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            // Reading an unset field yields 0, the same as one explicitly set to 0; use
            // ShouldSerializeappid to tell the two apart, since the getter alone cannot.
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize prefix plus the property name and
        /// skips the field when it returns false. Example: a fresh request writes no tag 1 at all,
        /// but after appid = 0 the backing field is 0 rather than null, so tag 1 with value 0 is
        /// sent.
        /// </summary>
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Get-only and created empty, so it is never null; deserialization appends each incoming
        /// entry to this same list, and an empty list writes nothing. Merging a second payload into
        /// an existing object adds to the entries already present rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"depot_manifests")]
        public global::System.Collections.Generic.List<CContentBuilder_CommitAppBuild_Request.Depots> depot_manifests { get; } = new global::System.Collections.Generic.List<CContentBuilder_CommitAppBuild_Request.Depots>();

        /// <summary>
        /// Field numbers jump from 2 to 4; number 3 has no member here, so any value received under
        /// it lands in the extension data rather than in a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"build_notes")]
        [global::System.ComponentModel.DefaultValue("")]
        public string build_notes
        {
            // The getter never returns null: an unset string reads as "", so callers cannot see
            // absence through this property and must use ShouldSerializebuild_notes instead.
            get => __pbn__build_notes ?? "";
            set => __pbn__build_notes = value;
        }
        /// <summary>
        /// Only a null backing field suppresses the field, so assigning "" still sends an empty
        /// string on the wire, and assigning null clears it back to unset.
        /// </summary>
        public bool ShouldSerializebuild_notes() => __pbn__build_notes != null;
        private string __pbn__build_notes;

        [global::ProtoBuf.ProtoMember(5, Name = @"live_branch")]
        [global::System.ComponentModel.DefaultValue("")]
        public string live_branch
        {
            get => __pbn__live_branch ?? "";
            set => __pbn__live_branch = value;
        }
        public bool ShouldSerializelive_branch() => __pbn__live_branch != null;
        private string __pbn__live_branch;

        /// <summary>
        /// Booleans follow the same presence rule: after for_local_cs = false the backing field
        /// holds false, not null, so tag 6 is written with value 0, whereas an untouched object
        /// omits the tag entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"for_local_cs")]
        public bool for_local_cs
        {
            get => __pbn__for_local_cs.GetValueOrDefault();
            set => __pbn__for_local_cs = value;
        }
        public bool ShouldSerializefor_local_cs() => __pbn__for_local_cs != null;
        private bool? __pbn__for_local_cs;

        [global::ProtoBuf.ProtoMember(7, Name = @"web_upload")]
        public bool web_upload
        {
            get => __pbn__web_upload.GetValueOrDefault();
            set => __pbn__web_upload = value;
        }
        public bool ShouldSerializeweb_upload() => __pbn__web_upload != null;
        private bool? __pbn__web_upload;

        [global::ProtoBuf.ProtoContract()]
        public partial class Depots : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The nested message has its own extension store, so unknown fields inside each list
            /// entry are preserved per entry, independently of the outer request.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Each entry pairs one depot number with one manifest number; nothing here checks that
            /// depot numbers in depot_manifests are unique, so duplicates are serialized as given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"depotid")]
            public uint depotid
            {
                get => __pbn__depotid.GetValueOrDefault();
                set => __pbn__depotid = value;
            }
            public bool ShouldSerializedepotid() => __pbn__depotid != null;
            private uint? __pbn__depotid;

            /// <summary>
            /// A 64-bit identifier, unlike the 32-bit depot number beside it; values above
            /// 4,294,967,295 fit here but would not fit a uint field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"manifestid")]
            public ulong manifestid
            {
                get => __pbn__manifestid.GetValueOrDefault();
                set => __pbn__manifestid = value;
            }
            public bool ShouldSerializemanifestid() => __pbn__manifestid != null;
            private ulong? __pbn__manifestid;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_CommitAppBuild_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The only field of the commit response; if the peer omits it, buildid reads as 0 and
        /// ShouldSerializebuildid returns false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"buildid")]
        public uint buildid
        {
            get => __pbn__buildid.GetValueOrDefault();
            set => __pbn__buildid = value;
        }
        public bool ShouldSerializebuildid() => __pbn__buildid != null;
        private uint? __pbn__buildid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_FinishDepotUpload_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// A 64-bit value with the same name and width as the one in
        /// CContentBuilder_StartDepotUpload_Response; it is copied into this request and is not
        /// produced or checked by anything in these contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"depot_build_handle")]
        public ulong depot_build_handle
        {
            get => __pbn__depot_build_handle.GetValueOrDefault();
            set => __pbn__depot_build_handle = value;
        }
        public bool ShouldSerializedepot_build_handle() => __pbn__depot_build_handle != null;
        private ulong? __pbn__depot_build_handle;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_FinishDepotUpload_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"manifestid")]
        public ulong manifestid
        {
            get => __pbn__manifestid.GetValueOrDefault();
            set => __pbn__manifestid = value;
        }
        public bool ShouldSerializemanifestid() => __pbn__manifestid != null;
        private ulong? __pbn__manifestid;

        /// <summary>
        /// Like every bool here, an absent field and an explicit false both read as false through
        /// the property; only ShouldSerializeprev_reused distinguishes them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"prev_reused")]
        public bool prev_reused
        {
            get => __pbn__prev_reused.GetValueOrDefault();
            set => __pbn__prev_reused = value;
        }
        public bool ShouldSerializeprev_reused() => __pbn__prev_reused != null;
        private bool? __pbn__prev_reused;

        /// <summary>
        /// A 64-bit value also present as field 14 of CContentBuilder_InitDepotBuild_Response; the
        /// two messages declare it independently and nothing here links them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"manifest_request_code")]
        public ulong manifest_request_code
        {
            get => __pbn__manifest_request_code.GetValueOrDefault();
            set => __pbn__manifest_request_code = value;
        }
        public bool ShouldSerializemanifest_request_code() => __pbn__manifest_request_code != null;
        private ulong? __pbn__manifest_request_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_GetMissingDepotChunks_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"depot_build_handle")]
        public ulong depot_build_handle
        {
            get => __pbn__depot_build_handle.GetValueOrDefault();
            set => __pbn__depot_build_handle = value;
        }
        public bool ShouldSerializedepot_build_handle() => __pbn__depot_build_handle != null;
        private ulong? __pbn__depot_build_handle;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_GetMissingDepotChunks_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated entries, each holding one byte array; the list starts empty and receives one
        /// Chunks object per incoming entry in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"missing_chunks")]
        public global::System.Collections.Generic.List<CContentBuilder_GetMissingDepotChunks_Response.Chunks> missing_chunks { get; } = new global::System.Collections.Generic.List<CContentBuilder_GetMissingDepotChunks_Response.Chunks>();

        /// <summary>
        /// Sent as its own field, separate from missing_chunks; nothing in this class derives it
        /// from the list count, so the two can differ, for example a list of 10 entries with a
        /// total of 250.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"total_missing_chunks")]
        public uint total_missing_chunks
        {
            get => __pbn__total_missing_chunks.GetValueOrDefault();
            set => __pbn__total_missing_chunks = value;
        }
        public bool ShouldSerializetotal_missing_chunks() => __pbn__total_missing_chunks != null;
        private uint? __pbn__total_missing_chunks;

        /// <summary>
        /// A 64-bit count, so totals beyond 4 GiB are representable without overflow, unlike the
        /// 32-bit chunk count above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"total_missing_bytes")]
        public ulong total_missing_bytes
        {
            get => __pbn__total_missing_bytes.GetValueOrDefault();
            set => __pbn__total_missing_bytes = value;
        }
        public bool ShouldSerializetotal_missing_bytes() => __pbn__total_missing_bytes != null;
        private ulong? __pbn__total_missing_bytes;

        [global::ProtoBuf.ProtoContract()]
        public partial class Chunks : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Byte arrays use no nullable backing field: the property itself is the storage, and
            /// null is the only unset state.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"sha")]
            public byte[] sha { get; set; }
            /// <summary>
            /// An empty array is not null, so a zero-length sha is still written as a present field
            /// of length 0; only leaving it null omits it.
            /// </summary>
            public bool ShouldSerializesha() => sha != null;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_InitDepotBuild_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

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
        /// Uses field 3 in this message, unlike CContentBuilder_CommitAppBuild_Request where 3 is
        /// unused; field numbers are local to each message type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"workshop_itemid")]
        public ulong workshop_itemid
        {
            get => __pbn__workshop_itemid.GetValueOrDefault();
            set => __pbn__workshop_itemid = value;
        }
        public bool ShouldSerializeworkshop_itemid() => __pbn__workshop_itemid != null;
        private ulong? __pbn__workshop_itemid;

        [global::ProtoBuf.ProtoMember(4, Name = @"for_local_cs")]
        public bool for_local_cs
        {
            get => __pbn__for_local_cs.GetValueOrDefault();
            set => __pbn__for_local_cs = value;
        }
        public bool ShouldSerializefor_local_cs() => __pbn__for_local_cs != null;
        private bool? __pbn__for_local_cs;

        [global::ProtoBuf.ProtoMember(5, Name = @"target_branch")]
        [global::System.ComponentModel.DefaultValue("")]
        public string target_branch
        {
            get => __pbn__target_branch ?? "";
            set => __pbn__target_branch = value;
        }
        public bool ShouldSerializetarget_branch() => __pbn__target_branch != null;
        private string __pbn__target_branch;

        [global::ProtoBuf.ProtoMember(6, Name = @"shader_depot")]
        public bool shader_depot
        {
            get => __pbn__shader_depot.GetValueOrDefault();
            set => __pbn__shader_depot = value;
        }
        public bool ShouldSerializeshader_depot() => __pbn__shader_depot != null;
        private bool? __pbn__shader_depot;

        /// <summary>
        /// The property name differs from baseline_manifestid in the response and in
        /// CContentBuilder_StartDepotUpload_Request, but only the field number matters on the wire,
        /// so renaming any of them does not change the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"baseline_manifest_id")]
        public ulong baseline_manifest_id
        {
            get => __pbn__baseline_manifest_id.GetValueOrDefault();
            set => __pbn__baseline_manifest_id = value;
        }
        public bool ShouldSerializebaseline_manifest_id() => __pbn__baseline_manifest_id != null;
        private ulong? __pbn__baseline_manifest_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_InitDepotBuild_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"baseline_manifestid")]
        public ulong baseline_manifestid
        {
            get => __pbn__baseline_manifestid.GetValueOrDefault();
            set => __pbn__baseline_manifestid = value;
        }
        public bool ShouldSerializebaseline_manifestid() => __pbn__baseline_manifestid != null;
        private ulong? __pbn__baseline_manifestid;

        /// <summary>
        /// A 32-bit unsigned value read as 0 when absent; code that divides by or allocates from it
        /// has to handle that 0 itself, since the getter does not report absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chunk_size")]
        public uint chunk_size
        {
            get => __pbn__chunk_size.GetValueOrDefault();
            set => __pbn__chunk_size = value;
        }
        public bool ShouldSerializechunk_size() => __pbn__chunk_size != null;
        private uint? __pbn__chunk_size;

        /// <summary>
        /// Raw key bytes stored as the array itself; null means absent and an empty array is sent
        /// as a present zero-length field. The bytes carry no format information here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"aes_key")]
        public byte[] aes_key { get; set; }
        public bool ShouldSerializeaes_key() => aes_key != null;

        [global::ProtoBuf.ProtoMember(4, Name = @"rsa_key")]
        public byte[] rsa_key { get; set; }
        public bool ShouldSerializersa_key() => rsa_key != null;

        /// <summary>
        /// String getter returns "" when unset, so an empty value and an absent one look the same
        /// through the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"deprecated_url_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string deprecated_url_host
        {
            get => __pbn__deprecated_url_host ?? "";
            set => __pbn__deprecated_url_host = value;
        }
        public bool ShouldSerializedeprecated_url_host() => __pbn__deprecated_url_host != null;
        private string __pbn__deprecated_url_host;

        /// <summary>
        /// Fields 6 to 11 are one bool and five uint values that travel together in this response;
        /// each has its own presence flag, so any subset may be set, and unset ones read as false
        /// or 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"offset_detection_enabled")]
        public bool offset_detection_enabled
        {
            get => __pbn__offset_detection_enabled.GetValueOrDefault();
            set => __pbn__offset_detection_enabled = value;
        }
        public bool ShouldSerializeoffset_detection_enabled() => __pbn__offset_detection_enabled != null;
        private bool? __pbn__offset_detection_enabled;

        [global::ProtoBuf.ProtoMember(7, Name = @"offset_detection_min_clean_chunk")]
        public uint offset_detection_min_clean_chunk
        {
            get => __pbn__offset_detection_min_clean_chunk.GetValueOrDefault();
            set => __pbn__offset_detection_min_clean_chunk = value;
        }
        public bool ShouldSerializeoffset_detection_min_clean_chunk() => __pbn__offset_detection_min_clean_chunk != null;
        private uint? __pbn__offset_detection_min_clean_chunk;

        [global::ProtoBuf.ProtoMember(8, Name = @"offset_detection_blast_radius_pre")]
        public uint offset_detection_blast_radius_pre
        {
            get => __pbn__offset_detection_blast_radius_pre.GetValueOrDefault();
            set => __pbn__offset_detection_blast_radius_pre = value;
        }
        public bool ShouldSerializeoffset_detection_blast_radius_pre() => __pbn__offset_detection_blast_radius_pre != null;
        private uint? __pbn__offset_detection_blast_radius_pre;

        [global::ProtoBuf.ProtoMember(9, Name = @"offset_detection_blast_radius_post")]
        public uint offset_detection_blast_radius_post
        {
            get => __pbn__offset_detection_blast_radius_post.GetValueOrDefault();
            set => __pbn__offset_detection_blast_radius_post = value;
        }
        public bool ShouldSerializeoffset_detection_blast_radius_post() => __pbn__offset_detection_blast_radius_post != null;
        private uint? __pbn__offset_detection_blast_radius_post;

        [global::ProtoBuf.ProtoMember(10, Name = @"offset_detection_max_distance_pre")]
        public uint offset_detection_max_distance_pre
        {
            get => __pbn__offset_detection_max_distance_pre.GetValueOrDefault();
            set => __pbn__offset_detection_max_distance_pre = value;
        }
        public bool ShouldSerializeoffset_detection_max_distance_pre() => __pbn__offset_detection_max_distance_pre != null;
        private uint? __pbn__offset_detection_max_distance_pre;

        [global::ProtoBuf.ProtoMember(11, Name = @"offset_detection_max_distance_post")]
        public uint offset_detection_max_distance_post
        {
            get => __pbn__offset_detection_max_distance_post.GetValueOrDefault();
            set => __pbn__offset_detection_max_distance_post = value;
        }
        public bool ShouldSerializeoffset_detection_max_distance_post() => __pbn__offset_detection_max_distance_post != null;
        private uint? __pbn__offset_detection_max_distance_post;

        /// <summary>
        /// Carried as a plain uint, not an enum, so any 32-bit value round-trips unchanged, and an
        /// absent field reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"compression_method")]
        public uint compression_method
        {
            get => __pbn__compression_method.GetValueOrDefault();
            set => __pbn__compression_method = value;
        }
        public bool ShouldSerializecompression_method() => __pbn__compression_method != null;
        private uint? __pbn__compression_method;

        /// <summary>
        /// Field 13 of three host strings in this response, alongside fields 15 and 16; each is
        /// tracked separately and reads as "" when the peer omits it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"download_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string download_host
        {
            get => __pbn__download_host ?? "";
            set => __pbn__download_host = value;
        }
        public bool ShouldSerializedownload_host() => __pbn__download_host != null;
        private string __pbn__download_host;

        [global::ProtoBuf.ProtoMember(14, Name = @"manifest_request_code")]
        public ulong manifest_request_code
        {
            get => __pbn__manifest_request_code.GetValueOrDefault();
            set => __pbn__manifest_request_code = value;
        }
        public bool ShouldSerializemanifest_request_code() => __pbn__manifest_request_code != null;
        private ulong? __pbn__manifest_request_code;

        [global::ProtoBuf.ProtoMember(15, Name = @"chunk_upload_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string chunk_upload_host
        {
            get => __pbn__chunk_upload_host ?? "";
            set => __pbn__chunk_upload_host = value;
        }
        public bool ShouldSerializechunk_upload_host() => __pbn__chunk_upload_host != null;
        private string __pbn__chunk_upload_host;

        [global::ProtoBuf.ProtoMember(16, Name = @"manifest_upload_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string manifest_upload_host
        {
            get => __pbn__manifest_upload_host ?? "";
            set => __pbn__manifest_upload_host = value;
        }
        public bool ShouldSerializemanifest_upload_host() => __pbn__manifest_upload_host != null;
        private string __pbn__manifest_upload_host;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_SignInstallScript_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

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
        /// The script text travels as a single string field; an unset value reads as "", while
        /// assigning "" still sends a present empty field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"install_script")]
        [global::System.ComponentModel.DefaultValue("")]
        public string install_script
        {
            get => __pbn__install_script ?? "";
            set => __pbn__install_script = value;
        }
        public bool ShouldSerializeinstall_script() => __pbn__install_script != null;
        private string __pbn__install_script;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_SignInstallScript_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The response's only field: when the peer leaves it out, signed_install_script reads as
        /// "" and ShouldSerializesigned_install_script returns false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"signed_install_script")]
        [global::System.ComponentModel.DefaultValue("")]
        public string signed_install_script
        {
            get => __pbn__signed_install_script ?? "";
            set => __pbn__signed_install_script = value;
        }
        public bool ShouldSerializesigned_install_script() => __pbn__signed_install_script != null;
        private string __pbn__signed_install_script;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_StartDepotUpload_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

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

        [global::ProtoBuf.ProtoMember(3, Name = @"workshop_itemid")]
        public ulong workshop_itemid
        {
            get => __pbn__workshop_itemid.GetValueOrDefault();
            set => __pbn__workshop_itemid = value;
        }
        public bool ShouldSerializeworkshop_itemid() => __pbn__workshop_itemid != null;
        private ulong? __pbn__workshop_itemid;

        [global::ProtoBuf.ProtoMember(4, Name = @"for_local_cs")]
        public bool for_local_cs
        {
            get => __pbn__for_local_cs.GetValueOrDefault();
            set => __pbn__for_local_cs = value;
        }
        public bool ShouldSerializefor_local_cs() => __pbn__for_local_cs != null;
        private bool? __pbn__for_local_cs;

        [global::ProtoBuf.ProtoMember(5, Name = @"baseline_manifestid")]
        public ulong baseline_manifestid
        {
            get => __pbn__baseline_manifestid.GetValueOrDefault();
            set => __pbn__baseline_manifestid = value;
        }
        public bool ShouldSerializebaseline_manifestid() => __pbn__baseline_manifestid != null;
        private ulong? __pbn__baseline_manifestid;

        /// <summary>
        /// A 32-bit unsigned size, so its range is 0 to 4,294,967,295; values larger than that
        /// cannot be expressed in this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"manifest_size")]
        public uint manifest_size
        {
            get => __pbn__manifest_size.GetValueOrDefault();
            set => __pbn__manifest_size = value;
        }
        public bool ShouldSerializemanifest_size() => __pbn__manifest_size != null;
        private uint? __pbn__manifest_size;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CContentBuilder_StartDepotUpload_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The response's only field, a 64-bit value under the same name as the field that
        /// CContentBuilder_FinishDepotUpload_Request and
        /// CContentBuilder_GetMissingDepotChunks_Request send; reading it from an empty response
        /// yields 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"depot_build_handle")]
        public ulong depot_build_handle
        {
            get => __pbn__depot_build_handle.GetValueOrDefault();
            set => __pbn__depot_build_handle = value;
        }
        public bool ShouldSerializedepot_build_handle() => __pbn__depot_build_handle != null;
        private ulong? __pbn__depot_build_handle;
    }
}
