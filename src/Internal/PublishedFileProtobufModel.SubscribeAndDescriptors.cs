#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class PublishedFileProtobufModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
            /// <summary>
            /// The StopPlaytimeTracking response has no fields of its own, so writing it only
            /// checks its type and then emits whatever unknown fields were kept when it was read.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CPublishedFile_StopPlaytimeTracking_Response? value)
            {
                // protobuf-net throws here if the runtime type is a subclass rather than the exact
                // message type, because this serializer knows only the base layout.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_StopPlaytimeTracking_Response>(value);
                // The cast to IExtensible exposes the extension store that holds the raw bytes of
                // fields met during Read that had no matching case.
                state.AppendExtensionData((ProtoBuf.IExtensible)value);
            }
            /// <summary>
            /// CategoryMessage with WireTypeString tells the library to embed this type as a
            /// length-prefixed sub-message (wire type 2), not as a scalar.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// The caller may pass an existing instance, and the fields read are merged into it, so
            /// a field repeated in the input simply overwrites the earlier value.
            /// </summary>
            CPublishedFile_Subscribe_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>.Read(ref ProtoBuf.ProtoReader.State state, CPublishedFile_Subscribe_Request value)
            {
                // When there is nothing to merge into, a fresh message starts with default field
                // values.
                if (value is null)
                {
                    value = new CPublishedFile_Subscribe_Request();
                }

                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the current message or group, which ends
                // the loop, and any positive value is the field number of the next entry.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // ReadUInt64 decodes according to the wire type in the header it just
                            // read, so the id is accepted whether it arrives as a varint or as a
                            // fixed 64-bit value.
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        }
                        case 2:
                        {
                            value.list_type = state.ReadUInt32();
                            break;
                        }
                        case 3:
                        {
                            // appid is signed, so a negative value arriving as a ten-byte
                            // sign-extended varint is read back as the original negative int.
                            value.appid = state.ReadInt32();
                            break;
                        }
                        case 4:
                        {
                            value.notify_client = state.ReadBoolean();
                            break;
                        }
                        case 5:
                        {
                            value.include_dependencies = state.ReadBoolean();
                            break;
                        }
                        default:
                        {
                            // Unknown field numbers, for example a field 6 added later by a peer,
                            // are copied into extension data rather than skipped, so that Write
                            // can send them on.
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                // The returned instance is the one passed in when it was not null, so callers that
                // merge can keep using their own reference.
                return value;
            }

            /// <summary>
            /// Fields go out in order 1 to 5, and each appears only when its ShouldSerialize method
            /// allows it, so absent optional fields add no bytes.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CPublishedFile_Subscribe_Request? value)
            {
                // The null-forgiving operator marks value as non-null from here on, and the
                // library is expected never to call Write with null.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_Subscribe_Request>(value!);

                if (value.ShouldSerializepublishedfileid())
                {
                    var tmp = value.publishedfileid;
                    // The header carries field 1 and wire type Varint, so the id takes as few
                    // bytes as its size needs, for example 1 byte for a value below 128.
                    state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializelist_type())
                {
                    var tmp = value.list_type;
                    state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    // WriteInt32Varint writes the header and the value in one call, and a negative
                    // appid such as -1 takes 10 bytes because int32 varints are sign-extended to
                    // 64 bits.
                    state.WriteInt32Varint(3, tmp);
                }

                if (value.ShouldSerializenotify_client())
                {
                    var tmp = value.notify_client;
                    state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeinclude_dependencies())
                {
                    var tmp = value.include_dependencies;
                    state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                // Extension data comes last, after the known fields, and restores any unknown
                // fields that were kept in Read's default case.
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// The Subscribe response declares no fields, so its switch has only a default case and
            /// every incoming field ends up in extension data.
            /// </summary>
            CPublishedFile_Subscribe_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>.Read(ref ProtoBuf.ProtoReader.State state, CPublishedFile_Subscribe_Response value)
            {
                if (value is null)
                {
                    value = new CPublishedFile_Subscribe_Response();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            /// <summary>
            /// With no known fields, writing consists of the type check and replaying the kept
            /// extension data, so an empty response writes zero bytes.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CPublishedFile_Subscribe_Response? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_Subscribe_Response>(value!);
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// The Unsubscribe request uses the same field numbers as the Subscribe request for
            /// fields 1 to 4 and has no field 5, so include_dependencies data arriving here is
            /// treated as unknown.
            /// </summary>
            CPublishedFile_Unsubscribe_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>.Read(ref ProtoBuf.ProtoReader.State state, CPublishedFile_Unsubscribe_Request value)
            {
                if (value is null)
                {
                    value = new CPublishedFile_Unsubscribe_Request();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        }
                        case 2:
                        {
                            value.list_type = state.ReadUInt32();
                            break;
                        }
                        case 3:
                        {
                            value.appid = state.ReadInt32();
                            break;
                        }
                        case 4:
                        {
                            value.notify_client = state.ReadBoolean();
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            /// <summary>
            /// Write mirrors Read's field set: fields 1 to 4 in order, each behind its
            /// ShouldSerialize check, then extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CPublishedFile_Unsubscribe_Request? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_Unsubscribe_Request>(value!);

                if (value.ShouldSerializepublishedfileid())
                {
                    var tmp = value.publishedfileid;
                    state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializelist_type())
                {
                    var tmp = value.list_type;
                    state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteInt32Varint(3, tmp);
                }

                if (value.ShouldSerializenotify_client())
                {
                    var tmp = value.notify_client;
                    state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Like the Subscribe response, this message has no declared fields, so reading only
            /// collects unknown fields.
            /// </summary>
            CPublishedFile_Unsubscribe_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>.Read(ref ProtoBuf.ProtoReader.State state, CPublishedFile_Unsubscribe_Response value)
            {
                if (value is null)
                {
                    value = new CPublishedFile_Unsubscribe_Response();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CPublishedFile_Unsubscribe_Response? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_Unsubscribe_Response>(value!);
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Fields 2 and 3 are repeated enum lists, read through protobuf-net's list serializer
            /// rather than one value per case.
            /// </summary>
            CPublishedFile_UpdateContentDescriptors_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>.Read(ref ProtoBuf.ProtoReader.State state, CPublishedFile_UpdateContentDescriptors_Request value)
            {
                if (value is null)
                {
                    value = new CPublishedFile_UpdateContentDescriptors_Request();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        }
                        case 2:
                        {
                            // Starting from the existing list makes a second occurrence of field 2
                            // append to the elements already read instead of replacing them.
                            var tmp = value.descriptors_to_add;
                            // ReadRepeated reads the enum values as varint scalars and accepts
                            // both packed and one-element-per-header encodings, returning the list
                            // it filled, which may be a new one when tmp was null.
                            tmp = (global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID>)global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                            // The list is stored back through the Field_ accessor only when
                            // ReadRepeated produced one, so a null result leaves the field as it
                            // was.
                            if (!global::System.Object.ReferenceEquals(tmp, null)) Field_SteamKit2_Internal_CPublishedFile_UpdateContentDescriptors_Request_descriptors_to_add(value) = tmp;
                            break;
                        }
                        case 3:
                        {
                            var tmp = value.descriptors_to_remove;
                            tmp = (global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID>)global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                            if (!global::System.Object.ReferenceEquals(tmp, null)) Field_SteamKit2_Internal_CPublishedFile_UpdateContentDescriptors_Request_descriptors_to_remove(value) = tmp;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            /// <summary>
            /// publishedfileid is written behind its ShouldSerialize check, while each descriptor
            /// list is written whenever it is non-null, then extension data follows.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CPublishedFile_UpdateContentDescriptors_Request? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_UpdateContentDescriptors_Request>(value!);

                if (value.ShouldSerializepublishedfileid())
                {
                    var tmp = value.publishedfileid;
                    // In this message field 1 is written as Fixed64, always 8 bytes, while the
                    // Subscribe and Unsubscribe requests write the same field as a varint, so a
                    // reader of this message has to accept the fixed encoding.
                    state.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                // The property pattern both tests for null and copies the list into a local, so a
                // null list writes nothing for field 2.
                if (value.descriptors_to_add is { } tmp_descriptors_to_add)
                {
                    // The list is written under field number 2, with each enum written as a varint
                    // scalar, and the same feature flags are used here as in Read so both sides
                    // agree on the encoding.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp_descriptors_to_add, null);
                }

                if (value.descriptors_to_remove is { } tmp_descriptors_to_remove)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp_descriptors_to_remove, null);
                }

                // Any unknown fields kept during Read are appended after fields 2 and 3.
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CPublishedFile_UpdateContentDescriptors_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>.Read(ref ProtoBuf.ProtoReader.State state, CPublishedFile_UpdateContentDescriptors_Response value)
            {
                if (value is null)
                {
                    value = new CPublishedFile_UpdateContentDescriptors_Response();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // timestamp_updated is an unsigned 32-bit varint, so values up to
                            // 4294967295 round-trip without a change of sign.
                            value.timestamp_updated = state.ReadUInt32();
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CPublishedFile_UpdateContentDescriptors_Response? value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_UpdateContentDescriptors_Response>(value!);

                // The timestamp goes out only when ShouldSerializetimestamp_updated allows it,
                // otherwise the response carries only its extension data.
                if (value.ShouldSerializetimestamp_updated())
                {
                    var tmp = value.timestamp_updated;
                    state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The Update request is declared a length-delimited message in the same way as every
            /// other type in this class.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
