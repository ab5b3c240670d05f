/*
 * Serializes and deserializes protobuf messages for marketing messages, store-browse filters and
 * item-data requests, game ratings, and store-item sub-records, using protobuf-net's ISerializer
 * contract. Every Read method follows the same pattern. It loops over field headers until the
 * reader reports zero, assigns each known field number to its property, and keeps any other number
 * as extension data. Every Write method first rejects a mismatched runtime type, then emits the
 * known fields in ascending number order, each gated by its ShouldSerialize check. Last, it
 * appends the stored extension data, so fields this code doesn't know survive a read-then-write
 * round trip. Nested and repeated message fields pass this same services instance back in as the
 * element serializer, and the enum proxies at the end give int32-based serializers for two enums
 * and their nullable forms.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
            /// <summary>
            /// This message has no field numbers listed in its switch, so every field header in the
            /// input lands in the default branch and is kept as extension data. A zero-length input
            /// returns an instance with nothing set and no extension data.
            /// </summary>
            global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request value)
            {
                // With a null argument a fresh instance is built. With an existing instance, the
                // fields read are merged into it instead of replacing it, which is how protobuf
                // combines several encoded copies of one message.
                value ??= new global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request();
                int fieldNumber;
                // ReadFieldHeader yields the next field number, and 0 once the current message's
                // bytes are used up. For a nested message that means the end of its
                // length-delimited slice, not the end of the whole stream. Valid field numbers are
                // always at least 1, so the test is > 0.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            // AppendExtensionData keeps the raw field on the instance and also
                            // consumes its payload. The next ReadFieldHeader therefore starts at
                            // the following field, and the same bytes can be written out again by
                            // the Write method below.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // When the caller supplied an instance, that same object is returned with the
                // newly read fields merged in.
                return value;
            }

            /// <summary>
            /// This message writes only whatever extension data it holds. An instance built in code
            /// writes zero bytes. One that was read from bytes carrying unknown fields writes those
            /// fields back unchanged.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request value)
            {
                // This check runs before anything is written, so a value whose runtime type is not
                // exactly this message type fails without leaving a partial record in the output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>(value);
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// CategoryMessage with WireTypeString means an instance nested inside another message
            /// is written length-delimited. As field 1 of a parent, for example, its tag byte is (1
            /// &lt;&lt; 3) | 2 = 0x0A, followed by a length and then the body.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads one repeated field, number 1, whose elements are CMarketingMessageProto
            /// messages. Every other number is kept as extension data.
            /// </summary>
            global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response value)
            {
                value ??= new global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // ReadRepeated starts from the list already on the instance and
                                // adds the element or elements in this occurrence of field 1. This
                                // instance is passed as the element serializer. Field 1 may appear
                                // many times in a stream, and each occurrence comes back to this
                                // case and appends. Three separate field-1 records therefore yield
                                // a list of three messages, in input order.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.messages, this);
                                // A list is stored only when ReadRepeated returned one. A null
                                // result leaves the field as it was.
                                if (__value is object)
                                {
                                    // The list is stored through the ref-returning field accessor,
                                    // writing the backing storage directly instead of going
                                    // through a property setter.
                                    Field_SteamKit2_Internal_CMarketingMessages_GetActiveMarketingMessages_Response_messages(value) = __value;
                                }
                            }
                            break;
                        default:
                            // Any number other than 1, including a field that a newer sender
                            // added, is kept here and re-emitted after the messages list on write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes the messages list as field 1 when the list is non-null, then the extension
            /// data. There is no ShouldSerialize gate for the list, only the null test.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>(value);
                {
                    // The list is read once into a local, so the null test and the write both use
                    // the same reference.
                    var __value = value.messages;
                    if (__value is object)
                    {
                        // Each element is written as its own field-1 record, length-delimited,
                        // with this instance serializing each CMarketingMessageProto body.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                // Extension data always goes last. Unknown fields therefore follow the known ones
                // in the output, even if they came before them in the input that was read.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares this request as a length-delimited message, the same as the other message
            /// types here, so it can be nested or sent as a top-level body with the same framing.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Has no known fields. Whatever a sender puts in this message is kept whole as
            /// extension data, and no property on the instance is ever set by this Read.
            /// </summary>
            global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request value)
            {
                // Passing an instance that already holds extension data adds the new unknown
                // fields to it rather than discarding the old ones.
                value ??= new global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request();
                int fieldNumber;
                // The loop ends when the reader runs out of bytes for this message. An empty body
                // ends it at once.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            // Duplicate unknown fields are all kept, one after another, since each
                            // header read here is appended separately.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The returned instance carries only the extension data collected by the loop.
                return value;
            }

            /// <summary>
            /// Round-trips only the captured unknown fields. An instance with none produces an
            /// empty body.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request value)
            {
                // The subtype guard here also runs when the body will be empty, so a mismatched
                // runtime type fails even when there is nothing else to write.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>(value);
                // Re-emits the stored unknown fields in the order they were captured.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The response uses the same length-delimited message framing as its request.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Like the request above, this response lists no field numbers, so the switch only
            /// ever takes the default branch.
            /// </summary>
            global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response value)
            {
                // When reading into a caller's instance, the returned object is that instance.
                value ??= new global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response();
                int fieldNumber;
                // Field numbers are read one by one. Their order in the input doesn't matter,
                // because each is handled independently.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            // Keeps each field so a later Write reproduces it.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // No field is validated. An input of any known length and content is accepted as
                // long as the reader can parse its field headers.
                return value;
            }

            /// <summary>
            /// Writes only extension data. Its output is byte-for-byte the unknown fields that Read
            /// kept.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response value)
            {
                // The guard runs first, before the extension data is appended.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>(value);
                // An instance that was never read from bytes writes nothing here.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Length-delimited message framing, as for the other message types here.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// No known field numbers. All content is stored as extension data on the instance.
            /// </summary>
            global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request value)
            {
                // Supplying an instance merges new unknown fields into its existing extension
                // data.
                value ??= new global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request();
                int fieldNumber;
                // Stops at the end of this message's bytes.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            // Each unknown field is consumed and kept, keeping the reader aligned
                            // on the next header.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the instance, which is the caller's own object if one was given.
                return value;
            }

            /// <summary>
            /// Writes back only what Read kept as extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request value)
            {
                // Runs before the write, so an unexpected runtime type produces no output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>(value);
                // With no stored extension data, the encoded body is empty.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Length-delimited framing allows this response to be nested or used as a top-level
            /// body.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads field 1 as a repeated CMarketingMessageClickedHourlyStats list, and keeps
            /// everything else as extension data.
            /// </summary>
            global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response value)
            {
                value ??= new global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // Each occurrence of field 1 adds elements to the existing stats
                                // list, read through this instance as the element serializer. A
                                // response split into several field-1 records therefore rebuilds a
                                // single list.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.stats, this);
                                // The stats list is replaced only by a non-null result. Otherwise
                                // the current list is kept.
                                if (__value is object)
                                {
                                    // Assigns through the ref-returning accessor, so the list
                                    // stored on the instance is the one ReadRepeated filled.
                                    Field_SteamKit2_Internal_CMarketingMessages_GetMarketingMessageClickedStats_Response_stats(value) = __value;
                                }
                            }
                            break;
                        default:
                            // Numbers other than 1 are kept, to be written after the stats list.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the populated instance.
                return value;
            }

            /// <summary>
            /// Writes the stats list as field 1 records if the list is non-null, then the unknown
            /// fields.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>(value);
                {
                    // Read once into a local for a consistent null test and write.
                    var __value = value.stats;
                    if (__value is object)
                    {
                        // Each stats element becomes a separate length-delimited field-1 record,
                        // with the same tag byte 0x0A as the messages list in the marketing
                        // response.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                // Unknown fields always follow the stats records in the output.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for this request.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Only the default branch exists, so every incoming field is kept as extension data.
            /// </summary>
            global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request value)
            {
                // Merges into a caller-supplied instance when one is given.
                value ??= new global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request();
                int fieldNumber;
                // The loop stops when the reader reports no more fields in this message.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            // Stores and consumes each unknown field.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the instance with its collected extension data.
                return value;
            }

            /// <summary>
            /// Writes only the stored extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request value)
            {
                // The type guard comes before any bytes are produced.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>(value);
                // An instance with no extension data encodes as an empty body.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for the viewer-stats response.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Writes a filter-failure record. The enum goes in field 1, booleans in fields 5–7,
            /// 10–13 and 22–25, and two repeated lists in fields 21 and 30, in ascending field
            /// order, with extension data last. Each scalar is written only when its
            /// ShouldSerialize method returns true. The two lists have no such gate and are written
            /// whenever they are non-null.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreBrowseFilterFailure value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreBrowseFilterFailure>(value);
                // The enum is written as its int32 value. WriteInt32Varint emits both the header
                // and the value, so no separate WriteFieldHeader call precedes it. A value of 2
                // becomes 0x08 0x02. A negative enum value would take ten bytes, as protobuf int32
                // varints do.
                if (value.ShouldSerializefilter_failure())
                {
                    var __value = value.filter_failure;
                    state.WriteInt32Varint(1, (int)__value);
                }
                if (value.ShouldSerializealready_owned())
                {
                    var __value = value.already_owned;
                    // The header for field 5, wire type varint, is (5 << 3) | 0 = 40, the single
                    // byte 0x28. With the value true written after it, already_owned costs two
                    // bytes, 0x28 0x01.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeon_wishlist())
                {
                    var __value = value.on_wishlist;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeignored())
                {
                    var __value = value.ignored;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializenot_in_users_language())
                {
                    var __value = value.not_in_users_language;
                    // Field 10 with varint wire type encodes its header as (10 << 3) = 80, the
                    // byte 0x50. Field numbers up to 15 keep the header to one byte.
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializenot_on_users_platform())
                {
                    var __value = value.not_on_users_platform;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializedemo_for_owned_game())
                {
                    var __value = value.demo_for_owned_game;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializedlc_for_unowned_game())
                {
                    var __value = value.dlc_for_unowned_game;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                {
                    // The excluded tag IDs are written whenever the list is non-null, with no
                    // ShouldSerialize gate.
                    var __value = value.excluded_tagids;
                    if (__value is object)
                    {
                        // Each uint element is encoded as a varint under field 21. No element
                        // serializer is passed, because uint is handled directly by the library.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value);
                    }
                }
                if (value.ShouldSerializenonpreferred_product_early_access())
                {
                    var __value = value.nonpreferred_product_early_access;
                    // From field 16 upward the header needs two bytes. Field 22 gives (22 << 3) =
                    // 176, encoded 0xB0 0x01, so each of these booleans costs three bytes when
                    // written.
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializenonpreferred_product_prepurchase())
                {
                    var __value = value.nonpreferred_product_prepurchase;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializenonpreferred_product_software())
                {
                    var __value = value.nonpreferred_product_software;
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializenonpreferred_product_vr())
                {
                    var __value = value.nonpreferred_product_vr;
                    state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                {
                    // The content descriptor list follows the same rule as the tag list: it is
                    // written when non-null, with no presence gate.
                    var __value = value.excluded_content_descriptorids;
                    if (__value is object)
                    {
                        // The EContentDescriptorID elements are written as varints under field 30,
                        // each being the enum's numeric value.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().WriteRepeated(ref state, 30, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value);
                    }
                }
                // Unknown fields kept from an earlier read are appended after field 30.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for StoreBrowseItemDataRequest, which is
            /// also what field 14 relies on when the type is nested inside itself.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads fields 1–20. All are booleans except field 8, an int32, and field 14, a nested
            /// request of this same type. Each scalar case overwrites its property, so when a field
            /// number appears twice the later value wins.
            /// </summary>
            global::SteamKit2.Internal.StoreBrowseItemDataRequest global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreBrowseItemDataRequest value)
            {
                value ??= new global::SteamKit2.Internal.StoreBrowseItemDataRequest();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Reading any of these booleans also marks its field as present as far
                            // as the property allows, so the matching ShouldSerialize check
                            // decides whether Write sends it back.
                            value.include_assets = state.ReadBoolean();
                            break;
                        case 2:
                            value.include_release = state.ReadBoolean();
                            break;
                        case 3:
                            value.include_platforms = state.ReadBoolean();
                            break;
                        case 4:
                            value.include_all_purchase_options = state.ReadBoolean();
                            break;
                        case 5:
                            value.include_screenshots = state.ReadBoolean();
                            break;
                        case 6:
                            value.include_trailers = state.ReadBoolean();
                            break;
                        case 7:
                            value.include_ratings = state.ReadBoolean();
                            break;
                        case 8:
                            // include_tag_count is read as a signed int32. A negative count sent
                            // as a ten-byte varint is read back as that negative number.
                            value.include_tag_count = state.ReadInt32();
                            break;
                        case 9:
                            value.include_reviews = state.ReadBoolean();
                            break;
                        case 10:
                            value.include_basic_info = state.ReadBoolean();
                            break;
                        case 11:
                            value.include_supported_languages = state.ReadBoolean();
                            break;
                        case 12:
                            value.include_full_description = state.ReadBoolean();
                            break;
                        case 13:
                            value.include_included_items = state.ReadBoolean();
                            break;
                        case 14:
                            // The nested request is read by ReadMessage into the instance already
                            // held in included_item_data_request, so repeated field-14 records
                            // merge rather than replace. Because the nested type is this same
                            // request, each level runs this Read again recursively, one level per
                            // nesting in the input.
                            value.included_item_data_request = state.ReadMessage<global::SteamKit2.Internal.StoreBrowseItemDataRequest>(default, value.included_item_data_request, this);
                            break;
                        case 15:
                            value.include_assets_without_overrides = state.ReadBoolean();
                            break;
                        case 16:
                            value.apply_user_filters = state.ReadBoolean();
                            break;
                        case 17:
                            value.include_links = state.ReadBoolean();
                            break;
                        case 18:
                            value.include_extra_details = state.ReadBoolean();
                            break;
                        case 19:
                            value.include_best_purchase_option = state.ReadBoolean();
                            break;
                        case 20:
                            value.include_optin_registration_tags = state.ReadBoolean();
                            break;
                        default:
                            // Numbers 21 and up, and any other number not listed, are kept as
                            // extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the request with every field seen in the input applied.
                return value;
            }

            /// <summary>
            /// Writes fields 1 through 20 in ascending order. The nested request at 14 sits between
            /// booleans 13 and 15, and extension data comes last. Output order is therefore fixed
            /// by this method, whatever order the fields arrived in.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreBrowseItemDataRequest value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreBrowseItemDataRequest>(value);
                // Fields are sent only when their ShouldSerialize method returns true, so an unset
                // flag is left off the wire rather than written as false.
                if (value.ShouldSerializeinclude_assets())
                {
                    var __value = value.include_assets;
                    // include_assets set to true encodes as 0x08 0x01: header (1 << 3) | 0, then
                    // the value 1.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_release())
                {
                    var __value = value.include_release;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_platforms())
                {
                    var __value = value.include_platforms;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_all_purchase_options())
                {
                    var __value = value.include_all_purchase_options;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_screenshots())
                {
                    var __value = value.include_screenshots;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_trailers())
                {
                    var __value = value.include_trailers;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_ratings())
                {
                    var __value = value.include_ratings;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_tag_count())
                {
                    var __value = value.include_tag_count;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    // The tag count is written as a varint after its header. A count of 20 encodes
                    // as 0x40 0x14, from header (8 << 3) = 64 and value 20.
                    state.WriteInt32(__value);
                }
                if (value.ShouldSerializeinclude_reviews())
                {
                    var __value = value.include_reviews;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_basic_info())
                {
                    var __value = value.include_basic_info;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_supported_languages())
                {
                    var __value = value.include_supported_languages;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_full_description())
                {
                    var __value = value.include_full_description;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_included_items())
                {
                    var __value = value.include_included_items;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                {
                    // The nested request is handed to WriteMessage with no ShouldSerialize gate.
                    var __value = value.included_item_data_request;
                    // Field 14 with wire type 2 has header (14 << 3) | 2 = 114, the byte 0x72,
                    // followed by a length prefix and the nested request's body. This same
                    // instance produces that body, so each nesting level runs this Write again.
                    state.WriteMessage<global::SteamKit2.Internal.StoreBrowseItemDataRequest>(14, default, __value, this);
                }
                if (value.ShouldSerializeinclude_assets_without_overrides())
                {
                    var __value = value.include_assets_without_overrides;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeapply_user_filters())
                {
                    var __value = value.apply_user_filters;
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_links())
                {
                    var __value = value.include_links;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_extra_details())
                {
                    var __value = value.include_extra_details;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_best_purchase_option())
                {
                    var __value = value.include_best_purchase_option;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeinclude_optin_registration_tags())
                {
                    var __value = value.include_optin_registration_tags;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // Extension data follows field 20.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for StoreGameRating.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads the rating fields 1–13, then 20 and 21. Numbers 14–19 and any others fall to
            /// the default branch and are kept as extension data.
            /// </summary>
            global::SteamKit2.Internal.StoreGameRating global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreGameRating value)
            {
                value ??= new global::SteamKit2.Internal.StoreGameRating();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.type = state.ReadString();
                            break;
                        case 2:
                            value.rating = state.ReadString();
                            break;
                        case 3:
                            {
                                // Field 3 adds string descriptors to the existing list, one per
                                // occurrence. No element serializer is passed, because strings are
                                // handled directly by the library.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.descriptors);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_StoreGameRating_descriptors(value) = __value;
                                }
                            }
                            break;
                        case 4:
                            value.interactive_elements = state.ReadString();
                            break;
                        case 5:
                            // The agency arrives as an int32 and is cast to ERatingAgency. C# enum
                            // casts don't check the value, so a number with no named member is
                            // kept as that numeric value rather than rejected.
                            value.agency = (global::SteamKit2.Internal.ERatingAgency)state.ReadInt32();
                            break;
                        case 6:
                            value.banned = state.ReadBoolean();
                            break;
                        case 7:
                            value.esrb_online_music_not_rated = state.ReadBoolean();
                            break;
                        case 8:
                            value.esrb_online_interactions_not_rated = state.ReadBoolean();
                            break;
                        case 9:
                            {
                                // Repeated field 9 adds EInteractiveElement values, each read as a
                                // varint number, to the existing list.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EInteractiveElement>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.survey_interactive_elements);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_StoreGameRating_survey_interactive_elements(value) = __value;
                                }
                            }
                            break;
                        case 10:
                            // required_age is a plain signed int32, with no range check here.
                            value.required_age = state.ReadInt32();
                            break;
                        case 11:
                            value.use_age_gate = state.ReadBoolean();
                            break;
                        case 12:
                            {
                                // Field 12 adds ERatingDescriptorImage values to the existing
                                // list, which is replaced only when ReadRepeated returns a
                                // non-null list.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.ERatingDescriptorImage>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.descriptor_images);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_StoreGameRating_descriptor_images(value) = __value;
                                }
                            }
                            break;
                        case 13:
                            value.content_survey_notes = state.ReadString();
                            break;
                        case 20:
                            // Fields 20 and 21 are strings, with the gap from 14 to 19 left to the
                            // default branch.
                            value.image_url = state.ReadString();
                            break;
                        case 21:
                            value.image_target = state.ReadString();
                            break;
                        default:
                            // Unlisted numbers are kept on the rating instance for later
                            // re-emission.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes a platform record: booleans 1–3, the nested VR support message at field 10,
            /// and four enum categories at fields 11–14, all in ascending order with extension data
            /// last.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Platforms value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Platforms>(value);
                if (value.ShouldSerializewindows())
                {
                    var __value = value.windows;
                    // windows set to true encodes as 0x08 0x01.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializemac())
                {
                    var __value = value.mac;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializesteamos_linux())
                {
                    var __value = value.steamos_linux;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                {
                    // vr_support is written without a ShouldSerialize gate.
                    var __value = value.vr_support;
                    // Field 10 as a length-delimited message has header (10 << 3) | 2 = 82, the
                    // byte 0x52, followed by a length and the VRSupport body produced by this same
                    // instance.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>(10, default, __value, this);
                }
                if (value.ShouldSerializesteam_deck_compat_category())
                {
                    var __value = value.steam_deck_compat_category;
                    // Each compat category enum is written as its int32 value together with its
                    // header. Field 11 uses header byte 0x58, and a category value of 3 is written
                    // as 0x58 0x03.
                    state.WriteInt32Varint(11, (int)__value);
                }
                if (value.ShouldSerializesteam_os_compat_category())
                {
                    var __value = value.steam_os_compat_category;
                    state.WriteInt32Varint(12, (int)__value);
                }
                if (value.ShouldSerializesteam_frame_compat_category())
                {
                    var __value = value.steam_frame_compat_category;
                    state.WriteInt32Varint(13, (int)__value);
                }
                if (value.ShouldSerializesteam_machine_compat_category())
                {
                    var __value = value.steam_machine_compat_category;
                    state.WriteInt32Varint(14, (int)__value);
                }
                // Extension data follows field 14.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for VRSupport, matching how Platforms
            /// writes it at field 10.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads booleans 1–3 and the headset flags at 40–43. Every other number is kept as
            /// extension data.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.Platforms.VRSupport global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Platforms.VRSupport value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Platforms.VRSupport();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Each case overwrites its flag, so the last occurrence of a
                            // duplicated field wins.
                            value.vrhmd = state.ReadBoolean();
                            break;
                        case 2:
                            value.vrhmd_only = state.ReadBoolean();
                            break;
                        case 3:
                            value.show_optional_vr_mode_notice = state.ReadBoolean();
                            break;
                        case 40:
                            // From field 40 upward the header takes two bytes. Field 40 with
                            // varint wire type is (40 << 3) = 320, encoded 0xC0 0x02.
                            value.htc_vive = state.ReadBoolean();
                            break;
                        case 41:
                            value.oculus_rift = state.ReadBoolean();
                            break;
                        case 42:
                            value.windows_mr = state.ReadBoolean();
                            break;
                        case 43:
                            value.valve_index = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes fields 1–3 and 40–43 in ascending order, each gated by ShouldSerialize, then
            /// extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Platforms.VRSupport value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>(value);
                if (value.ShouldSerializevrhmd())
                {
                    var __value = value.vrhmd;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializevrhmd_only())
                {
                    var __value = value.vrhmd_only;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeshow_optional_vr_mode_notice())
                {
                    var __value = value.show_optional_vr_mode_notice;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializehtc_vive())
                {
                    var __value = value.htc_vive;
                    // A true htc_vive value takes three bytes: 0xC0 0x02 0x01.
                    state.WriteFieldHeader(40, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeoculus_rift())
                {
                    var __value = value.oculus_rift;
                    state.WriteFieldHeader(41, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializewindows_mr())
                {
                    var __value = value.windows_mr;
                    state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializevalve_index())
                {
                    var __value = value.valve_index;
                    state.WriteFieldHeader(43, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // Unknown fields go after field 43.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for Playtest.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads two fields, appid and is_open. Anything else is kept as extension data.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.Playtest global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Playtest value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Playtest();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid is unsigned, so values above the int32 maximum are read
                            // without turning negative.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // A duplicated is_open field leaves the last value read.
                            value.is_open = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes appid and is_open, each gated by ShouldSerialize, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Playtest value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Playtest>(value);
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // appid is written as an unsigned varint. A value of 730 encodes as 0xDA 0x05,
                    // after the 0x08 header.
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeis_open())
                {
                    var __value = value.is_open;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // Extension data follows field 2.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for PurchaseNote.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads the note type, the highlighted flag and the text. Other numbers are kept as
            /// extension data.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.PurchaseNote global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseNote value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.PurchaseNote();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The type is read as an int32 and cast without checking, so an
                            // unnamed number is kept as is.
                            value.type = (global::SteamKit2.Internal.StoreItem.PurchaseNote.EPurchaseNoteType)state.ReadInt32();
                            break;
                        case 2:
                            value.highlighted = state.ReadBoolean();
                            break;
                        case 3:
                            // text_bbcode is read as a protobuf string, whose bytes are UTF-8.
                            value.text_bbcode = state.ReadString();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes fields 1–3 in order, each gated by ShouldSerialize, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.PurchaseNote value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.PurchaseNote>(value);
                if (value.ShouldSerializetype())
                {
                    var __value = value.type;
                    // The enum is written with its header as an int32 varint under field 1.
                    state.WriteInt32Varint(1, (int)__value);
                }
                if (value.ShouldSerializehighlighted())
                {
                    var __value = value.highlighted;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializetext_bbcode())
                {
                    var __value = value.text_bbcode;
                    // WriteString emits header (3 << 3) | 2 = 0x1A, then the UTF-8 byte length,
                    // then the bytes. The two-character text "ab" becomes 0x1A 0x02 0x61 0x62.
                    state.WriteString(3, __value);
                }
                // Extension data follows field 3.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares length-delimited message framing for PurchaseOption, as used by the
            /// elements in lists that hold it.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads a purchase option's scalar, string, list and nested fields. Field numbers
            /// absent from the switch, such as 4, 7, 11 and 16–19, are kept as extension data.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.PurchaseOption global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.PurchaseOption();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // packageid and bundleid are both read as signed int32.
                            value.packageid = state.ReadInt32();
                            break;
                        case 2:
                            value.bundleid = state.ReadInt32();
                            break;
                        case 3:
                            value.purchase_option_name = state.ReadString();
                            break;
                        case 5:
                            // Price fields are int64 varints, which can hold values beyond the
                            // int32 range.
                            value.final_price_in_cents = state.ReadInt64();
                            break;
                        case 6:
                            value.original_price_in_cents = state.ReadInt64();
                            break;
                        case 8:
                            value.formatted_final_price = state.ReadString();
                            break;
                        case 9:
                            value.formatted_original_price = state.ReadString();
                            break;
                        case 10:
                            // The discount percentages are plain int32 values, read without a
                            // range check.
                            value.discount_pct = state.ReadInt32();
                            break;
                        case 12:
                            value.bundle_discount_pct = state.ReadInt32();
                            break;
                        case 13:
                            value.is_free_to_keep = state.ReadBoolean();
                            break;
                        case 14:
                            value.price_before_bundle_discount = state.ReadInt64();
                            break;
                        case 15:
                            value.formatted_price_before_bundle_discount = state.ReadString();
                            break;
                        case 20:
                            {
                                // Field 20 adds Discount messages to active_discounts, using this
                                // instance as the element serializer. Each occurrence appends.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.active_discounts, this);
                                if (__value is object)
                                {
                                    // Stores the list through the ref-returning accessor, and only
                                    // when the result is non-null.
                                    Field_SteamKit2_Internal_StoreItem_PurchaseOption_active_discounts(value) = __value;
                                }
                            }
                            break;
                        case 31:
                            value.user_can_purchase_as_gift = state.ReadBoolean();
                            break;
                        case 40:
                            value.is_commercial_license = state.ReadBoolean();
                            break;
                        case 41:
                            value.should_suppress_discount_pct = state.ReadBoolean();
                            break;
                        case 42:
                            value.hide_discount_pct_for_compliance = state.ReadBoolean();
                            break;
                        case 43:
                            value.included_game_count = state.ReadInt32();
                            break;
                        case 44:
                            value.lowest_recent_price_in_cents = state.ReadInt64();
                            break;
                        case 45:
                            value.requires_shipping = state.ReadBoolean();
                            break;
                        case 46:
                            // recurrence_info is read by ReadMessage into the instance already
                            // present, so repeated field-46 records merge into one object.
                            value.recurrence_info = state.ReadMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>(default, value.recurrence_info, this);
                            break;
                        case 47:
                            // free_to_keep_ends is read as an unsigned 32-bit value.
                            value.free_to_keep_ends = state.ReadUInt32();
                            break;
                        case 48:
                            value.must_purchase_as_set = state.ReadBoolean();
                            break;
                        case 49:
                            value.package_group = state.ReadString();
                            break;
                        case 50:
                            value.is_edition = state.ReadBoolean();
                            break;
                        case 51:
                            value.free_to_keep_base_package = state.ReadUInt32();
                            break;
                        case 52:
                            value.price_cannot_be_displayed_as_discount = state.ReadBoolean();
                            break;
                        case 53:
                            // price_to_base_discount_on is another int64, read like the other
                            // price fields.
                            value.price_to_base_discount_on = state.ReadInt64();
                            break;
                        case 54:
                            value.free_with_master_sub_appid = state.ReadUInt32();
                            break;
                        case 55:
                            value.formatted_lowest_recent_price = state.ReadString();
                            break;
                        case 56:
                            value.is_free_license = state.ReadBoolean();
                            break;
                        default:
                            // Unlisted numbers are kept on the option so a later write reproduces
                            // them.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Supplies the serializer for EStoreAppDocumentType from EnumSerializer.CreateInt32,
            /// so the enum goes on the wire as its int32 value.
            /// </summary>
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppDocumentType> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppDocumentType>();

            /// <summary>
            /// The nullable form uses the same int32 enum factory, with the result used as the
            /// serializer for EStoreAppDocumentType?.
            /// </summary>
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppDocumentType?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppDocumentType>();

            /// <summary>
            /// Supplies the int32-based serializer for EStoreAppType, the same way as the
            /// document-type enum above.
            /// </summary>
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppType> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppType>();

            /// <summary>
            /// The nullable EStoreAppType uses the same factory call, so both forms encode the same
            /// numeric value.
            /// </summary>
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppType?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppType>();
        }
    }
}
