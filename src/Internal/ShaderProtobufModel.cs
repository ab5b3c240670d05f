/*
 * Serializes and deserializes the shader service's request and response messages, plus the two
 * nested element types Shader and ShaderCode, by mapping each protobuf field number to a property
 * with explicit per-type read and write code. ShaderProtobufModel is a single shared TypeModel
 * whose GetSerializer passes every lookup to the private ProtoBufGeneratedServices class through
 * SerializerCache. For each message that class provides three members: a Features value, a Read
 * that merges wire fields into a new or existing instance, and a Write that emits the fields that
 * are present in ascending field-number order. Field numbers it does not recognise are kept as
 * extension data on read and written back after the known fields, so they survive a
 * read-then-write round trip. Three list properties are filled through UnsafeAccessor references
 * to their backing fields instead of through the properties themselves.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System;
using global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079, IDE1110
namespace SteamKit2.Internal
{
    // The fourteen ProtoSerializable entries name only the top-level messages. The nested Shader
    // and ShaderCode types are not listed here, yet they still have serializers below, which their
    // parents reach through their list fields.
    [global::ProtoBuf.ProtoModel()]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_RegisterShader_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_RegisterShader_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_SendShader_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_SendShader_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_GetBucketManifest_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_GetBucketManifest_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_GetStaleBucket_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_GetStaleBucket_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_ReportExternalBuild_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_ReportExternalBuild_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response))]
    internal sealed class ShaderProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // The constructor is private, so Instance is the only object of this model and every
        // caller shares it.
        private ShaderProtobufModel()
        {
        }
        // The DynamicallyAccessedMembers annotation tells the trimmer to keep T's constructors,
        // methods, fields, nested types and properties, because serialization reaches them by
        // reflection. The lookup is keyed on the services class and T, so a type resolves here
        // only if ProtoBufGeneratedServices implements ISerializer for it. Adding a message
        // therefore takes both a new interface entry and its own Features, Read and Write members.
        protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        // A single shared model is created when the type is first used. This class declares no
        // fields of its own, so concurrent callers share nothing here apart from what the base
        // TypeModel and SerializerCache hold.
        public static ShaderProtobufModel Instance { get; } = new();
        // This class implements ISerializer for sixteen types: the fourteen listed above plus
        // Shader and ShaderCode. Every member is an explicit interface implementation, so it can
        // be reached only through the ISerializer interface for that type, never by name on the
        // class.
        private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Response>
        {
            // All sixteen serializers in this class return this same features value, so the
            // library handles every message type here in the same way.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads appid, gpu_desc and driver_desc as fields 1, 2 and 3. The same three numbers
            // and fields appear in the RegisterShader and ReportBucketProcessingComplete requests
            // below.
            global::SteamKit2.Internal.CShader_GetBucketManifest_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_GetBucketManifest_Request value)
            {
                // When the caller passes an existing instance, the incoming fields are merged into
                // it. Any field absent from the input keeps its current value instead of being
                // reset to a default.
                if (value is null) value = new global::SteamKit2.Internal.CShader_GetBucketManifest_Request();

                int fieldNumber;
                // ReadFieldHeader returns 0 once the message or its length-limited span ends,
                // which stops the loop. A positive result is the field number that the switch
                // dispatches on.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // A plain assignment means that if field 1 occurs twice on the wire,
                            // the later value replaces the earlier one.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // The result is checked for null before it is stored, so a null from
                            // the reader leaves whatever gpu_desc already held rather than
                            // clearing it.
                            string __tmp2 = state.ReadString(); if (__tmp2 is not null) value.gpu_desc = __tmp2;
                            break;
                        case 3:
                            string __tmp3 = state.ReadString(); if (__tmp3 is not null) value.driver_desc = __tmp3;
                            break;
                        default:
                            // Any field number without a case is kept on the instance as extension
                            // data instead of being dropped. Write emits it again later, so
                            // forwarding a message does not lose newer fields.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_GetBucketManifest_Request value)
            {
                // Rejects an instance whose runtime type is a subclass of the declared message
                // type, because this routine knows only the declared type's fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_GetBucketManifest_Request>(value);
                // For field 1 with wire type Varint, the header byte is (1 << 3) | 0 = 0x08. An
                // appid of 300 then encodes as AC 02, so the whole field is 08 AC 02. Whether the
                // field is written at all is up to the message's ShouldSerializeappid.
                if (value.ShouldSerializeappid()) { global::System.UInt32 val = value.appid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val); }
                // WriteString emits both the header and a length-prefixed body. For field 2 the
                // header is (2 << 3) | 2 = 0x12, followed by the byte length and then the string
                // bytes.
                if (value.ShouldSerializegpu_desc()) { string val = value.gpu_desc; state.WriteString(2, val); }
                if (value.ShouldSerializedriver_desc()) { string val = value.driver_desc; state.WriteString(3, val); }
                // Preserved unknown fields are written last, after every known field, so on the
                // wire they come after field 3 whatever their numbers are.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // This response carries three 64-bit values: manifestid, depotsize and bucketid, as
            // fields 1 to 3.
            global::SteamKit2.Internal.CShader_GetBucketManifest_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_GetBucketManifest_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_GetBucketManifest_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The value is read as a full 64-bit unsigned integer, so large
                            // identifiers survive without being truncated.
                            value.manifestid = state.ReadUInt64();
                            break;
                        case 2:
                            value.depotsize = state.ReadUInt64();
                            break;
                        case 3:
                            value.bucketid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetBucketManifest_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_GetBucketManifest_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_GetBucketManifest_Response>(value);
                // Each UInt64 goes out as a Varint with 7 bits per byte. A value of 200 takes two
                // bytes, and the largest 64-bit value takes ten.
                if (value.ShouldSerializemanifestid()) { global::System.UInt64 val = value.manifestid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                if (value.ShouldSerializedepotsize()) { global::System.UInt64 val = value.depotsize; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                // The fields are written in ascending order, matching the order the reader usually
                // sees, although Read accepts them in any order.
                if (value.ShouldSerializebucketid()) { global::System.UInt64 val = value.bucketid; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The request defines no fields of its own, so the switch has only a default case.
            global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request();

                int fieldNumber;
                // The loop still runs so that every field in the input is consumed. Without it the
                // reader would stop partway through the message.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            // Every field in this message ends up here as extension data, because
                            // no field number has a dedicated case.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Request>(value);
                // With no extension data stored on the instance, nothing is written and the
                // encoded message is empty.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads rereport_time_threshold as a UInt64 in field 1 and percent_to_rereport as a
            // UInt32 in field 2.
            global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.rereport_time_threshold = state.ReadUInt64();
                            break;
                        case 2:
                            // This code applies no range check, so whatever 32-bit value arrives,
                            // including one above 100, is stored as it stands.
                            value.percent_to_rereport = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_GetShaderReportingCadence_Response>(value);
                // Fields 1 and 2 are each written only when the matching ShouldSerialize method
                // allows it. Both use the Varint wire type, giving header bytes 0x08 and 0x10.
                if (value.ShouldSerializerereport_time_threshold()) { global::System.UInt64 val = value.rereport_time_threshold; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                if (value.ShouldSerializepercent_to_rereport()) { global::System.UInt32 val = value.percent_to_rereport; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val); }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The field numbers here differ from the bucket-manifest request: gpu_desc is field 1
            // and driver_desc is field 2. So a field-2 string lands in driver_desc here but in
            // gpu_desc over there.
            global::SteamKit2.Internal.CShader_GetStaleBucket_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_GetStaleBucket_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_GetStaleBucket_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // As with the other string fields, a null result leaves the existing
                            // gpu_desc untouched.
                            string __tmp2 = state.ReadString(); if (__tmp2 is not null) value.gpu_desc = __tmp2;
                            break;
                        case 2:
                            string __tmp3 = state.ReadString(); if (__tmp3 is not null) value.driver_desc = __tmp3;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_GetStaleBucket_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_GetStaleBucket_Request>(value);
                // WriteString is called with field number 1 here, not 2, to match the Read above.
                // The two methods must change together if the numbering ever changes.
                if (value.ShouldSerializegpu_desc()) { string val = value.gpu_desc; state.WriteString(1, val); }
                if (value.ShouldSerializedriver_desc()) { string val = value.driver_desc; state.WriteString(2, val); }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads six fields: bucketid, appid, manifestid, gpu_desc, driver_desc and
            // depot_encryption_key. It is the only top-level response in this class with a
            // byte-array field.
            global::SteamKit2.Internal.CShader_GetStaleBucket_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_GetStaleBucket_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_GetStaleBucket_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.bucketid = state.ReadUInt64();
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            value.manifestid = state.ReadUInt64();
                            break;
                        case 4:
                            string __tmp4 = state.ReadString(); if (__tmp4 is not null) value.gpu_desc = __tmp4;
                            break;
                        case 5:
                            string __tmp5 = state.ReadString(); if (__tmp5 is not null) value.driver_desc = __tmp5;
                            break;
                        case 6:
                            // AppendBytes is given the current array and appends the new bytes to
                            // it. So if field 6 occurs twice, or the instance already held a key,
                            // the result is the concatenation. With two 16-byte occurrences it
                            // would hold 32 bytes.
                            byte[] __tmp6 = value.depot_encryption_key; __tmp6 = state.AppendBytes(__tmp6); if (__tmp6 is not null) value.depot_encryption_key = __tmp6;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_GetStaleBucket_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_GetStaleBucket_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_GetStaleBucket_Response>(value);
                // Field order on output is 1 through 6. Fields 1 to 3 are Varints and fields 4 to
                // 6 are length-delimited.
                if (value.ShouldSerializebucketid()) { global::System.UInt64 val = value.bucketid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                if (value.ShouldSerializeappid()) { global::System.UInt32 val = value.appid; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val); }
                if (value.ShouldSerializemanifestid()) { global::System.UInt64 val = value.manifestid; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                if (value.ShouldSerializegpu_desc()) { string val = value.gpu_desc; state.WriteString(4, val); }
                if (value.ShouldSerializedriver_desc()) { string val = value.driver_desc; state.WriteString(5, val); }
                // The header for field 6 with wire type String is (6 << 3) | 2 = 0x32. A null
                // array is skipped even when ShouldSerializedepot_encryption_key returns true, so
                // the field never appears with null content.
                if (value.ShouldSerializedepot_encryption_key()) { byte[] val = value.depot_encryption_key; if (val is not null) { state.WriteFieldHeader(6, global::ProtoBuf.WireType.String); state.WriteBytes(val); } }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Returns a reference to the backing field of the shaders auto-property, so Read can
            // store a list without going through the property. The binding is by field name, so
            // renaming shaders or giving it an explicit backing field makes this call fail at run
            // time.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<shaders>k__BackingField")]
            private static extern ref List<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader> Field_SteamKit2_Internal_CShader_RegisterShader_Request_shaders(global::SteamKit2.Internal.CShader_RegisterShader_Request target);
            global::SteamKit2.Internal.CShader_RegisterShader_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_RegisterShader_Request value)
            {
                // A null argument gets a fresh request. Otherwise the parsed fields merge into the
                // given one, and that includes its existing shaders list.
                if (value is null) value = new global::SteamKit2.Internal.CShader_RegisterShader_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            string __tmp2 = state.ReadString(); if (__tmp2 is not null) value.gpu_desc = __tmp2;
                            break;
                        case 3:
                            string __tmp3 = state.ReadString(); if (__tmp3 is not null) value.driver_desc = __tmp3;
                            break;
                        case 4:
                            // The current list is passed to ReadRepeated so the library can add to
                            // it, and the result is stored back through the accessor only when it
                            // is non-null. Passing this as the provider makes each element be
                            // parsed by this class's Shader serializer.
                            List<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader> __tmp4 = value.shaders; __tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmp4, this); if (__tmp4 is not null) Field_SteamKit2_Internal_CShader_RegisterShader_Request_shaders(value) = __tmp4;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes appid, gpu_desc and driver_desc as fields 1 to 3, then the shaders list as
            // field 4.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_RegisterShader_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_RegisterShader_Request>(value);
                if (value.ShouldSerializeappid()) { global::System.UInt32 val = value.appid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val); }
                if (value.ShouldSerializegpu_desc()) { string val = value.gpu_desc; state.WriteString(2, val); }
                if (value.ShouldSerializedriver_desc()) { string val = value.driver_desc; state.WriteString(3, val); }
                // A null shaders list skips field 4 completely. Otherwise each element is written
                // as its own length-delimited field-4 entry, encoded by the Shader serializer in
                // this class.
                if (value.shaders is { } list) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Parses one element of the RegisterShader shaders list: cache_key_sha in field 1 and
            // shader_code_sha in field 2. The list reader in the parent message calls this once
            // per element.
            global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Like the other byte fields, the new bytes are appended to whatever
                            // cache_key_sha already held rather than replacing it.
                            byte[] __tmp1 = value.cache_key_sha; __tmp1 = state.AppendBytes(__tmp1); if (__tmp1 is not null) value.cache_key_sha = __tmp1;
                            break;
                        case 2:
                            // shader_code_sha is field 2 in this type but field 1 in ShaderCode
                            // below, so the two element types cannot be read with each other's
                            // layout.
                            byte[] __tmp2 = value.shader_code_sha; __tmp2 = state.AppendBytes(__tmp2); if (__tmp2 is not null) value.shader_code_sha = __tmp2;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_RegisterShader_Request.Shader>(value);
                // The null check runs after ShouldSerializecache_key_sha, so a missing array
                // writes neither a header nor an empty body.
                if (value.ShouldSerializecache_key_sha()) { byte[] val = value.cache_key_sha; if (val is not null) { state.WriteFieldHeader(1, global::ProtoBuf.WireType.String); state.WriteBytes(val); } }
                if (value.ShouldSerializeshader_code_sha()) { byte[] val = value.shader_code_sha; if (val is not null) { state.WriteFieldHeader(2, global::ProtoBuf.WireType.String); state.WriteBytes(val); } }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reference to the backing field of requested_codeids, the response's only field. It
            // is bound by name in the same way as the shaders accessors.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requested_codeids>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_CShader_RegisterShader_Response_requested_codeids(global::SteamKit2.Internal.CShader_RegisterShader_Response target);
            global::SteamKit2.Internal.CShader_RegisterShader_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_RegisterShader_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_RegisterShader_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The element type is uint, so the wire type is Varint and the
                            // provider is null, because no message serializer is needed for plain
                            // integers. The existing list is passed in, and the result is stored
                            // only when it is non-null.
                            List<uint> __tmp1 = value.requested_codeids; __tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __tmp1, null); if (__tmp1 is not null) Field_SteamKit2_Internal_CShader_RegisterShader_Response_requested_codeids(value) = __tmp1;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_RegisterShader_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_RegisterShader_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_RegisterShader_Response>(value);
                // When requested_codeids is null nothing is written for field 1, and the response
                // encodes to just its extension data.
                if (value.requested_codeids is { } list) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, null);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Same layout as the bucket-manifest request: appid is field 1, gpu_desc is field 2
            // and driver_desc is field 3.
            global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // If appid appears more than once, the last value read wins.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            string __tmp2 = state.ReadString(); if (__tmp2 is not null) value.gpu_desc = __tmp2;
                            break;
                        case 3:
                            string __tmp3 = state.ReadString(); if (__tmp3 is not null) value.driver_desc = __tmp3;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Request>(value);
                // Each of the three fields is written only when its ShouldSerialize method returns
                // true, in field-number order 1, 2, 3.
                if (value.ShouldSerializeappid()) { global::System.UInt32 val = value.appid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val); }
                if (value.ShouldSerializegpu_desc()) { string val = value.gpu_desc; state.WriteString(2, val); }
                if (value.ShouldSerializedriver_desc()) { string val = value.driver_desc; state.WriteString(3, val); }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The response defines no fields, so any input is consumed and kept wholly as
            // extension data.
            global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response();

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
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_ReportBucketProcessingComplete_Response>(value);
                // An instance with no stored extension data encodes to zero bytes.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The largest request in this class, with seven fields. It holds the target gpu_desc
            // and driver_desc in fields 2 and 3, and separate source_gpu_desc and
            // source_driver_desc strings in fields 5 and 6.
            global::SteamKit2.Internal.CShader_ReportExternalBuild_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_ReportExternalBuild_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_ReportExternalBuild_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            string __tmp2 = state.ReadString(); if (__tmp2 is not null) value.gpu_desc = __tmp2;
                            break;
                        case 3:
                            string __tmp3 = state.ReadString(); if (__tmp3 is not null) value.driver_desc = __tmp3;
                            break;
                        case 4:
                            value.manifestid = state.ReadUInt64();
                            break;
                        case 5:
                            string __tmp5 = state.ReadString(); if (__tmp5 is not null) value.source_gpu_desc = __tmp5;
                            break;
                        case 6:
                            string __tmp6 = state.ReadString(); if (__tmp6 is not null) value.source_driver_desc = __tmp6;
                            break;
                        case 7:
                            // depotsize is field 7 here but field 2 in the bucket-manifest
                            // response, so the field number alone does not identify the meaning
                            // across messages.
                            value.depotsize = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_ReportExternalBuild_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_ReportExternalBuild_Request>(value);
                // The fields are written in strict order 1 to 7. The strings go through
                // WriteString, and the integer fields get a Varint header followed by their value.
                if (value.ShouldSerializeappid()) { global::System.UInt32 val = value.appid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val); }
                if (value.ShouldSerializegpu_desc()) { string val = value.gpu_desc; state.WriteString(2, val); }
                if (value.ShouldSerializedriver_desc()) { string val = value.driver_desc; state.WriteString(3, val); }
                if (value.ShouldSerializemanifestid()) { global::System.UInt64 val = value.manifestid; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                if (value.ShouldSerializesource_gpu_desc()) { string val = value.source_gpu_desc; state.WriteString(5, val); }
                if (value.ShouldSerializesource_driver_desc()) { string val = value.source_driver_desc; state.WriteString(6, val); }
                // Field 7 with Varint has header byte (7 << 3) | 0 = 0x38, followed by the encoded
                // depotsize.
                if (value.ShouldSerializedepotsize()) { global::System.UInt64 val = value.depotsize; state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint); state.WriteUInt64(val); }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The response has no fields of its own, and everything read is stored as extension
            // data.
            global::SteamKit2.Internal.CShader_ReportExternalBuild_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_ReportExternalBuild_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_ReportExternalBuild_Response();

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
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_ReportExternalBuild_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_ReportExternalBuild_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_ReportExternalBuild_Response>(value);
                // Only the extension data captured by Read is written back.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reference to the backing field of SendShader_Request.shaders. Its element type is
            // ShaderCode, which differs from the list of the same name in RegisterShader_Request.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<shaders>k__BackingField")]
            private static extern ref List<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode> Field_SteamKit2_Internal_CShader_SendShader_Request_shaders(global::SteamKit2.Internal.CShader_SendShader_Request target);
            // Reads appid as field 1 and the list of ShaderCode elements as field 2.
            global::SteamKit2.Internal.CShader_SendShader_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_SendShader_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_SendShader_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // The list is read through this class's ShaderCode serializer,
                            // starting from the instance's current list. The result is written to
                            // the backing field only when it is non-null.
                            List<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode> __tmp2 = value.shaders; __tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmp2, this); if (__tmp2 is not null) Field_SteamKit2_Internal_CShader_SendShader_Request_shaders(value) = __tmp2;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_SendShader_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_SendShader_Request>(value);
                if (value.ShouldSerializeappid()) { global::System.UInt32 val = value.appid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(val); }
                // The list is field 2 here, compared with field 4 in RegisterShader_Request. A
                // null list writes nothing for that field.
                if (value.shaders is { } list) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                state.AppendExtensionData(value);
            }
            // Uses the same features value as every other type in this class, including the other
            // nested element type, Shader.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode>.Features

                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Parses one ShaderCode element: shader_code_sha in field 1 and the shader_code bytes
            // in field 2.
            global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            byte[] __tmp1 = value.shader_code_sha; __tmp1 = state.AppendBytes(__tmp1); if (__tmp1 is not null) value.shader_code_sha = __tmp1;
                            break;
                        case 2:
                            // The shader bytes are appended to any existing shader_code content. A
                            // split or repeated field 2 therefore yields the bytes joined in the
                            // order they arrived.
                            byte[] __tmp2 = value.shader_code; __tmp2 = state.AppendBytes(__tmp2); if (__tmp2 is not null) value.shader_code = __tmp2;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_SendShader_Request.ShaderCode>(value);
                // Each byte field needs both its ShouldSerialize method to return true and a
                // non-null array before its header and length-prefixed bytes are written.
                if (value.ShouldSerializeshader_code_sha()) { byte[] val = value.shader_code_sha; if (val is not null) { state.WriteFieldHeader(1, global::ProtoBuf.WireType.String); state.WriteBytes(val); } }
                if (value.ShouldSerializeshader_code()) { byte[] val = value.shader_code; if (val is not null) { state.WriteFieldHeader(2, global::ProtoBuf.WireType.String); state.WriteBytes(val); } }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The response defines no fields. Every field in the input is kept only as extension
            // data.
            global::SteamKit2.Internal.CShader_SendShader_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CShader_SendShader_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CShader_SendShader_Response();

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
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CShader_SendShader_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CShader_SendShader_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CShader_SendShader_Response>(value);
                // This writes the stored extension data and nothing else, so a freshly created
                // response produces an empty message.
                state.AppendExtensionData(value);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079, IDE1110
