/*
 * Reads and writes several SteamTV request and response messages in protobuf wire format, through
 * explicit ISerializer<T> members on a nested class of a TypeModel. Each message type gets three
 * members. A Features property declares it a length-delimited message. A Read loop dispatches on
 * field numbers until the header reader reports the end of the message. A Write emits each field
 * whose ShouldSerialize check passes. Field numbers a Read does not recognise go into the
 * instance's extension data, and Write appends them back, so unknown fields survive a round trip.
 * Repeated nested Images entries are handed back to this same object as their serializer, so the
 * outer response and its entries share one set of read/write code.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::ProtoBuf;

#pragma warning disable CS0078, CS0169, CS1591, CS8073

namespace SteamKit2.Internal
{
    internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
            /// <summary>
            /// CategoryMessage with WireTypeString means that, when this type sits inside another
            /// message, it is encoded as wire type 2: a length prefix followed by its field bytes.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// The incoming value may be an existing instance; Read merges into it rather than
            /// replacing it, so fields absent from the stream keep whatever they held before.
            /// </summary>
            CSteamTV_GetBroadcastChannelID_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelID_Request value)
            {
                // Only a null argument causes a fresh instance; a non-null one is filled in place
                // and returned.
                value ??= new CSteamTV_GetBroadcastChannelID_Request();
                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the current message (or stream), which
                // ends the loop; each positive result is the field number of the next field.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                // The null check keeps a null result from clearing a unique_name
                                // already on a merged instance.
                                if (tmp is object)
                                {
                                    value.unique_name = tmp;
                                }
                                break;
                            }
                        default:
                            // Any field number without a case is kept as raw extension data
                            // instead of being skipped, so Write can emit it again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelID_Request value)
            {
                // Rejects an instance whose runtime type is a subtype of the declared message
                // type, which these field-by-field writes do not cover.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelID_Request>(value);
                // unique_name is written only when ShouldSerializeunique_name returns true;
                // otherwise field 1 is left out of the output entirely.
                if (value.ShouldSerializeunique_name())
                {
                    var tmp = value.unique_name;
                    // WriteString emits the field 1 header with wire type 2, then the string's
                    // length and bytes.
                    state.WriteString(1, tmp);
                }
                // Extension data goes out after all known fields, so unknown fields end up last,
                // whatever their position in the bytes originally read.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CSteamTV_GetBroadcastChannelID_Response global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelID_Response value)
            {
                value ??= new CSteamTV_GetBroadcastChannelID_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read, so field 1 is accepted whether it arrived as fixed64 or as a
                            // varint.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                var tmp = state.ReadString();
                                if (tmp is object)
                                {
                                    value.unique_name = tmp;
                                }
                                break;
                            }
                        case 3:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelID_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelID_Response>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    // Fixed64 always spends 8 bytes on the value. The header byte here is (1 << 3)
                    // | 1 = 9. A large 64-bit id as a varint could take up to 10 bytes instead.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeunique_name())
                {
                    var tmp = value.unique_name;
                    // unique_name is field 2 in the response but field 1 in the request, so the
                    // two messages are not interchangeable on the wire.
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // steamid is likewise fixed64; its header byte is (3 << 3) | 1 = 25.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CSteamTV_GetBroadcastChannelImages_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelImages_Request value)
            {
                value ??= new CSteamTV_GetBroadcastChannelImages_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // broadcast_channel_id is read the same way as in the response; the
                            // writer below sends it as fixed64.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                var tmp = value.image_types;
                                // ReadRepeated receives the current list in tmp and adds the enum
                                // values read from this occurrence of field 2 to it. Several field
                                // 2 entries in one message therefore accumulate into a single
                                // list.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EBroadcastImageType>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                                if (tmp is object)
                                {
                                    // The Field_ accessor is used as an assignable location, so it
                                    // returns a reference; the assignment stores the list straight
                                    // into the instance.
                                    Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelImages_Request_image_types(value) = tmp;
                                }
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelImages_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelImages_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                {
                    var tmp = value.image_types;
                    // A null image_types list writes nothing for field 2. A non-null list is
                    // handed to WriteRepeated with varint wire type for its elements.
                    if (tmp is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EBroadcastImageType>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CSteamTV_GetBroadcastChannelImages_Response global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelImages_Response value)
            {
                value ??= new CSteamTV_GetBroadcastChannelImages_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = value.images;
                                // Passing this as the element serializer routes each Images entry
                                // through the Images Read further down. Each entry arrives as a
                                // length-delimited field 1.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_GetBroadcastChannelImages_Response.Images>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp is object)
                                {
                                    // As with image_types, the merged list is stored back through
                                    // a reference-returning accessor.
                                    Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelImages_Response_images(value) = tmp;
                                }
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelImages_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelImages_Response>(value);
                {
                    var tmp = value.images;
                    // Each Images entry is written as its own length-delimited field 1, using the
                    // Images Write below through this.
                    if (tmp is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_GetBroadcastChannelImages_Response.Images>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CSteamTV_GetBroadcastChannelImages_Response.Images global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelImages_Response.Images value)
            {
                // Each entry read for the images list starts as a new Images instance, unless the
                // repeated reader passes one in.
                value ??= new CSteamTV_GetBroadcastChannelImages_Response.Images();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The int is cast straight to EBroadcastImageType without validation,
                            // so a number with no named enum member is kept as that raw value.
                            value.image_type = (EBroadcastImageType)state.ReadInt32();
                            break;
                        case 2:
                            {
                                var tmp = state.ReadString();
                                if (tmp is object)
                                {
                                    value.image_path = tmp;
                                }
                                break;
                            }
                        case 3:
                            // image_index is decoded as an unsigned 32-bit value according to the
                            // header's wire type.
                            value.image_index = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelImages_Response.Images value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelImages_Response.Images>(value);
                if (value.ShouldSerializeimage_type())
                {
                    var tmp = value.image_type;
                    // WriteInt32Varint writes the field 1 header (byte 8) and the enum's integer
                    // as a varint. A negative value would be sign-extended and take 10 bytes.
                    state.WriteInt32Varint(1, (int)tmp);
                }
                if (value.ShouldSerializeimage_path())
                {
                    var tmp = value.image_path;
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializeimage_index())
                {
                    var tmp = value.image_index;
                    // Field 3 uses a varint header, byte (3 << 3) | 0 = 24. For example,
                    // image_index 300 follows it as the two bytes 0xAC 0x02.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CSteamTV_GetBroadcastChannelInteraction_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelInteraction_Request value)
            {
                // The interaction request has a single known field; everything else read lands in
                // extension data.
                value ??= new CSteamTV_GetBroadcastChannelInteraction_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 here carries the same channel id as in the channel images
                            // request, decoded per the incoming wire type.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelInteraction_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelInteraction_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    // Written as fixed64, header byte 9, matching the other messages that carry
                    // broadcast_channel_id as field 1.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CSteamTV_GetBroadcastChannelInteraction_Response global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelInteraction_Response value)
            {
                value ??= new CSteamTV_GetBroadcastChannelInteraction_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadBoolean decodes the varint and treats any nonzero value as true.
                            value.is_followed = state.ReadBoolean();
                            break;
                        case 2:
                            // is_subscribed is field 2; a message containing only one of the two
                            // flags leaves the other at its current value.
                            value.is_subscribed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelInteraction_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelInteraction_Response>(value);
                if (value.ShouldSerializeis_followed())
                {
                    var tmp = value.is_followed;
                    // Each flag is a varint field. Field 1's header is byte 8, followed by 0 or 1,
                    // so true is encoded as 0x08 0x01.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeis_subscribed())
                {
                    var tmp = value.is_subscribed;
                    // Field 2's header is (2 << 3) | 0 = 16, so true here is written as 0x10 0x01.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Unknown fields retained from an earlier Read of this instance are written after
                // the two flags.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The channel links request is declared with the same message category and
            /// length-delimited wire type as the other SteamTV messages in this class.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
