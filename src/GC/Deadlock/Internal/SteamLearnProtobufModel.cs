/*
 * Serializes and deserializes the SteamLearn request, response and helper messages to and from the
 * protobuf wire format, with one hand-written reader and one writer per message type.
 * SteamLearnProtobufModel is a single shared TypeModel whose GetSerializer passes every lookup to
 * the nested ProtoBufGeneratedServices, a partial class that implements ISerializer<T> once for
 * each message type. Each Read loops over field headers until the reader reports the end of the
 * message, switches on the field number and keeps unknown fields as extension data. Each Write
 * emits the known fields in ascending field-number order and then replays that extension data.
 * Nested messages, lists and maps pass this same provider back into the library helpers, so every
 * level of a message tree is handled by the methods here, and collection fields are stored through
 * UnsafeAccessor references to auto-property backing fields.
 */
#pragma warning disable CS1591, CS0612, NotAccessedField.Local

namespace SteamKit2.GC.Deadlock.Internal
{
    // Marks this class as a protobuf-net model and names the fourteen request and response types
    // it is declared for. Helper types such as CMsgSteamLearnData, CMsgSteamLearnDataSource or the
    // nested InferenceMetadata_Response tables are not listed here, but the provider below
    // implements ISerializer for them as well, and they are reached as fields inside the listed
    // types.
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response))]
    internal sealed class SteamLearnProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // Private, so Instance is the only way to get a SteamLearnProtobufModel and every caller
        // shares that one object.
        private SteamLearnProtobufModel() { }

        // Created once, when the class is first initialized. The model keeps no per-call data in
        // the code shown: all reading and writing position and buffering lives in the
        // ProtoReader.State and ProtoWriter.State structs that are passed by reference into each
        // Read and Write.
        public static SteamLearnProtobufModel Instance { get; } = new SteamLearnProtobufModel();

        // Answers the library's request for a serializer of T by asking SerializerCache for
        // ProtoBufGeneratedServices viewed as ISerializer<T>, so every message type served by this
        // model is served by that one nested provider. The long DynamicallyAccessedMembers list
        // tells trimming tools to keep the constructors, methods, fields, properties and nested
        // types of any T passed in.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T>? GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();


        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>
        {
            // Returns a ref to the backing field of the item_scalars auto-property, so Read can
            // store the list it assembled without a property setter. The Name string must match
            // that auto-property's backing field exactly; if the property is renamed or given a
            // hand-written field, the runtime throws MissingFieldException the first time this
            // accessor is called.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<item_scalars>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>? Field_SteamKit2_GC_Deadlock_Internal_CMsgInferenceIterateBeamSearch_item_scalars(global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch target);

            // Feature flags describing this message type to the library. Every message serializer
            // in this provider reports the same value, 82, and the library reads it through the
            // interface, never through this class directly.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Explicit interface implementation, so it is reachable only through
            // ISerializer<CMsgInferenceIterateBeamSearch>. The library calls it with the reader
            // positioned at the start of the message body, and with an existing instance in value
            // when it is merging into one.
            global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch? value)
            {
                // A null value means a new message; a non-null one is merged into, so any field
                // absent from the input keeps whatever value the object already had.
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch();
                // ReadFieldHeader returns 0 when the current message or stream ends, which ends
                // the loop. Any positive result is the next field's number, and the reader
                // remembers that field's wire type for the Read call made in the matching case.
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    // Cases are keyed by field number alone; fields may arrive in any order, and
                    // the same number may arrive more than once.
                    switch (fieldNumber)
                    {
                        case 1:
                            // A singular scalar seen twice simply overwrites, so the last
                            // beam_length on the wire wins, as protobuf defines for repeated
                            // occurrences of a non-repeated field.
                            value.beam_length = state.ReadUInt32();
                            break;
                        case 2:
                            // beam_width (field 2) is read the same way as beam_length: an
                            // unsigned 32-bit varint whose last occurrence wins.
                            value.beam_width = state.ReadUInt32();
                            break;
                        case 3:
                            // Read as a 32-bit float; the writer emits this field with the Fixed32
                            // wire type, so each occurrence is always four payload bytes whatever
                            // the value.
                            value.item_decay = state.ReadSingle();
                            break;
                        case 4:
                            // next_item_count, field 4, is another unsigned 32-bit varint.
                            value.next_item_count = state.ReadUInt32();
                            break;
                        case 5:
                            // Starts from the list already on the object, so items from this
                            // occurrence are appended to items read earlier. A repeated field can
                            // be split into several occurrences on the wire, and each one passes
                            // through this case again.
                            var List = value.item_scalars;
                            // Each CustomItemScalar element is read by passing this provider as
                            // the element serializer, so every element goes through the
                            // ISerializer<CMsgInferenceIterateBeamSearch.CustomItemScalar>
                            // implementation further down.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stores the result through the backing-field accessor; the null check
                            // keeps an existing list from ever being replaced by null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgInferenceIterateBeamSearch_item_scalars(value) = List;
                            break;
                        // There is no case 6: a field 6 on the wire falls through to the default
                        // branch and is kept as extension data rather than lost.
                        case 7:
                            // item_sequence_end, field 7, is an unsigned varint read like the
                            // other count fields.
                            value.item_sequence_end = state.ReadUInt32();
                            break;
                        case 8:
                            // item_sequence_end_threshold (field 8) and repeat_multiplier (field
                            // 9) are floats, read with ReadSingle just like item_decay.
                            value.item_sequence_end_threshold = state.ReadSingle();
                            break;
                        case 9:
                            value.repeat_multiplier = state.ReadSingle();
                            break;
                        default:
                            // Any field number without a case has its raw bytes copied into the
                            // message's extension data, so fields unknown to this code survive a
                            // read followed by a write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the instance that was filled in, which is the one passed in whenever
                // value was not null.
                return value;
            }

            // Writes the known fields in ascending field-number order, each scalar guarded by its
            // ShouldSerialize method, then appends the saved unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch value)
            {
                // Throws when value's runtime type is a subclass instead of exactly
                // CMsgInferenceIterateBeamSearch, because this writer only knows the fields
                // declared on the exact type.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch>(value);
                // A field whose ShouldSerialize method returns false produces no bytes at all;
                // reading such a message back leaves that field at its default.
                if (value.ShouldSerializebeam_length())
                {
                    var __value0 = value.beam_length;
                    // A field header is (field << 3) | wire type; for field 1 as Varint that is (1
                    // << 3) | 0 = 8, the single byte 0x08.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // The value follows as a base-128 varint: a beam_length of 100 takes one byte,
                    // while 300 takes two, 0xAC 0x02.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializebeam_width())
                {
                    var __value0 = value.beam_width;
                    // Header for field 2 as Varint is (2 << 3) | 0 = 16 (0x10).
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializeitem_decay())
                {
                    var __value0 = value.item_decay;
                    // Fixed32 is wire type 5, so the header for field 3 is (3 << 3) | 5 = 29
                    // (0x1D), followed by the float's four little-endian bytes; 0.5f is written as
                    // 00 00 00 3F.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializenext_item_count())
                {
                    var __value0 = value.next_item_count;
                    // Header for field 4 as Varint is (4 << 3) | 0 = 32 (0x20).
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                {
                    // Lists have no ShouldSerialize gate; a null item_scalars writes nothing for
                    // field 5.
                    var __value0 = value.item_scalars;
                    if (__value0 is not null)
                    {
                        // Writes the elements under field number 5 with the same feature value the
                        // reader passes, and this provider as element serializer; keeping the
                        // number and flags identical in Read and Write is what lets the two
                        // round-trip.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                if (value.ShouldSerializeitem_sequence_end())
                {
                    var __value0 = value.item_sequence_end;
                    // Field 7 comes straight after the list at field 5, since nothing is written
                    // for field 6; its header is (7 << 3) | 0 = 56.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializeitem_sequence_end_threshold())
                {
                    var __value0 = value.item_sequence_end_threshold;
                    // Header for field 8 as Fixed32 is (8 << 3) | 5 = 69.
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializerepeat_multiplier())
                {
                    var __value0 = value.repeat_multiplier;
                    // Header for field 9 as Fixed32 is (9 << 3) | 5 = 77; with all three floats
                    // present they cost 3 × (1 + 4) = 15 bytes.
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                // Replays the unknown fields saved by Read after all the known ones, so a round
                // trip keeps their bytes but may move them relative to the known fields.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>
        {
            /// <summary>
            /// Same feature value as every other message type in this provider. In the code here
            /// CustomItemScalar is read and written only as an element of the item_scalars list.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads one item_scalars element; the list helper in the parent's case 5 calls into
            /// this once for each element it finds.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar? value)
            {
                // A null value yields a new CustomItemScalar for this element.
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // item is read as an unsigned 32-bit integer and scale below as a
                            // float, matching the Varint and Fixed32 wire types the writer uses
                            // for fields 1 and 2.
                            value.item = state.ReadUInt32();
                            break;
                        case 2:
                            value.scale = state.ReadSingle();
                            break;
                        default:
                            // Unknown fields inside an element are stored on that element, not on
                            // the parent beam-search message.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes item then scale. With both present an element body is one header byte plus
            /// the varint for item, then one header byte plus four bytes for scale: item 7 with
            /// scale 0.5 gives 2 + 5 = 7 bytes.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar value)
            {
                // Rejects a subclass of CustomItemScalar before any byte is written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch.CustomItemScalar>(value);
                if (value.ShouldSerializeitem())
                {
                    var __value0 = value.item;
                    // Header for field 1 as Varint is the single byte 0x08.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializescale())
                {
                    var __value0 = value.scale;
                    // Header for field 2 as Fixed32 is (2 << 3) | 5 = 21 (0x15).
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                // Element-level unknown fields are written inside this element, after scale.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>
        {
            /// <summary>
            /// Backing-field reference for cache_data_access_tokens, used by Read case 2 to store
            /// the list it assembled.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<cache_data_access_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnAccessTokens_cache_data_access_tokens(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens target);

            /// <summary>
            /// Same kind of reference for snapshot_project_access_tokens, filled from field 3.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<snapshot_project_access_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnAccessTokens_snapshot_project_access_tokens(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens target);

            /// <summary>
            /// And for inference_access_tokens, field 4. All three accessors depend on these
            /// properties staying auto-properties under exactly these names.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<inference_access_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnAccessTokens_inference_access_tokens(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads one optional string (field 1) and three lists of token elements (fields 2, 3
            /// and 4), each list holding its own element type.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // ReadString decodes the length-delimited UTF-8 payload of field
                                // 1.
                                var __value0 = state.ReadString();
                                // The null check means a null result never overwrites a token that
                                // is already set.
                                if (__value0 is not null) value.register_data_source_access_token = __value0;
                                break;
                            }
                        case 2:
                            // List, List0 and List1 are separate names because all switch sections
                            // share one scope; each starts from the object's current list so
                            // repeated occurrences accumulate.
                            var List = value.cache_data_access_tokens;
                            // CacheDataAccessToken elements go through the matching ISerializer on
                            // this same provider.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnAccessTokens_cache_data_access_tokens(value) = List;
                            break;
                        case 3:
                            var List0 = value.snapshot_project_access_tokens;
                            // SnapshotProjectAccessToken elements, appended to the field 3 list in
                            // the same way.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List0, this);
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnAccessTokens_snapshot_project_access_tokens(value) = List0;
                            break;
                        case 4:
                            var List1 = value.inference_access_tokens;
                            // InferenceAccessToken elements for field 4.
                            List1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List1, this);
                            if (List1 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnAccessTokens_inference_access_tokens(value) = List1;
                            break;
                        default:
                            // Unknown field numbers here, such as a field 5, are kept as extension
                            // data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the optional string at field 1, the three lists in field order 2, 3, 4, and
            /// then the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>(value);
                // The string is written only when ShouldSerializeregister_data_source_access_token
                // allows it.
                if (value.ShouldSerializeregister_data_source_access_token())
                {
                    var __value0 = value.register_data_source_access_token;
                    // WriteString emits the header (1 << 3) | 2 = 10 (0x0A), the UTF-8 byte length
                    // as a varint, then the bytes; a 40-character ASCII string costs 1 + 1 + 40 =
                    // 42 bytes.
                    state.WriteString(1, __value0);
                }
                {
                    var __value0 = value.cache_data_access_tokens;
                    // A null list writes nothing; the same holds for the two lists that follow.
                    if (__value0 is not null)
                    {
                        // Elements are written under field 2 through the CacheDataAccessToken
                        // serializer on this provider.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.snapshot_project_access_tokens;
                    if (__value0 is not null)
                    {
                        // Field 3 list, written through the SnapshotProjectAccessToken serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.inference_access_tokens;
                    if (__value0 is not null)
                    {
                        // Field 4 list, written through the InferenceAccessToken serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow the three lists.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads an unsigned integer at field 1 and a string at field 2; all other numbers go
            /// to extension data.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // data_source_id is an unsigned 32-bit varint; a second occurrence
                            // overwrites the first.
                            value.data_source_id = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var __value0 = state.ReadString();
                                // A null string leaves the existing access_token untouched.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        default:
                            // Keeps unknown fields of this element with the element.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes data_source_id then access_token, each only when its ShouldSerialize method
            /// allows.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken value)
            {
                // Rejects a subclass of CacheDataAccessToken.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.CacheDataAccessToken>(value);
                if (value.ShouldSerializedata_source_id())
                {
                    var __value0 = value.data_source_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // WriteUInt32 uses as many varint bytes as the value needs: an id of 5 takes
                    // one byte, 70000 takes three.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Field 2 as a string has header (2 << 3) | 2 = 18 (0x12), then the length and
                    // the UTF-8 bytes.
                    state.WriteString(2, __value0);
                }
                // Unknown fields are written last.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads project_id at field 1 and access_token at field 2; the layout matches the
            /// other two token element types except for the name of the id field.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // project_id is an unsigned 32-bit varint; the last occurrence wins.
                            value.project_id = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var __value0 = state.ReadString();
                                // Only a non-null string replaces access_token.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        default:
                            // Other field numbers are kept as extension data on this element.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes project_id, access_token and then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken value)
            {
                // Rejects a subclass of InferenceAccessToken.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.InferenceAccessToken>(value);
                if (value.ShouldSerializeproject_id())
                {
                    var __value0 = value.project_id;
                    // Header byte 0x08, then the varint; project_id 200 takes two bytes, 0xC8
                    // 0x01.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Header 0x12 for field 2, then the length-prefixed UTF-8 bytes.
                    state.WriteString(2, __value0);
                }
                // Extension data is appended after the two known fields.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads project_id (field 1) and access_token (field 2) for one entry of
            /// snapshot_project_access_tokens.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Unsigned 32-bit varint; a repeated field 1 keeps only the last
                            // value.
                            value.project_id = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var __value0 = state.ReadString();
                                // A null read never clears an access_token already present.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        default:
                            // Fields other than 1 and 2 are stored as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the two fields in number order and then the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken value)
            {
                // Rejects a subclass of SnapshotProjectAccessToken.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken>(value);
                if (value.ShouldSerializeproject_id())
                {
                    var __value0 = value.project_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // A project_id of 0 still costs two bytes (header and one zero byte) whenever
                    // ShouldSerializeproject_id lets it through.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Field 2 string: header 0x12, varint length, bytes; an empty string costs
                    // just the header and a zero length byte.
                    state.WriteString(2, __value0);
                }
                // Unknown fields go last.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>
        {
            /// <summary>
            /// Backing-field reference for the keys list of CMsgSteamLearnData, filled by Read case
            /// 2.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnData_keys(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads data_source_id (1), a list of 64-bit keys (2) and one nested
            /// CMsgSteamLearnDataObject (3).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // data_source_id is an unsigned 32-bit varint; the last occurrence
                            // wins.
                            value.data_source_id = state.ReadUInt32();
                            break;
                        case 2:
                            // Starts from the current keys list so several occurrences of field 2
                            // are appended together.
                            var List = value.keys;
                            // A scalar ulong list needs no element serializer, so this provider is
                            // not passed. The flag value here is also used for the int, bool and
                            // uint lists in this file, while float lists use a different one; Read
                            // and Write must pass the same value.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List);
                            // The null check keeps an existing keys list from being replaced by
                            // null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnData_keys(value) = List;
                            break;
                        case 3:
                            {
                                // Starts from the current data_object, so a second occurrence of
                                // field 3 merges into the first object instead of replacing it.
                                var __value0 = value.data_object;
                                // ReadMessage reads the nested body and hands it to
                                // ISerializer<CMsgSteamLearnDataObject> on this provider. Every
                                // single sub-message field in this file passes feature value 0.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result is stored.
                                if (__value0 is not null) value.data_object = __value0;
                                break;
                            }
                        default:
                            // Any other field number becomes extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes data_source_id, keys, data_object and extension data, in that order.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData value)
            {
                // Rejects a subclass of CMsgSteamLearnData.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>(value);
                if (value.ShouldSerializedata_source_id())
                {
                    var __value0 = value.data_source_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Header 0x08, then the id as a varint.
                    state.WriteUInt32(__value0);
                }
                {
                    // A null keys list writes nothing for field 2.
                    var __value0 = value.keys;
                    if (__value0 is not null)
                    {
                        // Elements are written with the same flag value Read uses for field 2.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                {
                    // data_object is written with no ShouldSerialize gate. The ! only quiets
                    // nullable analysis; it adds no runtime check.
                    var __value0 = value.data_object!;
                    // An embedded message has wire type 2, so the header is (3 << 3) | 2 = 26,
                    // followed by the body length and the body written by the DataObject
                    // serializer.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                // Unknown fields follow the nested object.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>
        {
            /// <summary>
            /// Backing-field reference for data_int32s (field 20).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_int32s>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<int>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_int32s(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement target);

            /// <summary>
            /// Backing-field reference for data_floats (field 21).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_floats>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_floats(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement target);

            /// <summary>
            /// Backing-field reference for data_bools (field 22).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_bools>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<bool>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_bools(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement target);

            /// <summary>
            /// Backing-field reference for data_strings (field 23).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_strings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_strings(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement target);

            /// <summary>
            /// Backing-field reference for data_objects (field 24). All five must stay
            /// auto-properties under these names for the accessors to bind.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data_objects>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_objects(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a name and five typed value lists. Only field numbers 1 and 20 to 24 have
            /// cases, so anything at 2 to 19 is kept as extension data.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null result from ReadString leaves the existing name in place.
                                if (__value0 is not null) value.name = __value0;
                                break;
                            }
                        // Field 20 and above need a two-byte header on the wire, because 20 << 3 =
                        // 160 already exceeds 127, the largest value one varint byte can hold.
                        case 20:
                            var List = value.data_int32s;
                            // int32 values are read with the same flag value as the bool, uint and
                            // ulong lists, and no element serializer from this provider.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List);
                            // The list is stored through the accessor only when it is not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_int32s(value) = List;
                            break;
                        case 21:
                            var List0 = value.data_floats;
                            // data_floats uses the flag value shared by every float list in this
                            // file, which differs from the one used for integer and bool lists.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List0);
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_floats(value) = List0;
                            break;
                        case 22:
                            var List1 = value.data_bools;
                            // data_bools uses the same flag value as the int32 list.
                            List1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<bool>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List1);
                            if (List1 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_bools(value) = List1;
                            break;
                        case 23:
                            var List2 = value.data_strings;
                            // data_strings uses the flag value also used for message lists, but
                            // strings need no element serializer, so this provider is not passed.
                            List2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List2);
                            if (List2 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_strings(value) = List2;
                            break;
                        case 24:
                            var List3 = value.data_objects;
                            // data_objects holds nested CMsgSteamLearnDataObject messages, which
                            // themselves hold lists of CMsgSteamLearnDataElement, so this read
                            // recurses through the two serializers to whatever depth the input
                            // has.
                            List3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List3, this);
                            if (List3 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataElement_data_objects(value) = List3;
                            break;
                        default:
                            // Field numbers 2 to 19 and anything above 24 are stored here as
                            // extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes name, then the five lists in field order 20 to 24, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement value)
            {
                // Rejects a subclass of CMsgSteamLearnDataElement.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>(value);
                if (value.ShouldSerializename())
                {
                    var __value0 = value.name;
                    // Field 1 string: header 0x0A, length, UTF-8 bytes.
                    state.WriteString(1, __value0);
                }
                {
                    var __value0 = value.data_int32s;
                    if (__value0 is not null)
                    {
                        // A non-null int32 list is written under field 20 with the flag value Read
                        // uses.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 20, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                {
                    var __value0 = value.data_floats;
                    if (__value0 is not null)
                    {
                        // Field 21 float list, with the same flag value as on the read side.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 21, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                {
                    var __value0 = value.data_bools;
                    if (__value0 is not null)
                    {
                        // Field 22 bool list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<bool>().WriteRepeated(ref state, 22, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                {
                    var __value0 = value.data_strings;
                    if (__value0 is not null)
                    {
                        // Field 23 string list; the header for a length-delimited field 23 is (23
                        // << 3) | 2 = 186, two varint bytes.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 23, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0);
                    }
                }
                {
                    var __value0 = value.data_objects;
                    if (__value0 is not null)
                    {
                        // Writing recurses the same way reading does: each object writes its
                        // elements, and any element may write further objects.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>().WriteRepeated(ref state, 24, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields come after all five lists.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>
        {
            /// <summary>
            /// Backing-field reference for the data list of CMsgSteamLearnDataList.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataList_data(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads field 1 as a list of CMsgSteamLearnData; it is the only field with a case.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Starts from the current list so that repeated occurrences of field 1
                            // append.
                            var List = value.data;
                            // Each element is handed to the CMsgSteamLearnData serializer on this
                            // provider, which in turn reads its keys and nested data object.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stored through the accessor only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataList_data(value) = List;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Any field other than 1 becomes extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the data list under field 1, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList value)
            {
                // Rejects a subclass of CMsgSteamLearnDataList.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>(value);
                {
                    var __value0 = value.data;
                    if (__value0 is not null)
                    {
                        // Each element is written through ISerializer<CMsgSteamLearnData> on this
                        // provider; a null list writes nothing.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields come last.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>
        {
            /// <summary>
            /// Backing-field reference for the elements list of CMsgSteamLearnDataObject.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<elements>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataObject_elements(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads field 1 as a list of CMsgSteamLearnDataElement; each element may in turn
            /// contain more objects, so reads can nest deeply.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Starts from the existing elements list so repeated occurrences
                            // accumulate in wire order.
                            var List = value.elements;
                            // Elements are read by the DataElement serializer on this provider.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stored only when the helper returned a list.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataObject_elements(value) = List;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Other field numbers are kept as extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the elements list under field 1, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject value)
            {
                // Rejects a subclass of CMsgSteamLearnDataObject.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataObject>(value);
                {
                    var __value0 = value.elements;
                    if (__value0 is not null)
                    {
                        // Each element is written by the DataElement serializer, which may call
                        // back into this method for its data_objects.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataElement>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow the list.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads id (1), name (2), version (3), source_description (4), the structure message
            /// (5), structure_crc (6) and cache_duration_seconds (7).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // id is an unsigned 32-bit varint; the last occurrence wins.
                            value.id = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var __value0 = state.ReadString();
                                // A null name never overwrites an existing one.
                                if (__value0 is not null) value.name = __value0;
                                break;
                            }
                        case 3:
                            // version, field 3, is another unsigned varint.
                            value.version = state.ReadUInt32();
                            break;
                        case 4:
                            {
                                var __value0 = state.ReadString();
                                // source_description is a length-delimited string, kept only when
                                // not null.
                                if (__value0 is not null) value.source_description = __value0;
                                break;
                            }
                        case 5:
                            {
                                // Starts from the current structure so a repeated field 5 merges
                                // into the same CMsgSteamLearnDataSourceDescObject.
                                var __value0 = value.structure;
                                // The description object is read by its own serializer on this
                                // provider and may contain nested descriptions.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces structure.
                                if (__value0 is not null) value.structure = __value0;
                                break;
                            }
                        case 6:
                            // structure_crc is read as a plain unsigned 32-bit varint; nothing
                            // here compares it with the structure that was read.
                            value.structure_crc = state.ReadUInt32();
                            break;
                        case 7:
                            // cache_duration_seconds is an unsigned varint, read as-is without
                            // range checks.
                            value.cache_duration_seconds = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Unknown fields go to extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes fields 1 to 7 in order, with structure at 5 written unconditionally, then
            /// extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource value)
            {
                // Rejects a subclass of CMsgSteamLearnDataSource.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>(value);
                if (value.ShouldSerializeid())
                {
                    var __value0 = value.id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Header 0x08 and the id varint.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializename())
                {
                    var __value0 = value.name;
                    // Field 2 string: header 0x12, length, bytes.
                    state.WriteString(2, __value0);
                }
                if (value.ShouldSerializeversion())
                {
                    var __value0 = value.version;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // Header (3 << 3) | 0 = 24 for version.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializesource_description())
                {
                    var __value0 = value.source_description;
                    // Field 4 string: header (4 << 3) | 2 = 34.
                    state.WriteString(4, __value0);
                }
                {
                    // structure has no ShouldSerialize gate; the ! only quiets nullable analysis.
                    var __value0 = value.structure!;
                    // Header (5 << 3) | 2 = 42, then the description object's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>(5, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                if (value.ShouldSerializestructure_crc())
                {
                    var __value0 = value.structure_crc;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // Header (6 << 3) | 0 = 48; a CRC with its top bit set takes five varint
                    // bytes.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializecache_duration_seconds())
                {
                    var __value0 = value.cache_duration_seconds;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    // Header (7 << 3) | 0 = 56; a duration of 3600 seconds takes two varint bytes,
                    // 0x90 0x1C.
                    state.WriteUInt32(__value0);
                }
                // Unknown fields follow field 7.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads name (1), data_type (2), a nested object description (3) and count (4).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null name leaves the existing one in place.
                                if (__value0 is not null) value.name = __value0;
                                break;
                            }
                        case 2:
                            // The int read is cast to ESteamLearnDataType without checking that it
                            // is a declared member, so an unknown number is kept as-is in the enum
                            // field and written back unchanged.
                            value.data_type = (global::SteamKit2.GC.Deadlock.Internal.ESteamLearnDataType)state.ReadInt32();
                            break;
                        case 3:
                            {
                                // @object is the escaped identifier for a member named object; it
                                // holds another CMsgSteamLearnDataSourceDescObject, which makes
                                // the two description types mutually recursive.
                                var __value0 = value.@object;
                                // Read through the DescObject serializer on this provider, merging
                                // into any object already present.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces @object.
                                if (__value0 is not null) value.@object = __value0;
                                break;
                            }
                        case 4:
                            // count is an unsigned 32-bit varint.
                            value.count = state.ReadUInt32();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement value)
            {
                // Rejects a subclass of CMsgSteamLearnDataSourceDescElement.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>(value);
                if (value.ShouldSerializename())
                {
                    var __value0 = value.name;
                    // Field 1 string with header 0x0A.
                    state.WriteString(1, __value0);
                }
                if (value.ShouldSerializedata_type())
                {
                    var __value0 = value.data_type;
                    // WriteInt32Varint writes the header (2 << 3) | 0 = 16 and the enum's int
                    // value; a negative value takes ten bytes, because int32 varints are
                    // sign-extended to 64 bits.
                    state.WriteInt32Varint(2, (int)__value0);
                }
                {
                    // @object is written with no ShouldSerialize gate; the ! only affects nullable
                    // analysis.
                    var __value0 = value.@object!;
                    // Header (3 << 3) | 2 = 26, then the nested description's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                if (value.ShouldSerializecount())
                {
                    var __value0 = value.count;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // Header (4 << 3) | 0 = 32, then count as a varint.
                    state.WriteUInt32(__value0);
                }
                // Unknown fields follow count.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>
        {
            /// <summary>
            /// Backing-field reference for the elements list of CMsgSteamLearnDataSourceDescObject.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<elements>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataSourceDescObject_elements(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads field 1 as a list of description elements, each of which may hold another
            /// description object.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Starts from the existing list so repeated occurrences accumulate.
                            var List = value.elements;
                            // Each element is read by the DescElement serializer on this provider.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stored through the accessor only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearnDataSourceDescObject_elements(value) = List;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Other field numbers are kept as extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the elements list under field 1, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject value)
            {
                // Rejects a subclass of CMsgSteamLearnDataSourceDescObject.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescObject>(value);
                {
                    var __value0 = value.elements;
                    if (__value0 is not null)
                    {
                        // Each element is written through
                        // ISerializer<CMsgSteamLearnDataSourceDescElement>, which may recurse back
                        // here for its @object.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSourceDescElement>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow the list.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request>
        {
            /// <summary>
            /// Backing-field reference for cache_data_requests (field 1).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<cache_data_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Request_cache_data_requests(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request target);

            /// <summary>
            /// Backing-field reference for snapshot_requests (field 2).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<snapshot_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Request_snapshot_requests(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request target);

            /// <summary>
            /// Backing-field reference for inference_requests (field 3).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<inference_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Request_inference_requests(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads three lists of sub-requests, CacheData at 1, SnapshotProject at 2 and
            /// Inference at 3, each element going to the matching request serializer on this
            /// provider.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Starts from the current list; elements from repeated occurrences of
                            // field 1 are appended in wire order.
                            var List = value.cache_data_requests;
                            // Elements use the CMsgSteamLearn_CacheData_Request serializer, which
                            // reads an access token and a data message.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stored only when the helper returned a list.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Request_cache_data_requests(value) = List;
                            break;
                        case 2:
                            var List0 = value.snapshot_requests;
                            // Field 2 elements are read by the SnapshotProject_Request serializer
                            // on this provider.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List0, this);
                            // Stored through its own accessor, never mixing with the field 1 list.
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Request_snapshot_requests(value) = List0;
                            break;
                        case 3:
                            var List1 = value.inference_requests;
                            // Field 3 elements are read by the Inference_Request serializer, which
                            // may itself carry nested data lists and beam-search settings.
                            List1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List1, this);
                            if (List1 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Request_inference_requests(value) = List1;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the three lists in field order 1, 2, 3, then extension data; the relative
            /// order of elements within each list is kept.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request value)
            {
                // Rejects a subclass of CMsgSteamLearn_BatchOperation_Request.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Request>(value);
                {
                    var __value0 = value.cache_data_requests;
                    if (__value0 is not null)
                    {
                        // A null cache_data_requests list writes nothing for field 1.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.snapshot_requests;
                    if (__value0 is not null)
                    {
                        // Field 2 list, written through the SnapshotProject_Request serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.inference_requests;
                    if (__value0 is not null)
                    {
                        // Field 3 list, written through the Inference_Request serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields come last.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response>
        {
            /// <summary>
            /// Backing-field reference for cache_data_responses (field 1).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<cache_data_responses>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Response_cache_data_responses(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response target);

            /// <summary>
            /// Backing-field reference for snapshot_responses (field 2).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<snapshot_responses>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Response_snapshot_responses(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response target);

            /// <summary>
            /// Backing-field reference for inference_responses (field 3).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<inference_responses>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Response_inference_responses(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads three lists of sub-responses at fields 1, 2 and 3, mirroring the three request
            /// lists of the batch request.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Existing list first, so repeated occurrences append.
                            var List = value.cache_data_responses;
                            // Each element is read by the CacheData_Response serializer, which
                            // holds a single result enum.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stored only when the helper returned a list.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Response_cache_data_responses(value) = List;
                            break;
                        case 2:
                            var List0 = value.snapshot_responses;
                            // Field 2 elements are read by the SnapshotProject_Response
                            // serializer.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List0, this);
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Response_snapshot_responses(value) = List0;
                            break;
                        case 3:
                            var List1 = value.inference_responses;
                            // Field 3 elements are read by the Inference_Response serializer,
                            // which carries the backend output.
                            List1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List1, this);
                            if (List1 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_BatchOperation_Response_inference_responses(value) = List1;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the three response lists in field order, then extension data. Nothing here
            /// checks that the list lengths match those of any request.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_BatchOperation_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_BatchOperation_Response>(value);
                {
                    var __value0 = value.cache_data_responses;
                    if (__value0 is not null)
                    {
                        // A null list writes nothing; an element's own fields are decided by its
                        // serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.snapshot_responses;
                    if (__value0 is not null)
                    {
                        // Field 2 list, written through the SnapshotProject_Response serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.inference_responses;
                    if (__value0 is not null)
                    {
                        // Field 3 list, written through the Inference_Response serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields come last.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads access_token (1) and data (3); field 2 has no case and so ends up in extension
            /// data.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null read never clears an access_token already present.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        case 3:
                            {
                                // Starts from the current data message so a repeated field 3
                                // merges into it.
                                var __value0 = value.data;
                                // Read through the CMsgSteamLearnData serializer on this provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces data.
                                if (__value0 is not null) value.data = __value0;
                                break;
                            }
                        default:
                            // Field 2 and any unknown numbers are stored as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes access_token, then data at field 3, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request value)
            {
                // Rejects a subclass of CMsgSteamLearn_CacheData_Request.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Request>(value);
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Field 1 string: header 0x0A, length, bytes.
                    state.WriteString(1, __value0);
                }
                {
                    // data is written with no ShouldSerialize gate; the ! only affects nullable
                    // analysis.
                    var __value0 = value.data!;
                    // Header (3 << 3) | 2 = 26, then the data message's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                // Unknown fields follow data.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads the single result enum at field 1.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The int is cast to ESteamLearnCacheDataResult unchecked, so result
                            // codes not declared in the enum are kept and written back unchanged.
                            value.cache_data_result = (global::SteamKit2.GC.Deadlock.Internal.ESteamLearnCacheDataResult)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Other field numbers are kept as extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the result, if ShouldSerializecache_data_result allows, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_CacheData_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_CacheData_Response>(value);
                if (value.ShouldSerializecache_data_result())
                {
                    var __value0 = value.cache_data_result;
                    // Header 0x08 then the int as a varint; a result code of 1 makes the whole
                    // field two bytes, 08 01.
                    state.WriteInt32Varint(1, (int)__value0);
                }
                // Unknown fields follow the result.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads appid at field 1, the only known field.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid is an unsigned 32-bit varint; the last occurrence wins.
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Other field numbers are kept as extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes appid when allowed, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request value)
            {
                // Rejects a subclass of CMsgSteamLearn_GetAccessTokens_Request.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var __value0 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // An appid of 730 takes two varint bytes (0xDA 0x05), so the field costs three
                    // bytes with its header.
                    state.WriteUInt32(__value0);
                }
                // Unknown fields follow appid.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a result enum at field 1 and a CMsgSteamLearnAccessTokens bundle at field 2.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Cast to ESteamLearnGetAccessTokensResult without a range check, so
                            // unknown codes are kept as their raw number.
                            value.result = (global::SteamKit2.GC.Deadlock.Internal.ESteamLearnGetAccessTokensResult)state.ReadInt32();
                            break;
                        case 2:
                            {
                                // Starts from the current access_tokens so a repeated field 2
                                // merges: the token lists of both occurrences are appended
                                // together.
                                var __value0 = value.access_tokens;
                                // Read through the CMsgSteamLearnAccessTokens serializer on this
                                // provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces access_tokens.
                                if (__value0 is not null) value.access_tokens = __value0;
                                break;
                            }
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes result, then access_tokens, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_GetAccessTokens_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_GetAccessTokens_Response>(value);
                if (value.ShouldSerializeresult())
                {
                    var __value0 = value.result;
                    // Header 0x08 and the enum value as an int32 varint.
                    state.WriteInt32Varint(1, (int)__value0);
                }
                {
                    // access_tokens has no ShouldSerialize gate; the ! only affects nullable
                    // analysis.
                    var __value0 = value.access_tokens!;
                    // Header (2 << 3) | 2 = 18, then the bundle's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnAccessTokens>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                // Unknown fields follow the bundle.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>
        {
            /// <summary>
            /// Backing-field reference for the outputs list of
            /// CMsgSteamLearn_InferenceBackend_Response.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<outputs>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_outputs(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads field 1 as a list of Output messages, each of which holds one or more typed
            /// results.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Existing list first, so repeated occurrences of field 1 append.
                            var List = value.outputs;
                            // Each element is read by the Output serializer on this provider.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stored through the accessor only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_outputs(value) = List;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Other field numbers are kept as extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the outputs list under field 1, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_InferenceBackend_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>(value);
                {
                    var __value0 = value.outputs;
                    if (__value0 is not null)
                    {
                        // Each element is written by the Output serializer; a null list writes
                        // nothing.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow the list.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a single float at field 1.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // value is read with ReadSingle; a repeated field 1 keeps only the
                            // last float.
                            value.value = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Other field numbers are kept as extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes value when allowed, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput value)
            {
                // Rejects a subclass of BinaryCrossEntropyOutput.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>(value);
                if (value.ShouldSerializevalue())
                {
                    var __value0 = value.value;
                    // Header (1 << 3) | 5 = 13 (0x0D); with the four float bytes the field is
                    // always five bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                // Unknown fields follow the float.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>
        {
            /// <summary>
            /// Backing-field reference for the weight list of CategoricalCrossEntropyOutput.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<weight>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_weight(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput target);

            /// <summary>
            /// Backing-field reference for the value list of CategoricalCrossEntropyOutput.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput target);

            /// <summary>
            /// Backing-field reference for value_sequence, a list of Sequence messages.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value_sequence>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value_sequence(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads two float lists, weight (1) and value (2), and a list of Sequence messages
            /// (3).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Existing list first, so repeated occurrences of field 1 append
                            // floats.
                            var List = value.weight;
                            // Float lists throughout this file use the same flag value, distinct
                            // from the integer lists; Write passes the same value for field 1.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List);
                            // Stored only when the helper returned a list.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_weight(value) = List;
                            break;
                        case 2:
                            var List0 = value.value;
                            // value is a second float list, read like weight; nothing here relates
                            // its length to weight's.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List0);
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value(value) = List0;
                            break;
                        case 3:
                            var List1 = value.value_sequence;
                            // Each Sequence element holds its own float list and is read by the
                            // Sequence serializer on this provider.
                            List1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List1, this);
                            if (List1 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_CategoricalCrossEntropyOutput_value_sequence(value) = List1;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes weight, value and value_sequence in field order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput value)
            {
                // Rejects a subclass of CategoricalCrossEntropyOutput.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>(value);
                {
                    var __value0 = value.weight;
                    if (__value0 is not null)
                    {
                        // A null weight list writes nothing for field 1.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                {
                    var __value0 = value.value;
                    if (__value0 is not null)
                    {
                        // Field 2 float list, with the same flag value as on the read side.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                {
                    var __value0 = value.value_sequence;
                    if (__value0 is not null)
                    {
                        // Field 3 Sequence list, written through the Sequence serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow the three lists.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>
        {
            /// <summary>
            /// Backing-field reference for the weight list of MutliBinaryCrossEntropyOutput.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<weight>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_weight(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput target);

            /// <summary>
            /// Backing-field reference for its value list.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput target);

            /// <summary>
            /// Backing-field reference for its value_sequence list.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value_sequence>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value_sequence(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads the same field layout as the categorical output: float lists at 1 and 2 and a
            /// Sequence list at 3.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Existing list first, so repeated occurrences append.
                            var List = value.weight;
                            // Float list flags match those used by the writer for field 1.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List);
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_weight(value) = List;
                            break;
                        case 2:
                            var List0 = value.value;
                            // value is a separate float list, read the same way.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List0);
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value(value) = List0;
                            break;
                        case 3:
                            var List1 = value.value_sequence;
                            // Sequence elements are read by the Sequence serializer on this
                            // provider.
                            List1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List1, this);
                            if (List1 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_MutliBinaryCrossEntropyOutput_value_sequence(value) = List1;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes weight, value and value_sequence in field order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput value)
            {
                // Rejects a subclass of MutliBinaryCrossEntropyOutput.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>(value);
                {
                    var __value0 = value.weight;
                    if (__value0 is not null)
                    {
                        // A null list writes nothing for field 1.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                {
                    var __value0 = value.value;
                    if (__value0 is not null)
                    {
                        // Field 2 float list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                {
                    var __value0 = value.value_sequence;
                    if (__value0 is not null)
                    {
                        // Field 3 Sequence list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow the lists.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>
        {
            /// <summary>
            /// Backing-field reference for the value list of NamedInferenceOutput.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_NamedInferenceOutput_value(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads only field 3, a float list; fields 1 and 2 have no case and are kept as
            /// extension data.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 3:
                            // Existing list first, so repeated occurrences of field 3 append.
                            var List = value.value;
                            // Read with the float list flags shared across this file.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_NamedInferenceOutput_value(value) = List;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Field 1, field 2 and any other unknown numbers become extension
                            // data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the float list under field 3, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput value)
            {
                // Rejects a subclass of NamedInferenceOutput.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>(value);
                {
                    var __value0 = value.value;
                    if (__value0 is not null)
                    {
                        // Field 3 is written here, not 1, matching the only case in Read.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                // Unknown fields, including any field 1 or 2 that was read, follow the list.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads five optional result messages at fields 1 to 5: binary, categorical,
            /// multi-binary, regression and named. Reading one does not clear the others, so an
            /// input carrying several leaves all of them set.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // Starts from the current binary_crossentropy so a repeated field
                                // 1 merges into it.
                                var __value0 = value.binary_crossentropy;
                                // Read through the BinaryCrossEntropyOutput serializer on this
                                // provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result is stored.
                                if (__value0 is not null) value.binary_crossentropy = __value0;
                                break;
                            }
                        case 2:
                            {
                                // Field 2, merged into any existing categorical output.
                                var __value0 = value.categorical_crossentropy;
                                // Read through the CategoricalCrossEntropyOutput serializer,
                                // including its Sequence list.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                if (__value0 is not null) value.categorical_crossentropy = __value0;
                                break;
                            }
                        case 3:
                            {
                                // Field 3 goes to multi_binary_crossentropy, whose type is
                                // MutliBinaryCrossEntropyOutput.
                                var __value0 = value.multi_binary_crossentropy;
                                // Read through the MutliBinaryCrossEntropyOutput serializer on
                                // this provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                if (__value0 is not null) value.multi_binary_crossentropy = __value0;
                                break;
                            }
                        case 4:
                            {
                                // Field 4, the regression output.
                                var __value0 = value.regression;
                                // Read through the RegressionOutput serializer, which knows only
                                // its field 2.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                if (__value0 is not null) value.regression = __value0;
                                break;
                            }
                        case 5:
                            {
                                // Field 5, the named inference output.
                                var __value0 = value.named_inference;
                                // Read through the NamedInferenceOutput serializer, which knows
                                // only its field 3.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                if (__value0 is not null) value.named_inference = __value0;
                                break;
                            }
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes each of the five sub-messages that its ShouldSerialize method allows, in
            /// field order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output value)
            {
                // Rejects a subclass of Output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Output>(value);
                // Unlike the other sub-message fields in this file, all five here are gated by
                // ShouldSerialize, so this writer can emit any subset of them, including none.
                if (value.ShouldSerializebinary_crossentropy())
                {
                    var __value0 = value.binary_crossentropy!;
                    // Header (1 << 3) | 2 = 10, then the nested output's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                if (value.ShouldSerializecategorical_crossentropy())
                {
                    var __value0 = value.categorical_crossentropy!;
                    // Header (2 << 3) | 2 = 18 for the categorical output.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                if (value.ShouldSerializemulti_binary_crossentropy())
                {
                    var __value0 = value.multi_binary_crossentropy!;
                    // Header (3 << 3) | 2 = 26 for the multi-binary output.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                if (value.ShouldSerializeregression())
                {
                    var __value0 = value.regression!;
                    // Header (4 << 3) | 2 = 34 for the regression output.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>(4, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                if (value.ShouldSerializenamed_inference())
                {
                    var __value0 = value.named_inference!;
                    // Header (5 << 3) | 2 = 42 for the named output.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput>(5, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                // Unknown fields follow the five outputs.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads only field 2, a float; field 1 has no case and goes to extension data.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 2:
                            // A repeated field 2 keeps the last float.
                            value.value = state.ReadSingle();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Field 1 and other unknown numbers become extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes value under field 2 when allowed, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput value)
            {
                // Rejects a subclass of RegressionOutput.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.RegressionOutput>(value);
                if (value.ShouldSerializevalue())
                {
                    var __value0 = value.value;
                    // Header (2 << 3) | 5 = 21 (0x15), then four bytes; 1.0f is written as 00 00
                    // 80 3F.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                // Unknown fields follow the float.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>
        {
            /// <summary>
            /// Backing-field reference for the value list of Sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_Sequence_value(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads field 1 as a float list; a Sequence appears as an element of value_sequence in
            /// the two cross-entropy outputs.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Existing list first, so repeated occurrences append.
                            var List = value.value;
                            // Float list flags, matched by the writer.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceBackend_Response_Sequence_value(value) = List;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Other field numbers are kept as extension data.
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the float list under field 1, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence value)
            {
                // Rejects a subclass of Sequence.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response.Sequence>(value);
                {
                    var __value0 = value.value;
                    if (__value0 is not null)
                    {
                        // A null value list writes nothing.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                // Unknown fields follow the list.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads access_token (1), project_id (3), published_version (4) and override_train_id
            /// (5); field 2 has no case.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null read never clears an existing access_token.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        case 3:
                            // project_id is an unsigned varint; the last occurrence wins.
                            value.project_id = state.ReadUInt32();
                            break;
                        case 4:
                            // published_version, field 4, is another unsigned varint.
                            value.published_version = state.ReadUInt32();
                            break;
                        case 5:
                            // override_train_id, field 5, likewise; any value, zero included, is
                            // stored as read.
                            value.override_train_id = state.ReadUInt32();
                            break;
                        default:
                            // Field 2 and other unknown numbers become extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the four known fields in number order, each gated by ShouldSerialize, then
            /// extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request value)
            {
                // Rejects a subclass of CMsgSteamLearn_InferenceMetadata_Request.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Request>(value);
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Field 1 string with header 0x0A.
                    state.WriteString(1, __value0);
                }
                if (value.ShouldSerializeproject_id())
                {
                    var __value0 = value.project_id;
                    // Header (3 << 3) | 0 = 24 for project_id.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializepublished_version())
                {
                    var __value0 = value.published_version;
                    // Header (4 << 3) | 0 = 32 for published_version.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializeoverride_train_id())
                {
                    var __value0 = value.override_train_id;
                    // Header (5 << 3) | 0 = 40 for override_train_id.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                // Unknown fields follow field 5.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response>
        {
            /// <summary>
            /// Backing-field reference for ranges (field 3).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<ranges>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_ranges(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response target);

            /// <summary>
            /// Backing-field reference for std_devs (field 4).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<std_devs>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_std_devs(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response target);

            /// <summary>
            /// Backing-field reference for compact_tables (field 5).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<compact_tables>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_compact_tables(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response target);

            /// <summary>
            /// Backing-field reference for kmeans (field 6).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<kmeans>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_kmeans(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response target);

            /// <summary>
            /// Backing-field reference for app_info, a Dictionary keyed by uint (field 8).
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<app_info>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_app_info(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response target);

            /// <summary>
            /// Backing-field reference for sequence_tables (field 9). All six depend on these
            /// members staying auto-properties under these names.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<sequence_tables>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_sequence_tables(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a result enum (1), a row range (2), four lists (3 to 6), a histogram (7), an
            /// app_info map (8) and a list of sequence tables (9).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Cast to ESteamLearnInferenceMetadataResult without a range check.
                            value.inference_metadata_result = (global::SteamKit2.GC.Deadlock.Internal.ESteamLearnInferenceMetadataResult)state.ReadInt32();
                            break;
                        case 2:
                            {
                                // Starts from the current row_range so a repeated field 2 merges
                                // into it.
                                var __value0 = value.row_range;
                                // Read through the RowRange serializer on this provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                if (__value0 is not null) value.row_range = __value0;
                                break;
                            }
                        case 3:
                            // Existing ranges list first, so repeated occurrences append.
                            var List = value.ranges;
                            // Each Range element is read by the Range serializer on this provider.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_ranges(value) = List;
                            break;
                        case 4:
                            // std_devs list, field 4, read by the StdDev serializer.
                            var List0 = value.std_devs;
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List0, this);
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_std_devs(value) = List0;
                            break;
                        case 5:
                            // compact_tables list, field 5; each table carries two maps of its
                            // own.
                            var List1 = value.compact_tables;
                            List1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List1, this);
                            if (List1 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_compact_tables(value) = List1;
                            break;
                        case 6:
                            // kmeans list, field 6; each element holds a name and a cluster list.
                            var List2 = value.kmeans;
                            List2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List2, this);
                            if (List2 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_kmeans(value) = List2;
                            break;
                        case 7:
                            {
                                // Starts from the current snapshot_histogram so a repeated field 7
                                // merges into it, appending bucket counts.
                                var __value0 = value.snapshot_histogram;
                                // Read through the SnapshotHistogram serializer on this provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                if (__value0 is not null) value.snapshot_histogram = __value0;
                                break;
                            }
                        case 8:
                            // Starts from the existing dictionary so entries from repeated
                            // occurrences are added to it.
                            var Dictionary = value.app_info;
                            // Map keys are read as varints and values as length-delimited AppInfo
                            // messages, each value going to the AppInfo serializer on this
                            // provider.
                            Dictionary = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, Dictionary, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                            // Stored through the accessor only when the helper returned a
                            // dictionary.
                            if (Dictionary is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_app_info(value) = Dictionary;
                            break;
                        case 9:
                            var List3 = value.sequence_tables;
                            // sequence_tables list, field 9, read by the SequenceTable serializer.
                            List3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List3, this);
                            if (List3 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_sequence_tables(value) = List3;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes fields 1 to 9 in order, with row_range and snapshot_histogram written
            /// unconditionally and the collections skipped when null, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_InferenceMetadata_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response>(value);
                if (value.ShouldSerializeinference_metadata_result())
                {
                    var __value0 = value.inference_metadata_result;
                    // Header 0x08 then the result as an int32 varint.
                    state.WriteInt32Varint(1, (int)__value0);
                }
                {
                    // row_range has no ShouldSerialize gate; the ! only affects nullable analysis.
                    var __value0 = value.row_range!;
                    // Header (2 << 3) | 2 = 18, then the row range's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                {
                    var __value0 = value.ranges;
                    if (__value0 is not null)
                    {
                        // Field 3 Range list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.std_devs;
                    if (__value0 is not null)
                    {
                        // Field 4 StdDev list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.compact_tables;
                    if (__value0 is not null)
                    {
                        // Field 5 CompactTable list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    var __value0 = value.kmeans;
                    if (__value0 is not null)
                    {
                        // Field 6 KMeans list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>().WriteRepeated(ref state, 6, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                {
                    // snapshot_histogram is written with no gate, like row_range.
                    var __value0 = value.snapshot_histogram!;
                    // Header (7 << 3) | 2 = 58 for the histogram.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>(7, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                {
                    var __value0 = value.app_info;
                    if (__value0 is not null)
                    {
                        // Writes each map entry under field 8 with the same key and value wire
                        // types Read expects: varint keys, length-delimited AppInfo values.
                        global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>().WriteMap(ref state, 8, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                    }
                }
                {
                    var __value0 = value.sequence_tables;
                    if (__value0 is not null)
                    {
                        // Field 9 SequenceTable list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>().WriteRepeated(ref state, 9, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow field 9.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads two strings (country_allow, country_deny) and five booleans at fields 3 to 7;
            /// this is the value type of the app_info map.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null string leaves the existing country_allow in place.
                                if (__value0 is not null) value.country_allow = __value0;
                                break;
                            }
                        case 2:
                            {
                                var __value0 = state.ReadString();
                                // Same rule for country_deny at field 2.
                                if (__value0 is not null) value.country_deny = __value0;
                                break;
                            }
                        case 3:
                            // ReadBoolean turns the varint into a bool; the last occurrence of
                            // field 3 wins.
                            value.platform_win = state.ReadBoolean();
                            break;
                        case 4:
                            // platform_mac, field 4.
                            value.platform_mac = state.ReadBoolean();
                            break;
                        case 5:
                            // platform_linux, field 5.
                            value.platform_linux = state.ReadBoolean();
                            break;
                        case 6:
                            // adult_violence, field 6.
                            value.adult_violence = state.ReadBoolean();
                            break;
                        case 7:
                            // adult_sex, field 7.
                            value.adult_sex = state.ReadBoolean();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the two strings, then the five booleans in field order, each when its
            /// ShouldSerialize method allows, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo value)
            {
                // Rejects a subclass of AppInfo.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.AppInfo>(value);
                if (value.ShouldSerializecountry_allow())
                {
                    var __value0 = value.country_allow;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                if (value.ShouldSerializecountry_deny())
                {
                    var __value0 = value.country_deny;
                    // Field 2 string, header 0x12.
                    state.WriteString(2, __value0);
                }
                if (value.ShouldSerializeplatform_win())
                {
                    var __value0 = value.platform_win;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // A bool is a one-byte varint, so each flag costs two bytes with its header:
                    // field 3 true is 18 01.
                    state.WriteBoolean(__value0);
                }
                if (value.ShouldSerializeplatform_mac())
                {
                    var __value0 = value.platform_mac;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // Header (4 << 3) | 0 = 32.
                    state.WriteBoolean(__value0);
                }
                if (value.ShouldSerializeplatform_linux())
                {
                    var __value0 = value.platform_linux;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // Header (5 << 3) | 0 = 40.
                    state.WriteBoolean(__value0);
                }
                if (value.ShouldSerializeadult_violence())
                {
                    var __value0 = value.adult_violence;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // Header (6 << 3) | 0 = 48.
                    state.WriteBoolean(__value0);
                }
                if (value.ShouldSerializeadult_sex())
                {
                    var __value0 = value.adult_sex;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    // Header (7 << 3) | 0 = 56.
                    state.WriteBoolean(__value0);
                }
                // Unknown fields follow the flags.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>
        {
            /// <summary>
            /// Backing-field reference for map_values, a Dictionary&lt;uint,
            /// CompactTable.Entry&gt;.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_values(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable target);

            /// <summary>
            /// Backing-field reference for map_mappings, a second Dictionary&lt;uint,
            /// CompactTable.Entry&gt;.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_mappings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_mappings(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a name (1) and two uint-keyed maps of Entry messages (2 and 3).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null name leaves the existing one in place.
                                if (__value0 is not null) value.name = __value0;
                                break;
                            }
                        case 2:
                            // Starts from the existing map_values dictionary so repeated
                            // occurrences add to it.
                            var Dictionary = value.map_values;
                            // Keys are read as varints and values as length-delimited Entry
                            // messages through the Entry serializer on this provider.
                            Dictionary = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, Dictionary, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                            // Stored only when not null.
                            if (Dictionary is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_values(value) = Dictionary;
                            break;
                        case 3:
                            // map_mappings uses the same key and value wire types as map_values
                            // but its own dictionary and accessor.
                            var Dictionary0 = value.map_mappings;
                            // Entries are read through the same CompactTable.Entry serializer.
                            Dictionary0 = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, Dictionary0, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                            if (Dictionary0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_CompactTable_map_mappings(value) = Dictionary0;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes name, map_values, map_mappings, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable value)
            {
                // Rejects a subclass of CompactTable.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable>(value);
                if (value.ShouldSerializename())
                {
                    var __value0 = value.name;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                {
                    var __value0 = value.map_values;
                    if (__value0 is not null)
                    {
                        // Each entry of map_values is written under field 2 with varint keys and
                        // length-delimited values, as Read expects.
                        global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().WriteMap(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                    }
                }
                {
                    var __value0 = value.map_mappings;
                    if (__value0 is not null)
                    {
                        // map_mappings under field 3, with the same wire types.
                        global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>().WriteMap(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                    }
                }
                // Unknown fields follow the maps.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads value (1) and mapping (2) as unsigned 32-bit integers and count (3) as an
            /// unsigned 64-bit integer.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The last occurrence of field 1 wins.
                            value.value = state.ReadUInt32();
                            break;
                        case 2:
                            // mapping, field 2, is read the same way.
                            value.mapping = state.ReadUInt32();
                            break;
                        case 3:
                            // count is 64-bit here, so totals above 4294967295 fit, unlike the
                            // 32-bit count of SequenceTable.Entry.
                            value.count = state.ReadUInt64();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes value, mapping and count in order, each when allowed, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry value)
            {
                // Rejects a subclass of CompactTable.Entry.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry>(value);
                if (value.ShouldSerializevalue())
                {
                    var __value0 = value.value;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Header 0x08 and the value as a varint.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializemapping())
                {
                    var __value0 = value.mapping;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // Header 0x10 and the mapping as a varint.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializecount())
                {
                    var __value0 = value.count;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // Header (3 << 3) | 0 = 24; a count of 5,000,000,000 needs five varint bytes,
                    // since it lies between 2^28 and 2^35.
                    state.WriteUInt64(__value0);
                }
                // Unknown fields follow count.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>
        {
            /// <summary>
            /// Backing-field reference for the clusters list of KMeans.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<clusters>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_KMeans_clusters(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a name (1) and a list of Cluster messages (2).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null name leaves the existing one in place.
                                if (__value0 is not null) value.name = __value0;
                                break;
                            }
                        case 2:
                            // Existing clusters list first, so repeated occurrences append.
                            var List = value.clusters;
                            // Each Cluster is read by the Cluster serializer on this provider.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List, this);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_KMeans_clusters(value) = List;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes name then clusters, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans value)
            {
                // Rejects a subclass of KMeans.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans>(value);
                if (value.ShouldSerializename())
                {
                    var __value0 = value.name;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                {
                    var __value0 = value.clusters;
                    if (__value0 is not null)
                    {
                        // Field 2 Cluster list; a null list writes nothing.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                // Unknown fields follow the clusters.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads six floats at fields 1 to 6: x, y, radius and three more radius values.
            /// Nothing here checks how the radius values relate to one another.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // x is a float read with ReadSingle; the last occurrence wins.
                            value.x = state.ReadSingle();
                            break;
                        case 2:
                            // y, field 2.
                            value.y = state.ReadSingle();
                            break;
                        case 3:
                            // radius, field 3.
                            value.radius = state.ReadSingle();
                            break;
                        case 4:
                            // radius_75pct, field 4.
                            value.radius_75pct = state.ReadSingle();
                            break;
                        case 5:
                            // radius_50pct, field 5.
                            value.radius_50pct = state.ReadSingle();
                            break;
                        case 6:
                            // radius_25pct, field 6.
                            value.radius_25pct = state.ReadSingle();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the six floats in field order, each when its ShouldSerialize method allows;
            /// with all six present the body is 6 × (1 + 4) = 30 bytes.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster value)
            {
                // Rejects a subclass of Cluster.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster>(value);
                if (value.ShouldSerializex())
                {
                    var __value0 = value.x;
                    // Header (1 << 3) | 5 = 13 for x.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializey())
                {
                    var __value0 = value.y;
                    // Header 21 for y.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializeradius())
                {
                    var __value0 = value.radius;
                    // Header 29 for radius.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializeradius_75pct())
                {
                    var __value0 = value.radius_75pct;
                    // Header (4 << 3) | 5 = 37.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializeradius_50pct())
                {
                    var __value0 = value.radius_50pct;
                    // Header (5 << 3) | 5 = 45.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializeradius_25pct())
                {
                    var __value0 = value.radius_25pct;
                    // Header (6 << 3) | 5 = 53.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                // Unknown fields follow the six floats.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a data_element_path string (1) and a min_value and max_value float pair (2 and
            /// 3); nothing checks that min_value is below max_value.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null read keeps the existing data_element_path.
                                if (__value0 is not null) value.data_element_path = __value0;
                                break;
                            }
                        case 2:
                            // min_value, read as a float.
                            value.min_value = state.ReadSingle();
                            break;
                        case 3:
                            // max_value, read as a float.
                            value.max_value = state.ReadSingle();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes path, min_value and max_value in order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range value)
            {
                // Rejects a subclass of Range.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.Range>(value);
                if (value.ShouldSerializedata_element_path())
                {
                    var __value0 = value.data_element_path;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                if (value.ShouldSerializemin_value())
                {
                    var __value0 = value.min_value;
                    // Header 21 (0x15) for min_value as Fixed32.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializemax_value())
                {
                    var __value0 = value.max_value;
                    // Header 29 (0x1D) for max_value.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                // Unknown fields follow max_value.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads min_row (1) and max_row (2) as unsigned 64-bit integers.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The last occurrence of min_row wins.
                            value.min_row = state.ReadUInt64();
                            break;
                        case 2:
                            // max_row, field 2; no ordering between the two is enforced here.
                            value.max_row = state.ReadUInt64();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes min_row and max_row when allowed, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange value)
            {
                // Rejects a subclass of RowRange.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.RowRange>(value);
                if (value.ShouldSerializemin_row())
                {
                    var __value0 = value.min_row;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // A row number of 1,000,000 takes three varint bytes, because it lies between
                    // 2^14 and 2^21.
                    state.WriteUInt64(__value0);
                }
                if (value.ShouldSerializemax_row())
                {
                    var __value0 = value.max_row;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // Header (2 << 3) | 0 = 16; the largest ulong takes ten varint bytes.
                    state.WriteUInt64(__value0);
                }
                // Unknown fields follow max_row.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>
        {
            /// <summary>
            /// Backing-field reference for map_values, a Dictionary keyed by uint.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_values(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable target);

            /// <summary>
            /// Backing-field reference for map_mappings, which unlike CompactTable's is keyed by
            /// string.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<map_mappings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.Dictionary<string, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_mappings(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a name (1), a uint-keyed map (2), a string-keyed map (3) and total_count (4),
            /// with every map value an Entry message.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null name leaves the existing one in place.
                                if (__value0 is not null) value.name = __value0;
                                break;
                            }
                        case 2:
                            // Starts from the existing map_values so repeated occurrences add
                            // entries.
                            var Dictionary = value.map_values;
                            // Keys are read as varints and values as length-delimited
                            // SequenceTable.Entry messages.
                            Dictionary = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, Dictionary, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                            // Stored only when not null.
                            if (Dictionary is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_values(value) = Dictionary;
                            break;
                        case 3:
                            // Starts from the existing map_mappings dictionary.
                            var Dictionary0 = value.map_mappings;
                            // Here the key wire type is String, not Varint, because the keys are
                            // strings; Write passes the same pair.
                            Dictionary0 = global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<string, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().ReadMap(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, Dictionary0, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                            // Stored through its own accessor only when not null.
                            if (Dictionary0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_map_mappings(value) = Dictionary0;
                            break;
                        case 4:
                            // total_count is an unsigned 64-bit varint; nothing here compares it
                            // with the entry counts.
                            value.total_count = state.ReadUInt64();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes name, the two maps and total_count in field order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable value)
            {
                // Rejects a subclass of SequenceTable.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable>(value);
                if (value.ShouldSerializename())
                {
                    var __value0 = value.name;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                {
                    var __value0 = value.map_values;
                    if (__value0 is not null)
                    {
                        // map_values under field 2, with varint keys.
                        global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<uint, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().WriteMap(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                    }
                }
                {
                    var __value0 = value.map_mappings;
                    if (__value0 is not null)
                    {
                        // map_mappings under field 3, with length-delimited string keys.
                        global::ProtoBuf.Serializers.MapSerializer.CreateDictionary<string, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>().WriteMap(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, default, this);
                    }
                }
                if (value.ShouldSerializetotal_count())
                {
                    var __value0 = value.total_count;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // Header (4 << 3) | 0 = 32 for total_count.
                    state.WriteUInt64(__value0);
                }
                // Unknown fields follow total_count.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>
        {
            /// <summary>
            /// Backing-field reference for the values list of SequenceTable.Entry, a
            /// List&lt;uint&gt;.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_Entry_values(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a uint list (1), crc (2) and count (3).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Existing list first, so repeated occurrences append.
                            var List = value.values;
                            // Uses the same flag value as the other integer lists; no element
                            // serializer is needed.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SequenceTable_Entry_values(value) = List;
                            break;
                        case 2:
                            // crc is read as an unsigned 32-bit varint; nothing here checks it
                            // against values.
                            value.crc = state.ReadUInt32();
                            break;
                        case 3:
                            // count is 32-bit here, unlike the 64-bit count of CompactTable.Entry.
                            value.count = state.ReadUInt32();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes values, crc and count in field order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry value)
            {
                // Rejects a subclass of SequenceTable.Entry.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry>(value);
                {
                    var __value0 = value.values;
                    if (__value0 is not null)
                    {
                        // Field 1 uint list, with the same flags as Read.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                if (value.ShouldSerializecrc())
                {
                    var __value0 = value.crc;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // Header 0x10 for crc.
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializecount())
                {
                    var __value0 = value.count;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // Header 0x18 for count.
                    state.WriteUInt32(__value0);
                }
                // Unknown fields follow count.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>
        {
            /// <summary>
            /// Backing-field reference for the bucket_counts list of SnapshotHistogram.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<bucket_counts>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SnapshotHistogram_bucket_counts(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads min_value (1), max_value (2), num_buckets (3) and bucket_counts (4). The list
            /// and num_buckets are read independently, and nothing here checks that the list has
            /// num_buckets entries.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // min_value, read as a float.
                            value.min_value = state.ReadSingle();
                            break;
                        case 2:
                            // max_value, read as a float.
                            value.max_value = state.ReadSingle();
                            break;
                        case 3:
                            // num_buckets is an unsigned 32-bit varint.
                            value.num_buckets = state.ReadUInt32();
                            break;
                        case 4:
                            // Existing list first, so repeated occurrences of field 4 append
                            // counts.
                            var List = value.bucket_counts;
                            // Integer list flags, matched by Write.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_InferenceMetadata_Response_SnapshotHistogram_bucket_counts(value) = List;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the two floats, num_buckets and bucket_counts in order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram value)
            {
                // Rejects a subclass of SnapshotHistogram.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram>(value);
                if (value.ShouldSerializemin_value())
                {
                    var __value0 = value.min_value;
                    // Header 13 (0x0D) for min_value.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializemax_value())
                {
                    var __value0 = value.max_value;
                    // Header 21 (0x15) for max_value.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializenum_buckets())
                {
                    var __value0 = value.num_buckets;
                    // Header 24 (0x18) for num_buckets.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                {
                    var __value0 = value.bucket_counts;
                    if (__value0 is not null)
                    {
                        // Field 4 uint list; a null list writes nothing.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                // Unknown fields follow the counts.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads data_element_path (1), mean (2) and std_dev (3).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null read keeps the existing path.
                                if (__value0 is not null) value.data_element_path = __value0;
                                break;
                            }
                        case 2:
                            // mean, read as a float.
                            value.mean = state.ReadSingle();
                            break;
                        case 3:
                            // std_dev, read as a float; the sign is not checked here.
                            value.std_dev = state.ReadSingle();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes path, mean and std_dev in order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev value)
            {
                // Rejects a subclass of StdDev.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceMetadata_Response.StdDev>(value);
                if (value.ShouldSerializedata_element_path())
                {
                    var __value0 = value.data_element_path;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                if (value.ShouldSerializemean())
                {
                    var __value0 = value.mean;
                    // Header 21 for mean.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                if (value.ShouldSerializestd_dev())
                {
                    var __value0 = value.std_dev;
                    // Header 29 for std_dev.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value0);
                }
                // Unknown fields follow std_dev.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>
        {
            /// <summary>
            /// Backing-field reference for additional_data, a List&lt;float&gt;.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<additional_data>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<float>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_Inference_Request_additional_data(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request target);

            /// <summary>
            /// Backing-field reference for keys, a List&lt;ulong&gt;.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_Inference_Request_keys(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads fields 1, 3 to 9, 13 and 14. Field 2 and fields 10 to 12 have no case and are
            /// kept as extension data.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null read never clears an existing access_token.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        case 3:
                            // project_id, an unsigned varint.
                            value.project_id = state.ReadUInt32();
                            break;
                        case 4:
                            // published_version, an unsigned varint.
                            value.published_version = state.ReadUInt32();
                            break;
                        case 5:
                            // override_train_id, an unsigned varint.
                            value.override_train_id = state.ReadUInt32();
                            break;
                        case 6:
                            {
                                // Starts from the current data list message so a repeated field 6
                                // merges into it, appending its CMsgSteamLearnData entries.
                                var __value0 = value.data;
                                // Read through the CMsgSteamLearnDataList serializer on this
                                // provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces data.
                                if (__value0 is not null) value.data = __value0;
                                break;
                            }
                        case 7:
                            // Existing additional_data first, so repeated occurrences append
                            // floats.
                            var List = value.additional_data;
                            // Float list flags, matched by Write.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)149, List);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_Inference_Request_additional_data(value) = List;
                            break;
                        case 8:
                            var List0 = value.keys;
                            // keys is a ulong list read with the integer list flags.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List0);
                            // Stored through its own accessor when not null.
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_Inference_Request_keys(value) = List0;
                            break;
                        case 9:
                            {
                                var __value0 = state.ReadString();
                                // named_inference here is a string, unlike the
                                // NamedInferenceOutput message of the same name on the response
                                // side.
                                if (__value0 is not null) value.named_inference = __value0;
                                break;
                            }
                        case 13:
                            {
                                // Starts from the current beam-search settings so a repeated field
                                // 13 merges into them.
                                var __value0 = value.iterate_beam_search;
                                // Read through the CMsgInferenceIterateBeamSearch serializer at
                                // the top of this class.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result is stored.
                                if (__value0 is not null) value.iterate_beam_search = __value0;
                                break;
                            }
                        case 14:
                            // debug_spew is read as a plain unsigned varint.
                            value.debug_spew = state.ReadUInt32();
                            break;
                        default:
                            // Fields 2, 10, 11, 12 and any other unknown number become extension
                            // data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the known fields in number order, with data and iterate_beam_search written
            /// unconditionally, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request value)
            {
                // Rejects a subclass of CMsgSteamLearn_Inference_Request.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Request>(value);
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                if (value.ShouldSerializeproject_id())
                {
                    var __value0 = value.project_id;
                    // Header 24 for project_id.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializepublished_version())
                {
                    var __value0 = value.published_version;
                    // Header 32 for published_version.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializeoverride_train_id())
                {
                    var __value0 = value.override_train_id;
                    // Header 40 for override_train_id.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                {
                    // data has no ShouldSerialize gate; the ! only affects nullable analysis.
                    var __value0 = value.data!;
                    // Header (6 << 3) | 2 = 50, then the data list's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataList>(6, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                {
                    var __value0 = value.additional_data;
                    if (__value0 is not null)
                    {
                        // Field 7 float list with the same flags as Read.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<float>().WriteRepeated(ref state, 7, (global::ProtoBuf.Serializers.SerializerFeatures)149, __value0);
                    }
                }
                {
                    var __value0 = value.keys;
                    if (__value0 is not null)
                    {
                        // Field 8 ulong list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 8, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                if (value.ShouldSerializenamed_inference())
                {
                    var __value0 = value.named_inference;
                    // Field 9 string, header (9 << 3) | 2 = 74.
                    state.WriteString(9, __value0);
                }
                {
                    // iterate_beam_search is written with no gate, like data.
                    var __value0 = value.iterate_beam_search!;
                    // Header (13 << 3) | 2 = 106, still a single byte since it is below 128.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgInferenceIterateBeamSearch>(13, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                if (value.ShouldSerializedebug_spew())
                {
                    var __value0 = value.debug_spew;
                    // Header (14 << 3) | 0 = 112, one byte.
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                // Unknown fields, including any read at fields 2 or 10 to 12, follow debug_spew.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>
        {
            /// <summary>
            /// Backing-field reference for the keys list of CMsgSteamLearn_Inference_Response.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_Inference_Response_keys(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads inference_result (1), backend_response (2) and keys (3).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Cast to ESteamLearnInferenceResult without a range check.
                            value.inference_result = (global::SteamKit2.GC.Deadlock.Internal.ESteamLearnInferenceResult)state.ReadInt32();
                            break;
                        case 2:
                            {
                                // Starts from the current backend_response so a repeated field 2
                                // merges, appending outputs.
                                var __value0 = value.backend_response;
                                // Read through the InferenceBackend_Response serializer on this
                                // provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces backend_response.
                                if (__value0 is not null) value.backend_response = __value0;
                                break;
                            }
                        case 3:
                            // Existing keys first, so repeated occurrences append.
                            var List = value.keys;
                            // ulong list with the integer list flags.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_Inference_Response_keys(value) = List;
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes inference_result, backend_response and keys, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_Inference_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_Inference_Response>(value);
                if (value.ShouldSerializeinference_result())
                {
                    var __value0 = value.inference_result;
                    // Header 0x08 and the result as an int32 varint; a negative code takes ten
                    // bytes.
                    state.WriteInt32Varint(1, (int)__value0);
                }
                {
                    // backend_response has no ShouldSerialize gate; the ! only affects nullable
                    // analysis.
                    var __value0 = value.backend_response!;
                    // Header (2 << 3) | 2 = 18, then the backend response's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_InferenceBackend_Response>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                {
                    var __value0 = value.keys;
                    if (__value0 is not null)
                    {
                        // Field 3 ulong list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                // Unknown fields follow the keys.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads access_token (1) and data_source (3); field 2 has no case.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null read never clears an existing access_token.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        case 3:
                            {
                                // Starts from the current data_source so a repeated field 3 merges
                                // into it.
                                var __value0 = value.data_source;
                                // Read through the CMsgSteamLearnDataSource serializer on this
                                // provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces data_source.
                                if (__value0 is not null) value.data_source = __value0;
                                break;
                            }
                        default:
                            // Field 2 and other unknown numbers become extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes access_token, then data_source at field 3, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request value)
            {
                // Rejects a subclass of CMsgSteamLearn_RegisterDataSource_Request.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Request>(value);
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                {
                    // data_source has no ShouldSerialize gate; the ! only affects nullable
                    // analysis.
                    var __value0 = value.data_source!;
                    // Header 26, then the data source's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                // Unknown fields follow the data source.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads a result enum (1) and a data_source message (2).
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Cast to ESteammLearnRegisterDataSourceResult without a range check,
                            // so unknown codes are kept.
                            value.result = (global::SteamKit2.GC.Deadlock.Internal.ESteammLearnRegisterDataSourceResult)state.ReadInt32();
                            break;
                        case 2:
                            {
                                // Starts from the current data_source so a repeated field 2 merges
                                // into it.
                                var __value0 = value.data_source;
                                // Read through the CMsgSteamLearnDataSource serializer on this
                                // provider.
                                __value0 = state.ReadMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                                // Only a non-null result replaces data_source.
                                if (__value0 is not null) value.data_source = __value0;
                                break;
                            }
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes result, then data_source, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_RegisterDataSource_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_RegisterDataSource_Response>(value);
                if (value.ShouldSerializeresult())
                {
                    var __value0 = value.result;
                    // Header 0x08 and the result as an int32 varint.
                    state.WriteInt32Varint(1, (int)__value0);
                }
                {
                    // data_source is written unconditionally, here at field 2 rather than at field
                    // 3 as in the request.
                    var __value0 = value.data_source!;
                    // Header 18, then the data source's length and body.
                    state.WriteMessage<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnDataSource>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value0, this);
                }
                // Unknown fields follow the data source.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>
        {
            /// <summary>
            /// Backing-field reference for the keys list of SnapshotProject_Request.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<keys>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_SnapshotProject_Request_keys(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request target);

            /// <summary>
            /// Backing-field reference for its data list of CMsgSteamLearnData.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<data>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>? Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_SnapshotProject_Request_data(global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request target);

            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads access_token (1), project_id (3), keys (4), data (5),
            /// pending_data_limit_seconds (6) and published_version (7); field 2 has no case.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var __value0 = state.ReadString();
                                // A null read never clears an existing access_token.
                                if (__value0 is not null) value.access_token = __value0;
                                break;
                            }
                        case 3:
                            // project_id, an unsigned varint.
                            value.project_id = state.ReadUInt32();
                            break;
                        case 4:
                            // Existing keys first, so repeated occurrences append.
                            var List = value.keys;
                            // ulong list with the integer list flags.
                            List = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, List);
                            // Stored only when not null.
                            if (List is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_SnapshotProject_Request_keys(value) = List;
                            break;
                        case 5:
                            // Existing data list first, so repeated occurrences append entries.
                            var List0 = value.data;
                            // Each CMsgSteamLearnData element is read by its serializer on this
                            // provider.
                            List0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, List0, this);
                            // Stored through its own accessor when not null.
                            if (List0 is not null) Field_SteamKit2_GC_Deadlock_Internal_CMsgSteamLearn_SnapshotProject_Request_data(value) = List0;
                            break;
                        case 6:
                            // pending_data_limit_seconds is an unsigned varint, stored as read.
                            value.pending_data_limit_seconds = state.ReadUInt32();
                            break;
                        case 7:
                            // published_version, field 7, an unsigned varint.
                            value.published_version = state.ReadUInt32();
                            break;
                        default:
                            // Field 2 and other unknown numbers become extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the known fields in number order, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request value)
            {
                // Rejects a subclass of CMsgSteamLearn_SnapshotProject_Request.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Request>(value);
                if (value.ShouldSerializeaccess_token())
                {
                    var __value0 = value.access_token;
                    // Field 1 string, header 0x0A.
                    state.WriteString(1, __value0);
                }
                if (value.ShouldSerializeproject_id())
                {
                    var __value0 = value.project_id;
                    // Header 24 for project_id.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                {
                    var __value0 = value.keys;
                    if (__value0 is not null)
                    {
                        // Field 4 ulong list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value0);
                    }
                }
                {
                    var __value0 = value.data;
                    if (__value0 is not null)
                    {
                        // Field 5 list of CMsgSteamLearnData through this provider.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearnData>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value0, this);
                    }
                }
                if (value.ShouldSerializepending_data_limit_seconds())
                {
                    var __value0 = value.pending_data_limit_seconds;
                    // Header (6 << 3) | 0 = 48.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                if (value.ShouldSerializepublished_version())
                {
                    var __value0 = value.published_version;
                    // Header (7 << 3) | 0 = 56.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value0);
                }
                // Unknown fields follow field 7.
                state.AppendExtensionData(value);
            }
        }

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>
        {
            /// <summary>
            /// Feature value shared by every message serializer in this provider.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads the single snapshot_result enum at field 1.
            /// </summary>
            global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response? value)
            {
                value ??= new global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response();
                while (state.ReadFieldHeader() is > 0 and int fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Cast to ESteamLearnSnapshotProjectResult without a range check, so
                            // unknown codes survive a round trip.
                            value.snapshot_result = (global::SteamKit2.GC.Deadlock.Internal.ESteamLearnSnapshotProjectResult)state.ReadInt32();
                            break;
                        default:
                            // Other field numbers are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes snapshot_result when allowed, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response value)
            {
                // Rejects a subclass of CMsgSteamLearn_SnapshotProject_Response.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.GC.Deadlock.Internal.CMsgSteamLearn_SnapshotProject_Response>(value);
                if (value.ShouldSerializesnapshot_result())
                {
                    var __value0 = value.snapshot_result;
                    // Header 0x08 and the result as an int32 varint; a code of 2 makes the field
                    // the two bytes 08 02.
                    state.WriteInt32Varint(1, (int)__value0);
                }
                // Unknown fields follow the result.
                state.AppendExtensionData(value);
            }
        }

    }
}

#pragma warning restore CS1591, CS0612, NotAccessedField.Local
