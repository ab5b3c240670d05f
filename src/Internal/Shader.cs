/*
 * Protobuf-net request and response contracts for a shader cache service. They cover looking up a
 * bucket manifest by app and GPU/driver description, fetching the reporting cadence, fetching a
 * stale bucket, registering shaders by hash, sending shader code, and reporting completed or
 * external builds. Several responses carry no fields and hold only extension data. Hash and code
 * blobs are byte arrays that are omitted when null. Scalars and strings use nullable backing
 * fields with ShouldSerialize checks, so an unset value differs from an explicit 0 or "". Repeated
 * fields are get-only lists created with each object, so callers add items instead of assigning a
 * list.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_GetBucketManifest_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields that this contract does not map. It is created lazily through
        /// GetExtensionObject and written back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            // An unset appid reads as 0. The nullable field still records whether a value was ever
            // assigned, which decides whether field 1 is sent.
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"gpu_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gpu_desc
        {
            // The getter never returns null, but only an assigned value, including "", makes
            // ShouldSerializegpu_desc true.
            get => __pbn__gpu_desc ?? "";
            set => __pbn__gpu_desc = value;
        }
        public bool ShouldSerializegpu_desc() => __pbn__gpu_desc != null;
        private string __pbn__gpu_desc;

        [global::ProtoBuf.ProtoMember(3, Name = @"driver_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_desc
        {
            // The driver description follows the same rule as gpu_desc: it reads "" when unset and
            // is written only once assigned.
            get => __pbn__driver_desc ?? "";
            set => __pbn__driver_desc = value;
        }
        public bool ShouldSerializedriver_desc() => __pbn__driver_desc != null;
        private string __pbn__driver_desc;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_GetBucketManifest_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"manifestid")]
        public ulong manifestid
        {
            // The manifestid, depotsize and bucketid values are 64-bit unsigned, so each can need
            // up to ten varint bytes, for example 2^64-1.
            get => __pbn__manifestid.GetValueOrDefault();
            set => __pbn__manifestid = value;
        }
        public bool ShouldSerializemanifestid() => __pbn__manifestid != null;
        private ulong? __pbn__manifestid;

        [global::ProtoBuf.ProtoMember(2, Name = @"depotsize")]
        public ulong depotsize
        {
            // An unset depotsize reads 0, and only the backing field shows whether the server
            // actually sent a 0.
            get => __pbn__depotsize.GetValueOrDefault();
            set => __pbn__depotsize = value;
        }
        public bool ShouldSerializedepotsize() => __pbn__depotsize != null;
        private ulong? __pbn__depotsize;

        [global::ProtoBuf.ProtoMember(3, Name = @"bucketid")]
        public ulong bucketid
        {
            get => __pbn__bucketid.GetValueOrDefault();
            set => __pbn__bucketid = value;
        }
        public bool ShouldSerializebucketid() => __pbn__bucketid != null;
        private ulong? __pbn__bucketid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_GetShaderReportingCadence_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request has no fields of its own, so an instance serializes to zero bytes unless
        /// extension data was captured.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_GetShaderReportingCadence_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"rereport_time_threshold")]
        public ulong rereport_time_threshold
        {
            // The rereport_time_threshold value is stored as an unsigned 64-bit number as given,
            // and this contract attaches no unit to it.
            get => __pbn__rereport_time_threshold.GetValueOrDefault();
            set => __pbn__rereport_time_threshold = value;
        }
        public bool ShouldSerializerereport_time_threshold() => __pbn__rereport_time_threshold != null;
        private ulong? __pbn__rereport_time_threshold;

        [global::ProtoBuf.ProtoMember(2, Name = @"percent_to_rereport")]
        public uint percent_to_rereport
        {
            // The value is stored as set, and this type enforces no range, so numbers above 100
            // are kept and transmitted unchanged.
            get => __pbn__percent_to_rereport.GetValueOrDefault();
            set => __pbn__percent_to_rereport = value;
        }
        /// <summary>
        /// The field is written only after assignment, so a reader seeing 0 must check
        /// ShouldSerializepercent_to_rereport to tell "sent as 0" from "absent".
        /// </summary>
        public bool ShouldSerializepercent_to_rereport() => __pbn__percent_to_rereport != null;
        private uint? __pbn__percent_to_rereport;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_GetStaleBucket_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"gpu_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gpu_desc
        {
            // Together with driver_desc, this is the only input of the stale-bucket request, and
            // both are omitted when never set.
            get => __pbn__gpu_desc ?? "";
            set => __pbn__gpu_desc = value;
        }
        public bool ShouldSerializegpu_desc() => __pbn__gpu_desc != null;
        private string __pbn__gpu_desc;

        [global::ProtoBuf.ProtoMember(2, Name = @"driver_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_desc
        {
            get => __pbn__driver_desc ?? "";
            set => __pbn__driver_desc = value;
        }
        public bool ShouldSerializedriver_desc() => __pbn__driver_desc != null;
        private string __pbn__driver_desc;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_GetStaleBucket_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"bucketid")]
        public ulong bucketid
        {
            // The response repeats bucketid, appid, manifestid and the GPU/driver strings, each
            // using the same unset-reads-as-default pattern.
            get => __pbn__bucketid.GetValueOrDefault();
            set => __pbn__bucketid = value;
        }
        public bool ShouldSerializebucketid() => __pbn__bucketid != null;
        private ulong? __pbn__bucketid;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(3, Name = @"manifestid")]
        public ulong manifestid
        {
            get => __pbn__manifestid.GetValueOrDefault();
            set => __pbn__manifestid = value;
        }
        public bool ShouldSerializemanifestid() => __pbn__manifestid != null;
        private ulong? __pbn__manifestid;

        [global::ProtoBuf.ProtoMember(4, Name = @"gpu_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gpu_desc
        {
            get => __pbn__gpu_desc ?? "";
            set => __pbn__gpu_desc = value;
        }
        public bool ShouldSerializegpu_desc() => __pbn__gpu_desc != null;
        private string __pbn__gpu_desc;

        [global::ProtoBuf.ProtoMember(5, Name = @"driver_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_desc
        {
            get => __pbn__driver_desc ?? "";
            set => __pbn__driver_desc = value;
        }
        public bool ShouldSerializedriver_desc() => __pbn__driver_desc != null;
        private string __pbn__driver_desc;

        [global::ProtoBuf.ProtoMember(6, Name = @"depot_encryption_key")]
        public byte[] depot_encryption_key { get; set; }
        public bool ShouldSerializedepot_encryption_key() => depot_encryption_key != null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_RegisterShader_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The register request pairs one app and GPU/driver description with a list of shader hash
        /// entries in field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"gpu_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gpu_desc
        {
            get => __pbn__gpu_desc ?? "";
            set => __pbn__gpu_desc = value;
        }
        public bool ShouldSerializegpu_desc() => __pbn__gpu_desc != null;
        private string __pbn__gpu_desc;

        [global::ProtoBuf.ProtoMember(3, Name = @"driver_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_desc
        {
            get => __pbn__driver_desc ?? "";
            set => __pbn__driver_desc = value;
        }
        public bool ShouldSerializedriver_desc() => __pbn__driver_desc != null;
        private string __pbn__driver_desc;

        [global::ProtoBuf.ProtoMember(4, Name = @"shaders")]
        public global::System.Collections.Generic.List<CShader_RegisterShader_Request.Shader> shaders { get; } = new global::System.Collections.Generic.List<CShader_RegisterShader_Request.Shader>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Shader : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each nested Shader keeps its own extension data, so unknown fields inside a list
            /// entry also survive a round trip.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"cache_key_sha")]
            public byte[] cache_key_sha { get; set; }
            /// <summary>
            /// This hash is sent as raw bytes, and no length is checked here.
            /// </summary>
            public bool ShouldSerializecache_key_sha() => cache_key_sha != null;

            [global::ProtoBuf.ProtoMember(2, Name = @"shader_code_sha")]
            public byte[] shader_code_sha { get; set; }
            /// <summary>
            /// Like cache_key_sha, this is omitted when null, so an entry can carry either hash
            /// alone.
            /// </summary>
            public bool ShouldSerializeshader_code_sha() => shader_code_sha != null;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_RegisterShader_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsPacked writes all ids as one length-delimited field. For example, [1, 300] becomes one
        /// tag, then length 3, then bytes 01, AC 02, instead of a tag before each value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requested_codeids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> requested_codeids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_ReportBucketProcessingComplete_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The processing-complete request identifies the app and GPU/driver pair with the same
        /// three-field layout as the manifest request.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"gpu_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gpu_desc
        {
            get => __pbn__gpu_desc ?? "";
            set => __pbn__gpu_desc = value;
        }
        public bool ShouldSerializegpu_desc() => __pbn__gpu_desc != null;
        private string __pbn__gpu_desc;

        [global::ProtoBuf.ProtoMember(3, Name = @"driver_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_desc
        {
            get => __pbn__driver_desc ?? "";
            set => __pbn__driver_desc = value;
        }
        public bool ShouldSerializedriver_desc() => __pbn__driver_desc != null;
        private string __pbn__driver_desc;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_ReportBucketProcessingComplete_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response is empty and carries only extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_ReportExternalBuild_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The external-build request adds a manifest, a depot size and a separate source
        /// GPU/driver pair to the target appid and description.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(2, Name = @"gpu_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string gpu_desc
        {
            get => __pbn__gpu_desc ?? "";
            set => __pbn__gpu_desc = value;
        }
        public bool ShouldSerializegpu_desc() => __pbn__gpu_desc != null;
        private string __pbn__gpu_desc;

        [global::ProtoBuf.ProtoMember(3, Name = @"driver_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_desc
        {
            get => __pbn__driver_desc ?? "";
            set => __pbn__driver_desc = value;
        }
        public bool ShouldSerializedriver_desc() => __pbn__driver_desc != null;
        private string __pbn__driver_desc;

        [global::ProtoBuf.ProtoMember(4, Name = @"manifestid")]
        public ulong manifestid
        {
            // An unset manifestid reads 0 and is not sent unless it was assigned.
            get => __pbn__manifestid.GetValueOrDefault();
            set => __pbn__manifestid = value;
        }
        public bool ShouldSerializemanifestid() => __pbn__manifestid != null;
        private ulong? __pbn__manifestid;

        [global::ProtoBuf.ProtoMember(5, Name = @"source_gpu_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string source_gpu_desc
        {
            // These source strings are independent of gpu_desc and driver_desc, each with its own
            // presence check.
            get => __pbn__source_gpu_desc ?? "";
            set => __pbn__source_gpu_desc = value;
        }
        public bool ShouldSerializesource_gpu_desc() => __pbn__source_gpu_desc != null;
        private string __pbn__source_gpu_desc;

        [global::ProtoBuf.ProtoMember(6, Name = @"source_driver_desc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string source_driver_desc
        {
            get => __pbn__source_driver_desc ?? "";
            set => __pbn__source_driver_desc = value;
        }
        public bool ShouldSerializesource_driver_desc() => __pbn__source_driver_desc != null;
        private string __pbn__source_driver_desc;

        [global::ProtoBuf.ProtoMember(7, Name = @"depotsize")]
        public ulong depotsize
        {
            // The depotsize field follows the same 64-bit unset-reads-0 rule as in the manifest
            // response.
            get => __pbn__depotsize.GetValueOrDefault();
            set => __pbn__depotsize = value;
        }
        public bool ShouldSerializedepotsize() => __pbn__depotsize != null;
        private ulong? __pbn__depotsize;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_ReportExternalBuild_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response has no fields, so a successful reply deserializes to an instance with only
        /// possible extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_SendShader_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only appid sits at the top level, and the per-shader data goes in the ShaderCode list in
        /// field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"shaders")]
        public global::System.Collections.Generic.List<CShader_SendShader_Request.ShaderCode> shaders { get; } = new global::System.Collections.Generic.List<CShader_SendShader_Request.ShaderCode>();

        [global::ProtoBuf.ProtoContract()]
        public partial class ShaderCode : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// This hash travels alongside the code bytes in the same entry, and each is omitted
            /// independently when null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"shader_code_sha")]
            public byte[] shader_code_sha { get; set; }
            public bool ShouldSerializeshader_code_sha() => shader_code_sha != null;

            [global::ProtoBuf.ProtoMember(2, Name = @"shader_code")]
            public byte[] shader_code { get; set; }
            public bool ShouldSerializeshader_code() => shader_code != null;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CShader_SendShader_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The SendShader response is empty, so only extension data can appear in it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
