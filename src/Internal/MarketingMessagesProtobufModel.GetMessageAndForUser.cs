/*
 * Converts a set of marketing-message request and response objects to and from the protobuf wire
 * format, as hand-written ISerializer implementations inside the model's nested services class.
 * Each Read reuses the instance it is given, or creates one, then loops over field headers,
 * decoding known field numbers and stashing every other field as extension data. Each Write first
 * rejects unexpected subtypes, then emits known fields in ascending field-number order, and
 * finally appends any stored extension data. Nested messages and repeated lists go back through
 * this same model (the trailing this argument), so these methods call each other for the element
 * and child types.
 */
#pragma warning disable CS8981, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
            /// <summary>
            /// Decodes the viewer-stats response, whose only known field is the repeated hourly
            /// stats list under field 1.
            /// </summary>
            CMarketingMessages_GetMarketingMessageViewerStats_Response global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMarketingMessages_GetMarketingMessageViewerStats_Response? value)
            {
                // Passing in an existing instance merges the incoming fields into it instead of
                // replacing it, which is how the nested ReadMessage calls in this class reuse
                // child objects.
                value ??= new CMarketingMessages_GetMarketingMessageViewerStats_Response();

                int fieldNumber;
                // ReadFieldHeader returns zero at the end of the current message, so the loop
                // stops there; each pass reads one field and leaves the reader at the next header.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // Starting from the current list means repeated occurrences of
                                // field 1 add to the same list rather than discarding earlier
                                // elements.
                                var tmp = value.stats;
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessageHourlyStats>()
                                    .ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                                // The list is stored through the ref-returning field accessor,
                                // which allows assignment even if the property itself has no
                                // usable setter; a null result leaves the field unchanged.
                                if (tmp is not null) Field_SteamKit2_Internal_CMarketingMessages_GetMarketingMessageViewerStats_Response_stats(value) = tmp;
                            }
                            break;
                        default:
                            // Unknown field numbers are kept on the object so a later Write can
                            // emit them again instead of dropping them.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Encodes the viewer-stats response: the stats list as repeated length-delimited
            /// elements under field 1, then any extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMarketingMessages_GetMarketingMessageViewerStats_Response value)
            {
                // Called before any field is written, so a value whose runtime type is a derived
                // class fails here and no partial output is produced.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessageViewerStats_Response>(value);

                var stats = value.stats;
                // A null list writes nothing for field 1; an empty list likewise produces no
                // elements.
                if (stats is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessageHourlyStats>()
                        .WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, stats, this);
                }

                // Extension data goes last, after all known fields, so round-tripped unknown
                // fields follow the ones this model understands.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks the type as a message written length-delimited when nested inside another
            /// message.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decodes a request whose only known field is the 64-bit identifier under field 1.
            /// </summary>
            CMarketingMessages_GetMarketingMessage_Request global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMarketingMessages_GetMarketingMessage_Request? value)
            {
                value ??= new CMarketingMessages_GetMarketingMessage_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // If field 1 occurs more than once, each occurrence overwrites
                                // gid, so the last one wins.
                                value.gid = state.ReadUInt64();
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Encodes the request, writing gid only when ShouldSerializegid allows it.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMarketingMessages_GetMarketingMessage_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessage_Request>(value);

                // When ShouldSerializegid returns false, field 1 is left out entirely and a reader
                // keeps whatever gid its instance already had.
                if (value.ShouldSerializegid())
                {
                    var tmp = value.gid;
                    // gid goes out as a fixed 8-byte value rather than a varint, so every
                    // identifier costs exactly eight bytes of payload no matter its size.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks this response as a length-delimited message for nesting.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decodes the response carrying one nested marketing message under field 1.
            /// </summary>
            CMarketingMessages_GetMarketingMessage_Response global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMarketingMessages_GetMarketingMessage_Response? value)
            {
                value ??= new CMarketingMessages_GetMarketingMessage_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = value.message;
                                // The existing child is passed in, so a second occurrence of field
                                // 1 merges into the same object instead of creating a new one.
                                tmp = state.ReadMessage<CMarketingMessageProto>(default, tmp, this);
                                // A null result keeps whatever message was already set.
                                if (tmp is not null) value.message = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Encodes the response with the nested message under field 1, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMarketingMessages_GetMarketingMessage_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessage_Response>(value);

                var message = value.message;
                // The child is handed to WriteMessage without a ShouldSerialize check; its own
                // serializer in this model writes its body.
                state.WriteMessage<CMarketingMessageProto>(1, default, message, this);

                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks the per-user request as a length-delimited message for nesting.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decodes the per-user request, which mixes scalar settings (fields 1 to 5) with two
            /// nested messages (fields 6 and 7).
            /// </summary>
            CMarketingMessages_GetMarketingMessagesForUser_Request global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMarketingMessages_GetMarketingMessagesForUser_Request? value)
            {
                value ??= new CMarketingMessages_GetMarketingMessagesForUser_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // Each scalar case overwrites its field, so duplicates of fields
                                // 1, 3, 4 or 5 keep only the last value read.
                                value.include_seen_messages = state.ReadBoolean();
                            }
                            break;
                        case 2:
                            {
                                var tmp = state.ReadString();
                                // A null string from the reader leaves the current country_code in
                                // place instead of clearing it.
                                if (tmp is not null) value.country_code = tmp;
                            }
                            break;
                        case 3:
                            {
                                // elanguage, operating_system and client_package_version are read
                                // as plain signed 32-bit integers; no range check is made here.
                                value.elanguage = state.ReadInt32();
                            }
                            break;
                        case 4:
                            {
                                value.operating_system = state.ReadInt32();
                            }
                            break;
                        case 5:
                            {
                                value.client_package_version = state.ReadInt32();
                            }
                            break;
                        case 6:
                            {
                                var tmp = value.context;
                                // As with the other nested fields, the existing context is passed
                                // in so repeated occurrences merge into one object.
                                tmp = state.ReadMessage<StoreBrowseContext>(default, tmp, this);
                                if (tmp is not null) value.context = tmp;
                            }
                            break;
                        case 7:
                            {
                                var tmp = value.data_request;
                                // data_request follows the same merge-and-keep-on-null pattern as
                                // context.
                                tmp = state.ReadMessage<StoreBrowseItemDataRequest>(default, tmp, this);
                                if (tmp is not null) value.data_request = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Encodes the per-user request in field order 1 to 7; each scalar is guarded by its
            /// ShouldSerialize method, the two nested messages are not.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMarketingMessages_GetMarketingMessagesForUser_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessagesForUser_Request>(value);

                if (value.ShouldSerializeinclude_seen_messages())
                {
                    var tmp = value.include_seen_messages;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // The boolean is written with a Varint header, taking one payload byte for
                    // true or false.
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializecountry_code())
                {
                    var tmp = value.country_code;
                    // The string overload writes the field header itself, unlike the boolean
                    // above, which writes its header first.
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializeelanguage())
                {
                    var tmp = value.elanguage;
                    // Signed varint encoding sign-extends negative values, so for example
                    // elanguage of -1 takes ten bytes while 5 takes one.
                    state.WriteInt32Varint(3, tmp);
                }
                if (value.ShouldSerializeoperating_system())
                {
                    var tmp = value.operating_system;
                    state.WriteInt32Varint(4, tmp);
                }
                if (value.ShouldSerializeclient_package_version())
                {
                    var tmp = value.client_package_version;
                    state.WriteInt32Varint(5, tmp);
                }
                // context and data_request are always passed to WriteMessage, after the scalars,
                // keeping fields 6 and 7 in ascending order.
                var context = value.context;
                state.WriteMessage<StoreBrowseContext>(6, default, context, this);
                var dataRequest = value.data_request;
                state.WriteMessage<StoreBrowseItemDataRequest>(7, default, dataRequest, this);

                // Unknown fields captured during a previous Read are appended after field 7.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks the per-user response as a length-delimited message for nesting.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decodes the per-user response: a repeated list of per-user message entries under
            /// field 1.
            /// </summary>
            CMarketingMessages_GetMarketingMessagesForUser_Response global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CMarketingMessages_GetMarketingMessagesForUser_Response? value)
            {
                value ??= new CMarketingMessages_GetMarketingMessagesForUser_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = value.messages;
                                // Each list element is decoded by the MarketingMessageForUser Read
                                // below, through this model.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>()
                                    .ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                                // The list is stored through the ref-returning accessor; a null
                                // result keeps the previous list.
                                if (tmp is not null) Field_SteamKit2_Internal_CMarketingMessages_GetMarketingMessagesForUser_Response_messages(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Encodes the per-user response by writing each entry of messages as its own field-1
            /// element.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMarketingMessages_GetMarketingMessagesForUser_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessagesForUser_Response>(value);

                var messages = value.messages;
                // A null messages list writes nothing, so the output then holds only extension
                // data.
                if (messages is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>()
                        .WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, messages, this);
                }

                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks the nested per-user entry type as a length-delimited message.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decodes one entry of the per-user list: a seen flag under field 1 and the display
            /// message under field 2.
            /// </summary>
            CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>.Read(ref global::ProtoBuf.ProtoReader.State state, CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser? value)
            {
                value ??= new CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // A repeated field 1 overwrites the flag, so the last value read
                                // is kept.
                                value.already_seen = state.ReadBoolean();
                            }
                            break;
                        case 2:
                            {
                                var tmp = value.message;
                                // The existing display message is reused so duplicates of field 2
                                // merge into it; null leaves it unchanged.
                                tmp = state.ReadMessage<CDisplayMarketingMessage>(default, tmp, this);
                                if (tmp is not null) value.message = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Encodes one per-user entry: the flag only when ShouldSerializealready_seen allows
            /// it, then the display message, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>(value);

                if (value.ShouldSerializealready_seen())
                {
                    var tmp = value.already_seen;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Written as a one-byte varint under field 1, matching the ReadBoolean call in
                    // Read.
                    state.WriteBoolean(tmp);
                }
                var message = value.message;
                // The display message is written under field 2 without a ShouldSerialize guard.
                state.WriteMessage<CDisplayMarketingMessage>(2, default, message, this);

                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks the viewer range-stats request as a length-delimited message.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decodes the range-stats request, whose two known fields are the start and end times.
            /// </summary>
            CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request? value)
            {
                value ??= new CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // The two times are read independently as unsigned 32-bit values;
                                // nothing here checks that rt_start_time is before rt_end_time.
                                value.rt_start_time = state.ReadUInt32();
                            }
                            break;
                        case 2:
                            {
                                // A message that has field 2 but not field 1 leaves rt_start_time
                                // at whatever the passed-in instance held.
                                value.rt_end_time = state.ReadUInt32();
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the same instance that was filled, which is the one passed in whenever
                // the caller supplied one.
                return value;
            }
        }
    }
}
#pragma warning restore CS8981, IDE1006
