/*
 * Converts SteamLearn messages between their object form and the protobuf wire format using
 * protobuf-net. SteamLearnProtobufModel is a single TypeModel whose GetSerializer sends every
 * lookup to the nested ProtoBufGeneratedServices class, which implements ISerializer<T> for 46
 * message types, both top-level and nested. Each Read loops over field headers, fills or merges
 * into the object it is given, and keeps unknown fields as extension data. Each Write emits the
 * known fields in ascending field-number order and then replays that extension data. Nested
 * messages, lists and maps call back into the same services instance, and list and map fields are
 * stored through ref accessors to property backing fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, CA1050, SA1108
namespace SteamKit2.GC.Dota.Internal
{
    using global::System;

    /// <summary>
    /// ProtoModel marks the class as a protobuf-net model, and each ProtoSerializable names a type
    /// the model declares it can serialize. The 14 listed types are the request and response
    /// messages. Shared and nested types such as CMsgSteamLearnDataElement are not listed here, but
    /// ProtoBufGeneratedServices still implements serializers for them. Keep this list in step with
    /// the interfaces implemented below when a top-level message is added or removed.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_RegisterDataSource_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_RegisterDataSource_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_CacheData_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_CacheData_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_SnapshotProject_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_SnapshotProject_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_BatchOperation_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_BatchOperation_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_GetAccessTokens_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_GetAccessTokens_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_Inference_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_Inference_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_InferenceMetadata_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMsgSteamLearn_InferenceMetadata_Response))]
    internal sealed class SteamLearnProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so Instance is the only model object. Callers reach the
        /// TypeModel Serialize and Deserialize methods through SteamLearnProtobufModel.Instance.
        /// </summary>
        private SteamLearnProtobufModel() { }

        /// <summary>
        /// The instance is created once, on first use of the class. It can be shared because the
        /// model holds no per-call state: all reading and writing progress lives in the
        /// ProtoReader.State and ProtoWriter.State values, which are passed by ref into each Read
        /// and Write.
        /// </summary>
        public static SteamLearnProtobufModel Instance { get; } = new SteamLearnProtobufModel();

        /// <summary>
        /// The DynamicallyAccessedMembers annotation on T tells the trimmer to keep T's
        /// constructors, methods, fields, properties and nested types, both public and non-public.
        /// This matters because T is only known at run time here, and trimming could otherwise
        /// remove members the serializers touch.
        /// </summary>
        protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // SerializerCache.Get returns the shared ProtoBufGeneratedServices instance viewed as
            // ISerializer<T>. As a result, every message type in the model is served by one
            // object, and the interface list on that class decides which types have a serializer
            // at all.
            return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        /// <summary>
        /// The class has no instance fields, only static extern accessors and explicit interface
        /// implementations, so one instance can serve every type. Each message type gets a Features
        /// property, a Read and a Write. When a message contains another message, the call passes
        /// this as the serializer, so nested reads and writes come straight back into this class.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Request>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Request>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Request>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Request>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Request>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.CacheDataAccessToken>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.InferenceAccessToken>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Request>, global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch>, global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch.CustomItemScalar>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.RowRange>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.Range>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.StdDev>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.AppInfo>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Output>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Sequence>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnData>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataList>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataObject>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataElement>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSource>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescElement>, global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescObject>
        {
            // UnsafeAccessor with kind Field binds this extern method at run time to the private
            // field given in Name, which here is the backing field of the item_scalars
            // auto-property. The method returns a ref to that field, so Read can store a list
            // without going through the property. If the property is renamed or stops being an
            // auto-property, the name no longer matches and the first call fails with
            // MissingFieldException.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<item_scalars>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgInferenceIterateBeamSearch.CustomItemScalar> Field_SteamKit2_GC_Dota_Internal_CMsgInferenceIterateBeamSearch_item_scalars(CMsgInferenceIterateBeamSearch target);

            // This accessor is used by the CMsgSteamLearnAccessTokens Read for field 2. The ref
            // return type must match the backing field's type exactly, here a List of
            // CacheDataAccessToken, or the binding fails on first call.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<cache_data_access_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnAccessTokens.CacheDataAccessToken> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnAccessTokens_cache_data_access_tokens(CMsgSteamLearnAccessTokens target);

            // This accessor is used for field 3 of CMsgSteamLearnAccessTokens. It shares its
            // target type with the two accessors around it, but binds a different backing field,
            // so each token list is stored in its own property.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<snapshot_project_access_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnAccessTokens_snapshot_project_access_tokens(CMsgSteamLearnAccessTokens target);

            // This accessor is used for field 4 of CMsgSteamLearnAccessTokens. As with its two
            // neighbours, only the field name and element type tell it apart, so a renamed
            // property must be matched here as well.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<inference_access_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnAccessTokens.InferenceAccessToken> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnAccessTokens_inference_access_tokens(CMsgSteamLearnAccessTokens target);

            // This accessor binds the keys list of CMsgSteamLearnData, which is filled from field
            // 2. Several other messages also have a keys property; each has its own accessor
            // because the target parameter type decides which class's field is bound.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnData_keys(CMsgSteamLearnData target);

            // The four typed data accessors that follow serve CMsgSteamLearnDataElement fields 20
            // to 23. Each binds a list of a different element type: int, float, bool and string.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_int32s>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_int32s(CMsgSteamLearnDataElement target);

            // This accessor binds the float list for field 21 of CMsgSteamLearnDataElement. Read
            // uses it after ReadRepeated returns.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_floats>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_floats(CMsgSteamLearnDataElement target);

            // This accessor binds the bool list for field 22 of CMsgSteamLearnDataElement.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_bools>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<bool> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_bools(CMsgSteamLearnDataElement target);

            // This accessor binds the string list for field 23 of CMsgSteamLearnDataElement.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_strings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_strings(CMsgSteamLearnDataElement target);

            // This accessor binds the data_objects list, field 24 of CMsgSteamLearnDataElement.
            // Each item is a CMsgSteamLearnDataObject, which itself holds a list of elements, so
            // the data tree can nest to any depth.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_objects>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnDataObject> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_objects(CMsgSteamLearnDataElement target);

            // This accessor binds the single list of CMsgSteamLearnData held by
            // CMsgSteamLearnDataList at field 1.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnData> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataList_data(CMsgSteamLearnDataList target);

            // This accessor binds the elements list of CMsgSteamLearnDataObject. Together with
            // data_objects above, it closes the element, object, element cycle.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<elements>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnDataElement> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataObject_elements(CMsgSteamLearnDataObject target);

            // The same backing-field name as the accessor above is fine here, because the target
            // parameter is CMsgSteamLearnDataSourceDescObject, so the runtime looks for the field
            // on that class instead.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<elements>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnDataSourceDescElement> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataSourceDescObject_elements(CMsgSteamLearnDataSourceDescObject target);

            // The three BatchOperation request accessors bind the lists for fields 1, 2 and 3.
            // Each list holds a whole single-operation request message.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<cache_data_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_CacheData_Request> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Request_cache_data_requests(CMsgSteamLearn_BatchOperation_Request target);

            // This accessor binds the list of snapshot requests, field 2 of the batch request.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<snapshot_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_SnapshotProject_Request> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Request_snapshot_requests(CMsgSteamLearn_BatchOperation_Request target);

            // This accessor binds the list of inference requests, field 3 of the batch request.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<inference_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_Inference_Request> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Request_inference_requests(CMsgSteamLearn_BatchOperation_Request target);

            // This accessor, and the two after it, mirror the request accessors for the batch
            // response. They use the same field numbers 1 to 3 with response element types.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<cache_data_responses>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_CacheData_Response> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Response_cache_data_responses(CMsgSteamLearn_BatchOperation_Response target);

            // This accessor binds the list of snapshot responses, field 2 of the batch response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<snapshot_responses>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_SnapshotProject_Response> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Response_snapshot_responses(CMsgSteamLearn_BatchOperation_Response target);

            // This accessor binds the list of inference responses, field 3 of the batch response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<inference_responses>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_Inference_Response> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Response_inference_responses(CMsgSteamLearn_BatchOperation_Response target);

            // This accessor binds the outputs list of CMsgSteamLearn_InferenceBackend_Response,
            // field 1. It is the only list on that message.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<outputs>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceBackend_Response.Output> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_outputs(CMsgSteamLearn_InferenceBackend_Response target);

            // The weight and value accessors for CategoricalCrossEntropyOutput bind two float
            // lists on the same class, at fields 1 and 2.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<weight>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_weight(CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput target);

            // The backing field here is named value, the same as the Read parameter. That is why
            // the Read method stores its local in __value instead.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value(CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput target);

            // This accessor binds the value_sequence list, field 3 of
            // CategoricalCrossEntropyOutput, whose items are Sequence messages.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value_sequence>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceBackend_Response.Sequence> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value_sequence(CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput target);

            // This accessor and the two after it repeat the categorical layout for the class
            // spelled MutliBinaryCrossEntropyOutput. The type name must be kept exactly as written
            // for the binding to resolve.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<weight>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_weight(CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput target);

            // This accessor binds the float value list, field 2 of MutliBinaryCrossEntropyOutput.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value(CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput target);

            // This accessor binds the Sequence list, field 3 of MutliBinaryCrossEntropyOutput.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value_sequence>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceBackend_Response.Sequence> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value_sequence(CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput target);

            // This accessor binds the float list for NamedInferenceOutput. On the wire it uses
            // field 3, not field 1.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_NamedInferenceOutput_value(CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput target);

            // This accessor binds the float list for Sequence, field 1, used inside both
            // cross-entropy outputs.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_Sequence_value(CMsgSteamLearn_InferenceBackend_Response.Sequence target);

            // This accessor and the next five bind the list and map fields of
            // CMsgSteamLearn_InferenceMetadata_Response: fields 3, 4, 5, 6, 8 and 9.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<ranges>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.Range> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_ranges(CMsgSteamLearn_InferenceMetadata_Response target);

            // This accessor binds the std_devs list, field 4 of the metadata response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<std_devs>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.StdDev> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_std_devs(CMsgSteamLearn_InferenceMetadata_Response target);

            // This accessor binds the compact_tables list, field 5 of the metadata response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<compact_tables>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.CompactTable> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_compact_tables(CMsgSteamLearn_InferenceMetadata_Response target);

            // This accessor binds the kmeans list, field 6 of the metadata response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<kmeans>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.KMeans> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_kmeans(CMsgSteamLearn_InferenceMetadata_Response target);

            // This accessor returns a ref to a Dictionary, not a List. The app_info field is a
            // protobuf map from uint to AppInfo, so Read stores whatever dictionary ReadMap
            // returns.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<app_info>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.AppInfo> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_app_info(CMsgSteamLearn_InferenceMetadata_Response target);

            // This accessor binds the sequence_tables list, field 9 of the metadata response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<sequence_tables>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_sequence_tables(CMsgSteamLearn_InferenceMetadata_Response target);

            // CompactTable has two maps with the same key and value types, map_values and
            // map_mappings. Only the backing-field name in each accessor keeps them apart.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_values(CMsgSteamLearn_InferenceMetadata_Response.CompactTable target);

            // This accessor binds map_mappings, field 3 of CompactTable, keyed by uint.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_mappings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_mappings(CMsgSteamLearn_InferenceMetadata_Response.CompactTable target);

            // This accessor binds the clusters list of KMeans, field 2.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<clusters>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_KMeans_clusters(CMsgSteamLearn_InferenceMetadata_Response.KMeans target);

            // This accessor binds the map_values map of SequenceTable, keyed by uint like
            // CompactTable's.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_values(CMsgSteamLearn_InferenceMetadata_Response.SequenceTable target);

            // Unlike every other map here, map_mappings on SequenceTable is keyed by string. The
            // Dictionary type in the ref return must say string, or the binding fails.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_mappings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<string, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_mappings(CMsgSteamLearn_InferenceMetadata_Response.SequenceTable target);

            // This accessor binds the uint values list inside SequenceTable.Entry, field 1.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_Entry_values(CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry target);

            // This accessor binds bucket_counts, field 4 of SnapshotHistogram, a uint list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<bucket_counts>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SnapshotHistogram_bucket_counts(CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram target);

            // This accessor binds the float additional_data list, field 7 of
            // CMsgSteamLearn_Inference_Request.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<additional_data>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_Inference_Request_additional_data(CMsgSteamLearn_Inference_Request target);

            // This accessor binds the ulong keys list, field 8 of the inference request.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_Inference_Request_keys(CMsgSteamLearn_Inference_Request target);

            // This accessor binds the ulong keys list, field 3 of the inference response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_Inference_Response_keys(CMsgSteamLearn_Inference_Response target);

            // This accessor binds the ulong keys list, field 4 of the snapshot request.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_SnapshotProject_Request_keys(CMsgSteamLearn_SnapshotProject_Request target);

            // This accessor binds the list of CMsgSteamLearnData items, field 5 of the snapshot
            // request.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CMsgSteamLearnData> Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_SnapshotProject_Request_data(CMsgSteamLearn_SnapshotProject_Request target);

            // Every message type in this class reports the same Features value, 82. This value
            // describes the type as a whole, while the numbers passed to ReadRepeated, ReadMessage
            // and WriteRepeated describe one field at a time.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads fields until the end of the current message. Field 2 has no case, so if it
            // appears it is kept as extension data and written back out after fields 1 and 3.
            CMsgSteamLearn_RegisterDataSource_Request global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_RegisterDataSource_Request value)
            {
                // When the caller passes an existing object, fields read are applied on top of it:
                // scalars read here replace its values, lists grow and sub-messages merge. With
                // null, a fresh message is filled.
                value ??= new CMsgSteamLearn_RegisterDataSource_Request();
                int fieldNumber;
                // ReadFieldHeader returns the next field number, and 0 once the current message's
                // bytes are used up, which ends the loop. The wire type that came with the header
                // stays in state for the typed read that follows.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string access_token = state.ReadString(null);
                            // ReadString is given null for its string map. The null check leaves
                            // any earlier access_token in place when no string comes back.
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        case 3:
                            CMsgSteamLearnDataSource data_source = value.data_source;
                            // ReadMessage is handed the current data_source, so a second field 3
                            // in the same stream merges into the first object instead of replacing
                            // it. Passing this routes the nested read through this class's
                            // CMsgSteamLearnDataSource Read.
                            if ((data_source = state.ReadMessage<CMsgSteamLearnDataSource>((global::ProtoBuf.Serializers.SerializerFeatures)0, data_source, this)) is not null) value.data_source = data_source;
                            break;
                        default:
                            // Any field number not listed is kept raw on value as extension data,
                            // not dropped, so fields this code does not know survive a read
                            // followed by a re-write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The same object that was passed in is returned when there was one, so callers
                // holding the original reference see the merged result.
                return value;
            }

            // Writes access_token as field 1 and data_source as field 3, then the stored unknown
            // fields. Extension data therefore always follows the known fields on output, even if
            // it came first on input.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_RegisterDataSource_Request value)
            {
                // Throws when the runtime type of value is a subclass of the declared type instead
                // of the type itself, because this Write knows only the declared type's own fields
                // and would lose a subclass's extra data.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_RegisterDataSource_Request>(value);
                // The string is written only when ShouldSerializeaccess_token allows it. As a
                // length-delimited field 1, its header byte is 0x0A, followed by the UTF-8 byte
                // count and the bytes, so "ab" becomes 0A 02 61 62.
                if (value.ShouldSerializeaccess_token()) state.WriteString(1, value.access_token, null);
                var data_source = value.data_source;
                // Unlike the scalar fields, data_source is written without a ShouldSerialize
                // check. WriteMessage receives the value as it is, and field 3 carries the nested
                // CMsgSteamLearnDataSource, length-prefixed and written by this class's own Write.
                state.WriteMessage<CMsgSteamLearnDataSource>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, data_source, this);
                // Unknown fields captured by the default branch of Read are replayed here, so a
                // message read and written again keeps them, though now placed after the known
                // fields.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // The response carries result at field 1 and data_source at field 2, whereas the
            // request keeps data_source at field 3. Code copied between the two must keep these
            // numbers apart.
            CMsgSteamLearn_RegisterDataSource_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_RegisterDataSource_Response value)
            {
                value ??= new CMsgSteamLearn_RegisterDataSource_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadInt32 returns the raw number and the cast does not check it
                            // against the enum. A value with no named member, such as 7, is kept
                            // as (ESteammLearnRegisterDataSourceResult)7 and written back
                            // unchanged.
                            value.result = (ESteammLearnRegisterDataSourceResult)state.ReadInt32();
                            break;
                        case 2:
                            CMsgSteamLearnDataSource data_source = value.data_source;
                            // As in the request, an existing data_source is merged into rather
                            // than replaced, and the merged object is stored back on value.
                            if ((data_source = state.ReadMessage<CMsgSteamLearnDataSource>((global::ProtoBuf.Serializers.SerializerFeatures)0, data_source, this)) is not null) value.data_source = data_source;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_RegisterDataSource_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_RegisterDataSource_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_RegisterDataSource_Response>(value);
                // WriteInt32Varint encodes the enum's int value after a 0x08 header for field 1. A
                // value of 1 takes one byte, while a negative value is sign-extended to 64 bits
                // and takes ten bytes.
                if (value.ShouldSerializeresult()) state.WriteInt32Varint(1, (int)value.result);
                var data_source = value.data_source;
                // The data source goes out as field 2 here, matching case 2 in this type's Read,
                // not the field 3 used by the request.
                state.WriteMessage<CMsgSteamLearnDataSource>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, data_source, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads an access token at field 1 and one CMsgSteamLearnData at field 3. Field 2 is
            // unused, so any field 2 falls into extension data.
            CMsgSteamLearn_CacheData_Request global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_CacheData_Request value)
            {
                value ??= new CMsgSteamLearn_CacheData_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string access_token = state.ReadString(null);
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        case 3:
                            CMsgSteamLearnData data = value.data;
                            // The existing data object is passed in, so two field-3 records in one
                            // stream merge into one CMsgSteamLearnData whose keys lists are joined
                            // by that type's own Read.
                            if ((data = state.ReadMessage<CMsgSteamLearnData>((global::ProtoBuf.Serializers.SerializerFeatures)0, data, this)) is not null) value.data = data;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 and 3 in that order. The nested data is written unconditionally, as
            // in the other single-message fields of this class.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_CacheData_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_CacheData_Request>(value);
                if (value.ShouldSerializeaccess_token()) state.WriteString(1, value.access_token, null);
                var data = value.data;
                // Field 3 with a length-delimited wire type has header byte 0x1A. The nested
                // CMsgSteamLearnData bytes follow their length.
                state.WriteMessage<CMsgSteamLearnData>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, data, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // The response has one known field, cache_data_result at field 1. Everything else read
            // here becomes extension data.
            CMsgSteamLearn_CacheData_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_CacheData_Response value)
            {
                value ??= new CMsgSteamLearn_CacheData_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // As with other enums in this class, the number read is cast without
                            // range checks, so unlisted values pass through intact.
                            value.cache_data_result = (ESteamLearnCacheDataResult)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_CacheData_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_CacheData_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_CacheData_Response>(value);
                // The single enum is written only when ShouldSerializecache_data_result returns
                // true. Otherwise the message body holds nothing but any extension data.
                if (value.ShouldSerializecache_data_result()) state.WriteInt32Varint(1, (int)value.cache_data_result);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads access_token, project_id, keys, data, pending_data_limit_seconds and
            // published_version at fields 1 and 3 to 7. Field 2 has no case.
            CMsgSteamLearn_SnapshotProject_Request global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_SnapshotProject_Request value)
            {
                value ??= new CMsgSteamLearn_SnapshotProject_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string access_token = state.ReadString(null);
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        case 3:
                            // ReadUInt32 takes a varint. If field 3 occurs twice, the later value
                            // wins: 5 then 9 leaves project_id at 9.
                            value.project_id = state.ReadUInt32();
                            break;
                        case 4:
                            var keys = value.keys;
                            // Repeated fields are read into the list that already exists, so a
                            // field that appears several times keeps appending. The feature value
                            // chosen for scalar lists must match the one used in Write, at 144
                            // here.
                            keys = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                            // The list returned by ReadRepeated is stored straight into the keys
                            // backing field. The message then owns whatever list came back,
                            // whether the one it already held or a newly created one.
                            if (keys is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_SnapshotProject_Request_keys(value) = keys;
                            break;
                        case 5:
                            var data = value.data;
                            // Each CMsgSteamLearnData item is read through this class via this.
                            // Unlike keys, the items are messages, so each one arrives as its own
                            // field-5 record with its own length prefix.
                            data = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, data, this);
                            if (data is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_SnapshotProject_Request_data(value) = data;
                            break;
                        case 6:
                            // pending_data_limit_seconds is read as a plain varint with no unit
                            // conversion. The number on the wire is the number stored.
                            value.pending_data_limit_seconds = state.ReadUInt32();
                            break;
                        case 7:
                            // published_version follows the same last-value-wins rule as
                            // project_id when it is repeated.
                            value.published_version = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the six known fields in ascending order 1, 3, 4, 5, 6, 7, then extension
            // data. The fields read out of order by a sender come back in this fixed order.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_SnapshotProject_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_SnapshotProject_Request>(value);
                if (value.ShouldSerializeaccess_token()) state.WriteString(1, value.access_token, null);
                if (value.ShouldSerializeproject_id())
                {
                    // The header fixes field 3 as a varint and the value must follow at once. For
                    // project_id 300 the bytes are 18 AC 02: the header 0x18, then 300 in two
                    // seven-bit groups.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.project_id);
                }
                var keys = value.keys;
                // The null check guards only a missing list. Any list that is present goes to
                // WriteRepeated with the same feature value that Read uses for this field.
                if (keys is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                var data = value.data;
                // Each data item is written through this class's CMsgSteamLearnData Write, one
                // length-prefixed field-5 record per item, in list order.
                if (data is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnData>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)146, data, this);
                if (value.ShouldSerializepending_data_limit_seconds())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // The header for field 6 as a varint is 0x30. A value of 3600 follows as the
                    // two bytes 90 1C.
                    state.WriteUInt32(value.pending_data_limit_seconds);
                }
                if (value.ShouldSerializepublished_version())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.published_version);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // The snapshot response has one known field, snapshot_result at field 1.
            CMsgSteamLearn_SnapshotProject_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_SnapshotProject_Response value)
            {
                value ??= new CMsgSteamLearn_SnapshotProject_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // As with other enums in this class, the number read is cast without
                            // range checks, so unlisted values pass through intact.
                            value.snapshot_result = (ESteamLearnSnapshotProjectResult)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_SnapshotProject_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_SnapshotProject_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_SnapshotProject_Response>(value);
                // The enum goes out as a varint behind header 0x08 only when
                // ShouldSerializesnapshot_result allows it.
                if (value.ShouldSerializesnapshot_result()) state.WriteInt32Varint(1, (int)value.snapshot_result);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads three lists of whole sub-requests. Each record of field 1, 2 or 3 is one
            // complete request message, read recursively through this class.
            CMsgSteamLearn_BatchOperation_Request global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_BatchOperation_Request value)
            {
                value ??= new CMsgSteamLearn_BatchOperation_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var cache_data_requests = value.cache_data_requests;
                            // Items are appended in the order they arrive, so index i of
                            // cache_data_requests is the i-th field-1 record in the stream.
                            // Records for fields 1, 2 and 3 may interleave without affecting each
                            // list's own order.
                            cache_data_requests = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_CacheData_Request>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, cache_data_requests, this);
                            if (cache_data_requests is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Request_cache_data_requests(value) = cache_data_requests;
                            break;
                        case 2:
                            var snapshot_requests = value.snapshot_requests;
                            // Each snapshot request item gets the full snapshot Read, including
                            // its own keys and data lists.
                            snapshot_requests = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_SnapshotProject_Request>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, snapshot_requests, this);
                            if (snapshot_requests is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Request_snapshot_requests(value) = snapshot_requests;
                            break;
                        case 3:
                            var inference_requests = value.inference_requests;
                            // Each inference request item can carry its own nested data list and
                            // beam-search settings, so one batch can contain deeply nested
                            // messages.
                            inference_requests = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_Inference_Request>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, inference_requests, this);
                            if (inference_requests is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Request_inference_requests(value) = inference_requests;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes all cache requests, then all snapshot requests, then all inference requests.
            // Any interleaving seen on input is not reproduced, though each list keeps its order.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_BatchOperation_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_BatchOperation_Request>(value);
                var cache_data_requests = value.cache_data_requests;
                // With, say, two cache requests, two separate field-1 records are written, each
                // with header 0x0A and its own length prefix.
                if (cache_data_requests is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_CacheData_Request>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, cache_data_requests, this);
                var snapshot_requests = value.snapshot_requests;
                if (snapshot_requests is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_SnapshotProject_Request>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, snapshot_requests, this);
                var inference_requests = value.inference_requests;
                if (inference_requests is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_Inference_Request>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, inference_requests, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Mirrors the batch request Read with the response types at the same field numbers 1,
            // 2 and 3.
            CMsgSteamLearn_BatchOperation_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_BatchOperation_Response value)
            {
                value ??= new CMsgSteamLearn_BatchOperation_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var cache_data_responses = value.cache_data_responses;
                            // Responses are appended in arrival order, so their index in each list
                            // matches their order in the stream.
                            cache_data_responses = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_CacheData_Response>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, cache_data_responses, this);
                            if (cache_data_responses is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Response_cache_data_responses(value) = cache_data_responses;
                            break;
                        case 2:
                            var snapshot_responses = value.snapshot_responses;
                            snapshot_responses = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_SnapshotProject_Response>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, snapshot_responses, this);
                            if (snapshot_responses is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Response_snapshot_responses(value) = snapshot_responses;
                            break;
                        case 3:
                            var inference_responses = value.inference_responses;
                            inference_responses = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_Inference_Response>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, inference_responses, this);
                            if (inference_responses is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_BatchOperation_Response_inference_responses(value) = inference_responses;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_BatchOperation_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_BatchOperation_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_BatchOperation_Response>(value);
                var cache_data_responses = value.cache_data_responses;
                // Writes cache, snapshot and inference responses in that fixed group order, each
                // item as its own field record.
                if (cache_data_responses is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_CacheData_Response>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, cache_data_responses, this);
                var snapshot_responses = value.snapshot_responses;
                if (snapshot_responses is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_SnapshotProject_Response>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, snapshot_responses, this);
                var inference_responses = value.inference_responses;
                if (inference_responses is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_Inference_Response>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, inference_responses, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads appid from field 1. An appid repeated in the stream keeps only its last value.
            CMsgSteamLearn_GetAccessTokens_Request global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_GetAccessTokens_Request value)
            {
                value ??= new CMsgSteamLearn_GetAccessTokens_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_GetAccessTokens_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_GetAccessTokens_Request>(value);
                // appid is written only when ShouldSerializeappid allows it. An appid of 730 would
                // go out as 08 DA 05.
                if (value.ShouldSerializeappid())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.appid);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads the result enum at field 1 and the access-token bundle at field 2.
            CMsgSteamLearn_GetAccessTokens_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_GetAccessTokens_Response value)
            {
                value ??= new CMsgSteamLearn_GetAccessTokens_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.result = (ESteamLearnGetAccessTokensResult)state.ReadInt32();
                            break;
                        case 2:
                            CMsgSteamLearnAccessTokens access_tokens = value.access_tokens;
                            // The existing access_tokens object is passed in for merging, so token
                            // lists from two field-2 records are joined into one bundle.
                            if ((access_tokens = state.ReadMessage<CMsgSteamLearnAccessTokens>((global::ProtoBuf.Serializers.SerializerFeatures)0, access_tokens, this)) is not null) value.access_tokens = access_tokens;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_GetAccessTokens_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_GetAccessTokens_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_GetAccessTokens_Response>(value);
                if (value.ShouldSerializeresult()) state.WriteInt32Varint(1, (int)value.result);
                var access_tokens = value.access_tokens;
                // The token bundle is written without a ShouldSerialize check, behind header 0x12
                // for field 2.
                state.WriteMessage<CMsgSteamLearnAccessTokens>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, access_tokens, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads one register-data-source token at field 1 and three lists of per-item tokens
            // at fields 2, 3 and 4.
            CMsgSteamLearnAccessTokens global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnAccessTokens value)
            {
                value ??= new CMsgSteamLearnAccessTokens();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string register_data_source_access_token = state.ReadString(null);
                            // A later field-1 string replaces an earlier one. A null result from
                            // ReadString leaves the earlier one.
                            if (register_data_source_access_token is not null) value.register_data_source_access_token = register_data_source_access_token;
                            break;
                        case 2:
                            var cache_data_access_tokens = value.cache_data_access_tokens;
                            // Each cache-data token item is a small message read through this
                            // class.
                            cache_data_access_tokens = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnAccessTokens.CacheDataAccessToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, cache_data_access_tokens, this);
                            if (cache_data_access_tokens is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnAccessTokens_cache_data_access_tokens(value) = cache_data_access_tokens;
                            break;
                        case 3:
                            var snapshot_project_access_tokens = value.snapshot_project_access_tokens;
                            snapshot_project_access_tokens = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, snapshot_project_access_tokens, this);
                            if (snapshot_project_access_tokens is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnAccessTokens_snapshot_project_access_tokens(value) = snapshot_project_access_tokens;
                            break;
                        case 4:
                            var inference_access_tokens = value.inference_access_tokens;
                            inference_access_tokens = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnAccessTokens.InferenceAccessToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, inference_access_tokens, this);
                            if (inference_access_tokens is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnAccessTokens_inference_access_tokens(value) = inference_access_tokens;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the single string token first, then the three token lists in field order 2,
            // 3, 4, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnAccessTokens value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnAccessTokens>(value);
                if (value.ShouldSerializeregister_data_source_access_token()) state.WriteString(1, value.register_data_source_access_token, null);
                var cache_data_access_tokens = value.cache_data_access_tokens;
                if (cache_data_access_tokens is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnAccessTokens.CacheDataAccessToken>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, cache_data_access_tokens, this);
                var snapshot_project_access_tokens = value.snapshot_project_access_tokens;
                if (snapshot_project_access_tokens is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, snapshot_project_access_tokens, this);
                var inference_access_tokens = value.inference_access_tokens;
                if (inference_access_tokens is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnAccessTokens.InferenceAccessToken>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)146, inference_access_tokens, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.CacheDataAccessToken>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads data_source_id at field 1 and access_token at field 2.
            CMsgSteamLearnAccessTokens.CacheDataAccessToken global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.CacheDataAccessToken>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnAccessTokens.CacheDataAccessToken value)
            {
                value ??= new CMsgSteamLearnAccessTokens.CacheDataAccessToken();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.data_source_id = state.ReadUInt32();
                            break;
                        case 2:
                            string access_token = state.ReadString(null);
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the id as a varint behind header 0x08, then the token string behind header
            // 0x12, each only if its ShouldSerialize check allows it.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.CacheDataAccessToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnAccessTokens.CacheDataAccessToken value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnAccessTokens.CacheDataAccessToken>(value);
                if (value.ShouldSerializedata_source_id())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.data_source_id);
                }
                if (value.ShouldSerializeaccess_token()) state.WriteString(2, value.access_token, null);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads project_id at field 1 and access_token at field 2, the same layout as
            // InferenceAccessToken below.
            CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken value)
            {
                value ??= new CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.project_id = state.ReadUInt32();
                            break;
                        case 2:
                            string access_token = state.ReadString(null);
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes project_id then access_token, each guarded by its own ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>(value);
                if (value.ShouldSerializeproject_id())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.project_id);
                }
                if (value.ShouldSerializeaccess_token()) state.WriteString(2, value.access_token, null);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.InferenceAccessToken>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Same two-field layout as the snapshot-project token: project_id at 1 and
            // access_token at 2.
            CMsgSteamLearnAccessTokens.InferenceAccessToken global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.InferenceAccessToken>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnAccessTokens.InferenceAccessToken value)
            {
                value ??= new CMsgSteamLearnAccessTokens.InferenceAccessToken();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.project_id = state.ReadUInt32();
                            break;
                        case 2:
                            string access_token = state.ReadString(null);
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes project_id then access_token, each guarded by its own ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnAccessTokens.InferenceAccessToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnAccessTokens.InferenceAccessToken value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnAccessTokens.InferenceAccessToken>(value);
                if (value.ShouldSerializeproject_id())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.project_id);
                }
                if (value.ShouldSerializeaccess_token()) state.WriteString(2, value.access_token, null);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads fields 1, 3 to 9, 13 and 14. Fields 2, 10, 11 and 12 have no case, so they are
            // kept as extension data and written after field 14.
            CMsgSteamLearn_Inference_Request global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_Inference_Request value)
            {
                value ??= new CMsgSteamLearn_Inference_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string access_token = state.ReadString(null);
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        case 3:
                            value.project_id = state.ReadUInt32();
                            break;
                        case 4:
                            value.published_version = state.ReadUInt32();
                            break;
                        case 5:
                            value.override_train_id = state.ReadUInt32();
                            break;
                        case 6:
                            CMsgSteamLearnDataList data = value.data;
                            // data is a CMsgSteamLearnDataList. Passing the existing list object
                            // merges a repeated field 6 into it, joining its data items.
                            if ((data = state.ReadMessage<CMsgSteamLearnDataList>((global::ProtoBuf.Serializers.SerializerFeatures)0, data, this)) is not null) value.data = data;
                            break;
                        case 7:
                            var additional_data = value.additional_data;
                            // additional_data is a float list, and its feature value, 149, differs
                            // from the 144 used for the ulong keys of field 8. Read and Write of
                            // the same field must use the same value.
                            additional_data = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, additional_data, null);
                            if (additional_data is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_Inference_Request_additional_data(value) = additional_data;
                            break;
                        case 8:
                            var keys = value.keys;
                            // keys for this message live at field 8, whereas CMsgSteamLearnData
                            // keeps its keys at field 2. Each message uses its own accessor.
                            keys = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                            if (keys is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_Inference_Request_keys(value) = keys;
                            break;
                        case 9:
                            string named_inference = state.ReadString(null);
                            // named_inference here is a string at field 9. The Output message has
                            // an unrelated NamedInferenceOutput sub-message also named
                            // named_inference, at field 5.
                            if (named_inference is not null) value.named_inference = named_inference;
                            break;
                        case 13:
                            CMsgInferenceIterateBeamSearch iterate_beam_search = value.iterate_beam_search;
                            // The beam-search settings at field 13 use header byte 0x6A. A
                            // repeated field 13 merges into the existing settings object.
                            if ((iterate_beam_search = state.ReadMessage<CMsgInferenceIterateBeamSearch>((global::ProtoBuf.Serializers.SerializerFeatures)0, iterate_beam_search, this)) is not null) value.iterate_beam_search = iterate_beam_search;
                            break;
                        case 14:
                            // debug_spew is read as an unsigned varint at field 14, with header
                            // byte 0x70.
                            value.debug_spew = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields in order 1, 3, 4, 5, 6, 7, 8, 9, 13, 14, then extension data. Only the
            // scalar and string fields carry ShouldSerialize checks.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_Inference_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_Inference_Request>(value);
                if (value.ShouldSerializeaccess_token()) state.WriteString(1, value.access_token, null);
                if (value.ShouldSerializeproject_id())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.project_id);
                }
                if (value.ShouldSerializepublished_version())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.published_version);
                }
                if (value.ShouldSerializeoverride_train_id())
                {
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.override_train_id);
                }
                var data = value.data;
                // The data list message is written unconditionally, behind header 0x32 for field
                // 6.
                state.WriteMessage<CMsgSteamLearnDataList>(6, (global::ProtoBuf.Serializers.SerializerFeatures)0, data, this);
                var additional_data = value.additional_data;
                // Each float in additional_data is four bytes. The list is written with the same
                // feature value, 149, that Read uses.
                if (additional_data is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 7, (global::ProtoBuf.Serializers.SerializerFeatures)149, additional_data, null);
                var keys = value.keys;
                if (keys is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 8, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                if (value.ShouldSerializenamed_inference()) state.WriteString(9, value.named_inference, null);
                var iterate_beam_search = value.iterate_beam_search;
                // The beam-search settings are written unconditionally at field 13.
                state.WriteMessage<CMsgInferenceIterateBeamSearch>(13, (global::ProtoBuf.Serializers.SerializerFeatures)0, iterate_beam_search, this);
                if (value.ShouldSerializedebug_spew())
                {
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.debug_spew);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads beam length, width, decay, next-item count, item scalars, sequence-end
            // settings and repeat multiplier at fields 1 to 5 and 7 to 9. Field 6 has no case.
            CMsgInferenceIterateBeamSearch global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgInferenceIterateBeamSearch value)
            {
                value ??= new CMsgInferenceIterateBeamSearch();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.beam_length = state.ReadUInt32();
                            break;
                        case 2:
                            value.beam_width = state.ReadUInt32();
                            break;
                        case 3:
                            // ReadSingle reads four little-endian bytes as an IEEE 754 float, so
                            // item_decay 0.5 arrives as 00 00 00 3F.
                            value.item_decay = state.ReadSingle();
                            break;
                        case 4:
                            value.next_item_count = state.ReadUInt32();
                            break;
                        case 5:
                            var item_scalars = value.item_scalars;
                            // Each CustomItemScalar item is a message with its own item and scale,
                            // read recursively through this class.
                            item_scalars = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgInferenceIterateBeamSearch.CustomItemScalar>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, item_scalars, this);
                            if (item_scalars is not null) Field_SteamKit2_GC_Dota_Internal_CMsgInferenceIterateBeamSearch_item_scalars(value) = item_scalars;
                            break;
                        case 7:
                            value.item_sequence_end = state.ReadUInt32();
                            break;
                        case 8:
                            value.item_sequence_end_threshold = state.ReadSingle();
                            break;
                        case 9:
                            value.repeat_multiplier = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the fields in ascending order. The three float fields use wire type Fixed32
            // and the uint fields use Varint, matching the reads above.
            void global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgInferenceIterateBeamSearch value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgInferenceIterateBeamSearch>(value);
                if (value.ShouldSerializebeam_length())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.beam_length);
                }
                if (value.ShouldSerializebeam_width())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.beam_width);
                }
                if (value.ShouldSerializeitem_decay())
                {
                    // The header for field 3 with Fixed32 is 0x1D. It must be followed by exactly
                    // four bytes, which WriteSingle provides.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.item_decay);
                }
                if (value.ShouldSerializenext_item_count())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.next_item_count);
                }
                var item_scalars = value.item_scalars;
                // The item scalar list goes out between fields 4 and 7, keeping ascending order.
                if (item_scalars is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgInferenceIterateBeamSearch.CustomItemScalar>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)146, item_scalars, this);
                if (value.ShouldSerializeitem_sequence_end())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.item_sequence_end);
                }
                if (value.ShouldSerializeitem_sequence_end_threshold())
                {
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32);
                    // For field 8 with Fixed32 the header is 0x45. A threshold of 1.0 is written
                    // as 45 00 00 80 3F.
                    state.WriteSingle(value.item_sequence_end_threshold);
                }
                if (value.ShouldSerializerepeat_multiplier())
                {
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.repeat_multiplier);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch.CustomItemScalar>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads item as a uint at field 1 and scale as a float at field 2.
            CMsgInferenceIterateBeamSearch.CustomItemScalar global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch.CustomItemScalar>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgInferenceIterateBeamSearch.CustomItemScalar value)
            {
                value ??= new CMsgInferenceIterateBeamSearch.CustomItemScalar();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.item = state.ReadUInt32();
                            break;
                        case 2:
                            value.scale = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes item as a varint and scale as a fixed 4-byte float, each only if its
            // ShouldSerialize check allows it.
            void global::ProtoBuf.Serializers.ISerializer<CMsgInferenceIterateBeamSearch.CustomItemScalar>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgInferenceIterateBeamSearch.CustomItemScalar value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgInferenceIterateBeamSearch.CustomItemScalar>(value);
                if (value.ShouldSerializeitem())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.item);
                }
                if (value.ShouldSerializescale())
                {
                    // The header for field 2 with Fixed32 is 0x15, so a scale of 1.0 becomes 15 00
                    // 00 80 3F.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.scale);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads the result enum at field 1, the backend response at field 2 and a keys list at
            // field 3.
            CMsgSteamLearn_Inference_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_Inference_Response value)
            {
                value ??= new CMsgSteamLearn_Inference_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // As with other enums in this class, the number read is cast without
                            // range checks, so unlisted values pass through intact.
                            value.inference_result = (ESteamLearnInferenceResult)state.ReadInt32();
                            break;
                        case 2:
                            CMsgSteamLearn_InferenceBackend_Response backend_response = value.backend_response;
                            // The backend response holds the list of model outputs. A repeated
                            // field 2 merges into the existing object, joining its outputs lists.
                            if ((backend_response = state.ReadMessage<CMsgSteamLearn_InferenceBackend_Response>((global::ProtoBuf.Serializers.SerializerFeatures)0, backend_response, this)) is not null) value.backend_response = backend_response;
                            break;
                        case 3:
                            var keys = value.keys;
                            // keys here use field 3 and the same feature value, 144, as every
                            // ulong key list in this class.
                            keys = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                            if (keys is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_Inference_Response_keys(value) = keys;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the result enum, then the backend response without a ShouldSerialize check,
            // then keys, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_Inference_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_Inference_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_Inference_Response>(value);
                if (value.ShouldSerializeinference_result()) state.WriteInt32Varint(1, (int)value.inference_result);
                var backend_response = value.backend_response;
                state.WriteMessage<CMsgSteamLearn_InferenceBackend_Response>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, backend_response, this);
                var keys = value.keys;
                if (keys is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Uses the same field numbers as the inference request for access_token, project_id,
            // published_version and override_train_id: 1, 3, 4, 5. Field 2 is unused here too.
            CMsgSteamLearn_InferenceMetadata_Request global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Request value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string access_token = state.ReadString(null);
                            if (access_token is not null) value.access_token = access_token;
                            break;
                        case 3:
                            value.project_id = state.ReadUInt32();
                            break;
                        case 4:
                            value.published_version = state.ReadUInt32();
                            break;
                        case 5:
                            // override_train_id is read as a varint and replaced outright by any
                            // later occurrence.
                            value.override_train_id = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the four known fields in order 1, 3, 4, 5, each behind its own
            // ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Request>(value);
                if (value.ShouldSerializeaccess_token()) state.WriteString(1, value.access_token, null);
                if (value.ShouldSerializeproject_id())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.project_id);
                }
                if (value.ShouldSerializepublished_version())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.published_version);
                }
                if (value.ShouldSerializeoverride_train_id())
                {
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.override_train_id);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads the metadata result and its tables: row range, ranges, std devs, compact
            // tables, k-means, histogram, app info map and sequence tables at fields 1 to 9.
            CMsgSteamLearn_InferenceMetadata_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.inference_metadata_result = (ESteamLearnInferenceMetadataResult)state.ReadInt32();
                            break;
                        case 2:
                            CMsgSteamLearn_InferenceMetadata_Response.RowRange row_range = value.row_range;
                            // row_range is a single sub-message. A second occurrence merges its
                            // min and max into the first, with later values winning.
                            if ((row_range = state.ReadMessage<CMsgSteamLearn_InferenceMetadata_Response.RowRange>((global::ProtoBuf.Serializers.SerializerFeatures)0, row_range, this)) is not null) value.row_range = row_range;
                            break;
                        case 3:
                            var ranges = value.ranges;
                            // ranges and the lists that follow take one record per item, each item
                            // read recursively through this class.
                            ranges = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.Range>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, ranges, this);
                            if (ranges is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_ranges(value) = ranges;
                            break;
                        case 4:
                            var std_devs = value.std_devs;
                            std_devs = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.StdDev>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, std_devs, this);
                            if (std_devs is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_std_devs(value) = std_devs;
                            break;
                        case 5:
                            var compact_tables = value.compact_tables;
                            compact_tables = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.CompactTable>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, compact_tables, this);
                            if (compact_tables is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_compact_tables(value) = compact_tables;
                            break;
                        case 6:
                            var kmeans = value.kmeans;
                            kmeans = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.KMeans>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, kmeans, this);
                            if (kmeans is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_kmeans(value) = kmeans;
                            break;
                        case 7:
                            CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram snapshot_histogram = value.snapshot_histogram;
                            // The single histogram merges on repeat. Its bucket_counts list is
                            // then extended, not replaced.
                            if ((snapshot_histogram = state.ReadMessage<CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>((global::ProtoBuf.Serializers.SerializerFeatures)0, snapshot_histogram, this)) is not null) value.snapshot_histogram = snapshot_histogram;
                            break;
                        case 8:
                            var app_info = value.app_info;
                            // ReadMap reads each field-8 record as one key/value entry: the key as
                            // a varint uint and the value as a length-delimited AppInfo read
                            // through this. The existing dictionary is passed in so entries are
                            // read into it, and whatever dictionary comes back is stored.
                            app_info = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.AppInfo>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, app_info, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                            if (app_info is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_app_info(value) = app_info;
                            break;
                        case 9:
                            var sequence_tables = value.sequence_tables;
                            sequence_tables = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, sequence_tables, this);
                            if (sequence_tables is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_sequence_tables(value) = sequence_tables;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 9 in ascending order. The two single sub-messages, row_range and
            // snapshot_histogram, are written without a ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response>(value);
                if (value.ShouldSerializeinference_metadata_result()) state.WriteInt32Varint(1, (int)value.inference_metadata_result);
                var row_range = value.row_range;
                state.WriteMessage<CMsgSteamLearn_InferenceMetadata_Response.RowRange>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, row_range, this);
                var ranges = value.ranges;
                if (ranges is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.Range>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, ranges, this);
                var std_devs = value.std_devs;
                if (std_devs is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.StdDev>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)146, std_devs, this);
                var compact_tables = value.compact_tables;
                if (compact_tables is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.CompactTable>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)146, compact_tables, this);
                var kmeans = value.kmeans;
                if (kmeans is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.KMeans>().WriteRepeated(ref state, 6, (global::ProtoBuf.Serializers.SerializerFeatures)146, kmeans, this);
                var snapshot_histogram = value.snapshot_histogram;
                state.WriteMessage<CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>(7, (global::ProtoBuf.Serializers.SerializerFeatures)0, snapshot_histogram, this);
                var app_info = value.app_info;
                // WriteMap writes one field-8 record per dictionary entry, with the key as varint
                // and the AppInfo value as a nested message. The entry order follows the
                // dictionary's enumeration order.
                if (app_info is not null) global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.AppInfo>().WriteMap(ref state, 8, (global::ProtoBuf.Serializers.SerializerFeatures)146, app_info, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                var sequence_tables = value.sequence_tables;
                if (sequence_tables is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>().WriteRepeated(ref state, 9, (global::ProtoBuf.Serializers.SerializerFeatures)146, sequence_tables, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.AppInfo>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads two country strings and five booleans at fields 1 to 7. A repeated field
            // replaces the earlier value.
            CMsgSteamLearn_InferenceMetadata_Response.AppInfo global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.AppInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.AppInfo value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.AppInfo();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string country_allow = state.ReadString(null);
                            if (country_allow is not null) value.country_allow = country_allow;
                            break;
                        case 2:
                            string country_deny = state.ReadString(null);
                            if (country_deny is not null) value.country_deny = country_deny;
                            break;
                        case 3:
                            // ReadBoolean reads a varint and treats any nonzero value as true.
                            value.platform_win = state.ReadBoolean();
                            break;
                        case 4:
                            value.platform_mac = state.ReadBoolean();
                            break;
                        case 5:
                            value.platform_linux = state.ReadBoolean();
                            break;
                        case 6:
                            value.adult_violence = state.ReadBoolean();
                            break;
                        case 7:
                            value.adult_sex = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the strings first, then the five flags in field order. A flag of true for
            // field 3 is written as 18 01.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.AppInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.AppInfo value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.AppInfo>(value);
                if (value.ShouldSerializecountry_allow()) state.WriteString(1, value.country_allow, null);
                if (value.ShouldSerializecountry_deny()) state.WriteString(2, value.country_deny, null);
                if (value.ShouldSerializeplatform_win())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.platform_win);
                }
                if (value.ShouldSerializeplatform_mac())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.platform_mac);
                }
                if (value.ShouldSerializeplatform_linux())
                {
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.platform_linux);
                }
                if (value.ShouldSerializeadult_violence())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.adult_violence);
                }
                if (value.ShouldSerializeadult_sex())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.adult_sex);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads the table name and two uint-keyed maps of Entry, map_values at field 2 and
            // map_mappings at field 3.
            CMsgSteamLearn_InferenceMetadata_Response.CompactTable global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.CompactTable value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.CompactTable();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string name = state.ReadString(null);
                            if (name is not null) value.name = name;
                            break;
                        case 2:
                            var map_values = value.map_values;
                            // Keys are read as varints and each Entry value as a nested message,
                            // into the existing dictionary when there is one.
                            map_values = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_values, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                            if (map_values is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_values(value) = map_values;
                            break;
                        case 3:
                            var map_mappings = value.map_mappings;
                            // map_mappings uses the same key and value wire types as map_values.
                            // Only the field number and target property differ.
                            map_mappings = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_mappings, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                            if (map_mappings is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_mappings(value) = map_mappings;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes name, then map_values as field-2 records, then map_mappings as field-3
            // records, one record per dictionary entry.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.CompactTable value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.CompactTable>(value);
                if (value.ShouldSerializename()) state.WriteString(1, value.name, null);
                var map_values = value.map_values;
                if (map_values is not null) global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().WriteMap(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_values, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                var map_mappings = value.map_mappings;
                if (map_mappings is not null) global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().WriteMap(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_mappings, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads value and mapping as uints and count as a ulong at fields 1, 2 and 3.
            CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.value = state.ReadUInt32();
                            break;
                        case 2:
                            value.mapping = state.ReadUInt32();
                            break;
                        case 3:
                            // count here is 64-bit, unlike SequenceTable.Entry's count, which is
                            // read as a uint.
                            value.count = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the three varints in order. A count of 4294967296, or 2^32, takes five value
            // bytes, and the largest ulong takes ten.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>(value);
                if (value.ShouldSerializevalue())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.value);
                }
                if (value.ShouldSerializemapping())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.mapping);
                }
                if (value.ShouldSerializecount())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(value.count);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads a name and a list of Cluster messages.
            CMsgSteamLearn_InferenceMetadata_Response.KMeans global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.KMeans value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.KMeans();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string name = state.ReadString(null);
                            if (name is not null) value.name = name;
                            break;
                        case 2:
                            var clusters = value.clusters;
                            // Clusters are appended in arrival order, so list order follows record
                            // order on the wire.
                            clusters = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, clusters, this);
                            if (clusters is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_KMeans_clusters(value) = clusters;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the name string, then one field-2 record per cluster.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.KMeans value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.KMeans>(value);
                if (value.ShouldSerializename()) state.WriteString(1, value.name, null);
                var clusters = value.clusters;
                if (clusters is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, clusters, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads six floats at fields 1 to 6: x, y, radius and three further radius values.
            CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.x = state.ReadSingle();
                            break;
                        case 2:
                            value.y = state.ReadSingle();
                            break;
                        case 3:
                            value.radius = state.ReadSingle();
                            break;
                        case 4:
                            value.radius_75pct = state.ReadSingle();
                            break;
                        case 5:
                            value.radius_50pct = state.ReadSingle();
                            break;
                        case 6:
                            value.radius_25pct = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Each of the six floats is written as a one-byte Fixed32 header plus four value
            // bytes, so a cluster with every field set takes 30 bytes.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>(value);
                if (value.ShouldSerializex())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.x);
                }
                if (value.ShouldSerializey())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.y);
                }
                if (value.ShouldSerializeradius())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.radius);
                }
                if (value.ShouldSerializeradius_75pct())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.radius_75pct);
                }
                if (value.ShouldSerializeradius_50pct())
                {
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.radius_50pct);
                }
                if (value.ShouldSerializeradius_25pct())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.radius_25pct);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.Range>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads data_element_path as a string, then min_value and max_value as floats.
            CMsgSteamLearn_InferenceMetadata_Response.Range global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.Range>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.Range value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.Range();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string data_element_path = state.ReadString(null);
                            if (data_element_path is not null) value.data_element_path = data_element_path;
                            break;
                        case 2:
                            value.min_value = state.ReadSingle();
                            break;
                        case 3:
                            value.max_value = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the path, then min and max as 4-byte floats. Neither Read nor Write compares
            // min with max.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.Range>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.Range value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.Range>(value);
                if (value.ShouldSerializedata_element_path()) state.WriteString(1, value.data_element_path, null);
                if (value.ShouldSerializemin_value())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.min_value);
                }
                if (value.ShouldSerializemax_value())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.max_value);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.RowRange>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads min_row and max_row as 64-bit varints.
            CMsgSteamLearn_InferenceMetadata_Response.RowRange global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.RowRange>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.RowRange value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.RowRange();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.min_row = state.ReadUInt64();
                            break;
                        case 2:
                            value.max_row = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes both row bounds as varints, each behind its own ShouldSerialize check.
            // Neither Read nor Write relates the two.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.RowRange>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.RowRange value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.RowRange>(value);
                if (value.ShouldSerializemin_row())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(value.min_row);
                }
                if (value.ShouldSerializemax_row())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(value.max_row);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads a name, a uint-keyed map and a string-keyed map of Entry, and total_count.
            CMsgSteamLearn_InferenceMetadata_Response.SequenceTable global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.SequenceTable();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string name = state.ReadString(null);
                            if (name is not null) value.name = name;
                            break;
                        case 2:
                            var map_values = value.map_values;
                            // map_values is keyed by uint with varint keys, like CompactTable's
                            // maps.
                            map_values = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_values, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                            if (map_values is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_values(value) = map_values;
                            break;
                        case 3:
                            var map_mappings = value.map_mappings;
                            // map_mappings is the one map in this class with string keys, so the
                            // key wire type passed is WireTypeString instead of WireTypeVarint.
                            // The same pair must appear in Write.
                            map_mappings = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<string, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_mappings, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                            if (map_mappings is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_mappings(value) = map_mappings;
                            break;
                        case 4:
                            // total_count is 64-bit and replaced by any later field-4 occurrence.
                            value.total_count = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes name, both maps with their own key wire types, and total_count in field order
            // 1 to 4.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>(value);
                if (value.ShouldSerializename()) state.WriteString(1, value.name, null);
                var map_values = value.map_values;
                if (map_values is not null) global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().WriteMap(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_values, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                var map_mappings = value.map_mappings;
                if (map_mappings is not null) global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<string, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().WriteMap(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, map_mappings, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, null, this);
                if (value.ShouldSerializetotal_count())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(value.total_count);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads a uint values list, crc and count at fields 1 to 3. count here is 32-bit.
            CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var values = value.values;
                            // values uses the same feature value, 144, as the other varint scalar
                            // lists in this class.
                            values = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, values, null);
                            if (values is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_Entry_values(value) = values;
                            break;
                        case 2:
                            value.crc = state.ReadUInt32();
                            break;
                        case 3:
                            value.count = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the values list first, then crc and count as varints behind their
            // ShouldSerialize checks.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>(value);
                var values = value.values;
                if (values is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)144, values, null);
                if (value.ShouldSerializecrc())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.crc);
                }
                if (value.ShouldSerializecount())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.count);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads min_value, max_value, num_buckets and bucket_counts at fields 1 to 4.
            CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.min_value = state.ReadSingle();
                            break;
                        case 2:
                            value.max_value = state.ReadSingle();
                            break;
                        case 3:
                            value.num_buckets = state.ReadUInt32();
                            break;
                        case 4:
                            var bucket_counts = value.bucket_counts;
                            // bucket_counts is filled only from the wire. Neither Read nor Write
                            // compares its length with num_buckets.
                            bucket_counts = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, bucket_counts, null);
                            if (bucket_counts is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceMetadata_Response_SnapshotHistogram_bucket_counts(value) = bucket_counts;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the two bounds as 4-byte floats, num_buckets as a varint, then the bucket
            // counts list.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>(value);
                if (value.ShouldSerializemin_value())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.min_value);
                }
                if (value.ShouldSerializemax_value())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.max_value);
                }
                if (value.ShouldSerializenum_buckets())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.num_buckets);
                }
                var bucket_counts = value.bucket_counts;
                if (bucket_counts is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)144, bucket_counts, null);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.StdDev>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads data_element_path, mean and std_dev at fields 1 to 3.
            CMsgSteamLearn_InferenceMetadata_Response.StdDev global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.StdDev>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceMetadata_Response.StdDev value)
            {
                value ??= new CMsgSteamLearn_InferenceMetadata_Response.StdDev();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string data_element_path = state.ReadString(null);
                            if (data_element_path is not null) value.data_element_path = data_element_path;
                            break;
                        case 2:
                            value.mean = state.ReadSingle();
                            break;
                        case 3:
                            value.std_dev = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the path string, then mean and std_dev as Fixed32 floats behind headers 0x15
            // and 0x1D.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceMetadata_Response.StdDev>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceMetadata_Response.StdDev value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceMetadata_Response.StdDev>(value);
                if (value.ShouldSerializedata_element_path()) state.WriteString(1, value.data_element_path, null);
                if (value.ShouldSerializemean())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.mean);
                }
                if (value.ShouldSerializestd_dev())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.std_dev);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads two float lists, weight and value, and a list of Sequence messages at fields 1
            // to 3.
            CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var weight = value.weight;
                            weight = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, weight, null);
                            if (weight is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_weight(value) = weight;
                            break;
                        case 2:
                            // The local is named __value because value already names the message
                            // being read, and value.value is the float list property on it.
                            var __value = value.value;
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                            if (__value is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value(value) = __value;
                            break;
                        case 3:
                            var value_sequence = value.value_sequence;
                            // Each Sequence item carries its own float list and is read through
                            // this class.
                            value_sequence = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceBackend_Response.Sequence>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, value_sequence, this);
                            if (value_sequence is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value_sequence(value) = value_sequence;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes weight, value and value_sequence in field order. The two float lists use
            // feature value 149 and the message list uses 146, matching Read.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>(value);
                var weight = value.weight;
                if (weight is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)149, weight, null);
                var __value = value.value;
                if (__value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                var value_sequence = value.value_sequence;
                if (value_sequence is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceBackend_Response.Sequence>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, value_sequence, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Same layout as the categorical output: weight and value float lists, then a Sequence
            // list, at fields 1 to 3.
            CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var weight = value.weight;
                            weight = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, weight, null);
                            if (weight is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_weight(value) = weight;
                            break;
                        case 2:
                            var __value = value.value;
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                            if (__value is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value(value) = __value;
                            break;
                        case 3:
                            var value_sequence = value.value_sequence;
                            value_sequence = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceBackend_Response.Sequence>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, value_sequence, this);
                            if (value_sequence is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value_sequence(value) = value_sequence;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the same three fields as the categorical output, in the same order and with
            // the same feature values.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>(value);
                var weight = value.weight;
                if (weight is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)149, weight, null);
                var __value = value.value;
                if (__value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                var value_sequence = value.value_sequence;
                if (value_sequence is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceBackend_Response.Sequence>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, value_sequence, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // The only known field here is 3. Fields 1 and 2, if present, are kept as extension
            // data.
            CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 3:
                            var __value = value.value;
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                            if (__value is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_NamedInferenceOutput_value(value) = __value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // The float list goes out at field 3, which must agree with the case number in Read
            // above.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>(value);
                var __value = value.value;
                if (__value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads one float at field 1.
            CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.value = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the single float behind header 0x0D, the Fixed32 header for field 1.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>(value);
                if (value.ShouldSerializevalue())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.value);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // The only known field here is 2, so a float sent at field 1 lands in extension data
            // instead of value.
            CMsgSteamLearn_InferenceBackend_Response.RegressionOutput global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response.RegressionOutput value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response.RegressionOutput();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 2:
                            value.value = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes value at field 2 with header 0x15, unlike BinaryCrossEntropyOutput, which
            // uses field 1.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response.RegressionOutput value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>(value);
                if (value.ShouldSerializevalue())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(value.value);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Sequence>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads one float list at field 1.
            CMsgSteamLearn_InferenceBackend_Response.Sequence global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Sequence>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response.Sequence value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response.Sequence();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __value = value.value;
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                            if (__value is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_Sequence_value(value) = __value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the float list at field 1 with the same feature value, 149, used by Read.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Sequence>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response.Sequence value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response.Sequence>(value);
                var __value = value.value;
                if (__value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value, null);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Output>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads up to five different output sub-messages at fields 1 to 5. Read assigns each
            // one it meets and does no check of its own that only one is present.
            CMsgSteamLearn_InferenceBackend_Response.Output global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Output>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response.Output value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response.Output();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput binary_crossentropy = value.binary_crossentropy;
                            // A repeated field 1 merges into the existing binary output, so its
                            // value is replaced by the later one.
                            if ((binary_crossentropy = state.ReadMessage<CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, binary_crossentropy, this)) is not null) value.binary_crossentropy = binary_crossentropy;
                            break;
                        case 2:
                            CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput categorical_crossentropy = value.categorical_crossentropy;
                            // A repeated field 2 merges into the existing categorical output,
                            // extending its float and sequence lists.
                            if ((categorical_crossentropy = state.ReadMessage<CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, categorical_crossentropy, this)) is not null) value.categorical_crossentropy = categorical_crossentropy;
                            break;
                        case 3:
                            CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput multi_binary_crossentropy = value.multi_binary_crossentropy;
                            if ((multi_binary_crossentropy = state.ReadMessage<CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, multi_binary_crossentropy, this)) is not null) value.multi_binary_crossentropy = multi_binary_crossentropy;
                            break;
                        case 4:
                            CMsgSteamLearn_InferenceBackend_Response.RegressionOutput regression = value.regression;
                            if ((regression = state.ReadMessage<CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, regression, this)) is not null) value.regression = regression;
                            break;
                        case 5:
                            CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput named_inference = value.named_inference;
                            if ((named_inference = state.ReadMessage<CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, named_inference, this)) is not null) value.named_inference = named_inference;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Unlike the other single sub-messages in this class, each output here is written only
            // if its ShouldSerialize check allows it, in field order 1 to 5.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response.Output>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response.Output value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response.Output>(value);
                if (value.ShouldSerializebinary_crossentropy())
                {
                    var binary_crossentropy = value.binary_crossentropy;
                    state.WriteMessage<CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, binary_crossentropy, this);
                }
                if (value.ShouldSerializecategorical_crossentropy())
                {
                    var categorical_crossentropy = value.categorical_crossentropy;
                    state.WriteMessage<CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, categorical_crossentropy, this);
                }
                if (value.ShouldSerializemulti_binary_crossentropy())
                {
                    var multi_binary_crossentropy = value.multi_binary_crossentropy;
                    state.WriteMessage<CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, multi_binary_crossentropy, this);
                }
                if (value.ShouldSerializeregression())
                {
                    var regression = value.regression;
                    state.WriteMessage<CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>(4, (global::ProtoBuf.Serializers.SerializerFeatures)0, regression, this);
                }
                if (value.ShouldSerializenamed_inference())
                {
                    var named_inference = value.named_inference;
                    state.WriteMessage<CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>(5, (global::ProtoBuf.Serializers.SerializerFeatures)0, named_inference, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads the outputs list at field 1. Each item is one Output message with its own
            // sub-messages.
            CMsgSteamLearn_InferenceBackend_Response global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearn_InferenceBackend_Response value)
            {
                value ??= new CMsgSteamLearn_InferenceBackend_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var outputs = value.outputs;
                            outputs = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceBackend_Response.Output>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, outputs, this);
                            if (outputs is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearn_InferenceBackend_Response_outputs(value) = outputs;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes each output as its own field-1 record in list order, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearn_InferenceBackend_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearn_InferenceBackend_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearn_InferenceBackend_Response>(value);
                var outputs = value.outputs;
                if (outputs is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearn_InferenceBackend_Response.Output>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, outputs, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnData>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads data_source_id, a ulong keys list and a data object at fields 1 to 3.
            CMsgSteamLearnData global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnData>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnData value)
            {
                value ??= new CMsgSteamLearnData();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.data_source_id = state.ReadUInt32();
                            break;
                        case 2:
                            var keys = value.keys;
                            keys = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                            if (keys is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnData_keys(value) = keys;
                            break;
                        case 3:
                            CMsgSteamLearnDataObject data_object = value.data_object;
                            // The data object is the root of a nested element tree. A repeated
                            // field 3 merges into it and extends its elements list.
                            if ((data_object = state.ReadMessage<CMsgSteamLearnDataObject>((global::ProtoBuf.Serializers.SerializerFeatures)0, data_object, this)) is not null) value.data_object = data_object;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the id, the keys list and the data object in field order. The data object is
            // written without a ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnData>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnData value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnData>(value);
                if (value.ShouldSerializedata_source_id())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.data_source_id);
                }
                var keys = value.keys;
                if (keys is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)144, keys, null);
                var data_object = value.data_object;
                state.WriteMessage<CMsgSteamLearnDataObject>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, data_object, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataList>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads a list of CMsgSteamLearnData at field 1.
            CMsgSteamLearnDataList global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataList>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnDataList value)
            {
                value ??= new CMsgSteamLearnDataList();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var data = value.data;
                            data = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, data, this);
                            if (data is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataList_data(value) = data;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes one field-1 record per data item, in list order.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataList>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnDataList value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnDataList>(value);
                var data = value.data;
                if (data is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnData>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, data, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataObject>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads the elements list at field 1. Elements can hold further data objects, so this
            // Read and the CMsgSteamLearnDataElement Read call each other for nested data.
            CMsgSteamLearnDataObject global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataObject>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnDataObject value)
            {
                value ??= new CMsgSteamLearnDataObject();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var elements = value.elements;
                            elements = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnDataElement>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, elements, this);
                            if (elements is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataObject_elements(value) = elements;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes one field-1 record per element, each element then writing its own nested
            // objects.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataObject>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnDataObject value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnDataObject>(value);
                var elements = value.elements;
                if (elements is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnDataElement>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, elements, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataElement>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads a name at field 1 and typed value lists at fields 20 to 24. Fields 2 to 19
            // have no case and become extension data.
            CMsgSteamLearnDataElement global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataElement>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnDataElement value)
            {
                value ??= new CMsgSteamLearnDataElement();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string name = state.ReadString(null);
                            if (name is not null) value.name = name;
                            break;
                        case 20:
                            var data_int32s = value.data_int32s;
                            // Field numbers from 16 upward need a two-byte header, so every record
                            // for fields 20 to 24 costs one more header byte than the low-numbered
                            // fields.
                            data_int32s = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, data_int32s, null);
                            if (data_int32s is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_int32s(value) = data_int32s;
                            break;
                        case 21:
                            var data_floats = value.data_floats;
                            // The float values use feature value 149, as elsewhere in this class,
                            // unlike the int and bool lists beside them.
                            data_floats = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, data_floats, null);
                            if (data_floats is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_floats(value) = data_floats;
                            break;
                        case 22:
                            var data_bools = value.data_bools;
                            // Bool items are read as varints, with any nonzero value read as true.
                            data_bools = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<bool>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, data_bools, null);
                            if (data_bools is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_bools(value) = data_bools;
                            break;
                        case 23:
                            var data_strings = value.data_strings;
                            // Strings are length-delimited, so each item is its own field-23
                            // record. No item serializer is needed, hence null.
                            data_strings = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, data_strings, null);
                            if (data_strings is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_strings(value) = data_strings;
                            break;
                        case 24:
                            var data_objects = value.data_objects;
                            // Each data object item is read through this class, so an element can
                            // hold objects whose elements hold objects again.
                            data_objects = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnDataObject>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, data_objects, this);
                            if (data_objects is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataElement_data_objects(value) = data_objects;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes name, then the five lists in field order 20 to 24, each with the feature
            // value its Read uses.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataElement>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnDataElement value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnDataElement>(value);
                if (value.ShouldSerializename()) state.WriteString(1, value.name, null);
                var data_int32s = value.data_int32s;
                // A negative int32 in data_int32s is written as a sign-extended varint and takes
                // ten bytes, so -1 costs ten bytes where 1 costs one.
                if (data_int32s is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 20, (global::ProtoBuf.Serializers.SerializerFeatures)144, data_int32s, null);
                var data_floats = value.data_floats;
                if (data_floats is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 21, (global::ProtoBuf.Serializers.SerializerFeatures)149, data_floats, null);
                var data_bools = value.data_bools;
                if (data_bools is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<bool>().WriteRepeated(ref state, 22, (global::ProtoBuf.Serializers.SerializerFeatures)144, data_bools, null);
                var data_strings = value.data_strings;
                if (data_strings is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 23, (global::ProtoBuf.Serializers.SerializerFeatures)146, data_strings, null);
                var data_objects = value.data_objects;
                if (data_objects is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnDataObject>().WriteRepeated(ref state, 24, (global::ProtoBuf.Serializers.SerializerFeatures)146, data_objects, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSource>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads id, name, version, description, structure, structure_crc and
            // cache_duration_seconds at fields 1 to 7.
            CMsgSteamLearnDataSource global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSource>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnDataSource value)
            {
                value ??= new CMsgSteamLearnDataSource();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.id = state.ReadUInt32();
                            break;
                        case 2:
                            string name = state.ReadString(null);
                            if (name is not null) value.name = name;
                            break;
                        case 3:
                            value.version = state.ReadUInt32();
                            break;
                        case 4:
                            string source_description = state.ReadString(null);
                            if (source_description is not null) value.source_description = source_description;
                            break;
                        case 5:
                            CMsgSteamLearnDataSourceDescObject structure = value.structure;
                            // The structure is a description object tree. A repeated field 5
                            // merges into the existing one and extends its elements.
                            if ((structure = state.ReadMessage<CMsgSteamLearnDataSourceDescObject>((global::ProtoBuf.Serializers.SerializerFeatures)0, structure, this)) is not null) value.structure = structure;
                            break;
                        case 6:
                            value.structure_crc = state.ReadUInt32();
                            break;
                        case 7:
                            value.cache_duration_seconds = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 7 in order. structure is written without a ShouldSerialize check,
            // and the scalar and string fields each have one.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSource>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnDataSource value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnDataSource>(value);
                if (value.ShouldSerializeid())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.id);
                }
                if (value.ShouldSerializename()) state.WriteString(2, value.name, null);
                if (value.ShouldSerializeversion())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.version);
                }
                if (value.ShouldSerializesource_description()) state.WriteString(4, value.source_description, null);
                var structure = value.structure;
                state.WriteMessage<CMsgSteamLearnDataSourceDescObject>(5, (global::ProtoBuf.Serializers.SerializerFeatures)0, structure, this);
                if (value.ShouldSerializestructure_crc())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.structure_crc);
                }
                if (value.ShouldSerializecache_duration_seconds())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.cache_duration_seconds);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescElement>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads name, data_type, a nested description object and count at fields 1 to 4.
            CMsgSteamLearnDataSourceDescElement global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescElement>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnDataSourceDescElement value)
            {
                value ??= new CMsgSteamLearnDataSourceDescElement();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            string name = state.ReadString(null);
                            if (name is not null) value.name = name;
                            break;
                        case 2:
                            // As with other enums in this class, the number read is cast without
                            // range checks, so unlisted values pass through intact.
                            value.data_type = (ESteamLearnDataType)state.ReadInt32();
                            break;
                        case 3:
                            CMsgSteamLearnDataSourceDescObject @object = value.@object;
                            // The @ prefix lets the C# keyword object be used as a name. The
                            // nested description object makes this type recursive through
                            // CMsgSteamLearnDataSourceDescObject.
                            if ((@object = state.ReadMessage<CMsgSteamLearnDataSourceDescObject>((global::ProtoBuf.Serializers.SerializerFeatures)0, @object, this)) is not null) value.@object = @object;
                            break;
                        case 4:
                            value.count = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes name, data_type as a varint, the nested object without a ShouldSerialize
            // check, and count, in field order.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescElement>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnDataSourceDescElement value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnDataSourceDescElement>(value);
                if (value.ShouldSerializename()) state.WriteString(1, value.name, null);
                if (value.ShouldSerializedata_type()) state.WriteInt32Varint(2, (int)value.data_type);
                var @object = value.@object;
                state.WriteMessage<CMsgSteamLearnDataSourceDescObject>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, @object, this);
                if (value.ShouldSerializecount())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.count);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescObject>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            // Reads the list of element descriptions at field 1. Each element may hold another
            // description object, so this Read and the element Read call each other.
            CMsgSteamLearnDataSourceDescObject global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescObject>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgSteamLearnDataSourceDescObject value)
            {
                value ??= new CMsgSteamLearnDataSourceDescObject();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var elements = value.elements;
                            elements = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnDataSourceDescElement>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, elements, this);
                            if (elements is not null) Field_SteamKit2_GC_Dota_Internal_CMsgSteamLearnDataSourceDescObject_elements(value) = elements;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes one field-1 record per element description in list order, then extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<CMsgSteamLearnDataSourceDescObject>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgSteamLearnDataSourceDescObject value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgSteamLearnDataSourceDescObject>(value);
                var elements = value.elements;
                if (elements is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMsgSteamLearnDataSourceDescElement>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, elements, this);
                state.AppendExtensionData(value);
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006, CA1050, SA1108
