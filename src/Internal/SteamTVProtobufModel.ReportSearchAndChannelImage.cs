/*
 * Reads and writes the protobuf wire format for several SteamTV messages: the channel report
 * request and response, the search request and response, the channel image request and response,
 * the link-regions request, and the writer for the join-chat response. Each message gets an
 * explicit ISerializer implementation on the nested generated-services class. Every Read either
 * fills a new instance or merges into the one passed in, looping over field headers until none
 * remain, and stores unknown fields as extension data. Every Write emits each known field only
 * when its ShouldSerialize check passes, in ascending field-number order, and then appends any
 * stored extension data. Repeated message fields go through RepeatedSerializer with this class
 * passed as the element serializer, so list elements reuse the serializers this same class
 * implements.
 */
using System;
using System.Collections.Immutable;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    internal sealed partial class SteamTVProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : ISerializer<CSteamTV_CreateBroadcastChannel_Request>, ISerializer<CSteamTV_CreateBroadcastChannel_Response>, ISerializer<CSteamTV_GetBroadcastChannelID_Request>, ISerializer<CSteamTV_GetBroadcastChannelID_Response>, ISerializer<CSteamTV_SetBroadcastChannelProfile_Request>, ISerializer<CSteamTV_SetBroadcastChannelProfile_Response>, ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>, ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>, ISerializer<CSteamTV_SetBroadcastChannelImage_Request>, ISerializer<CSteamTV_SetBroadcastChannelImage_Response>, ISerializer<CSteamTV_GetBroadcastChannelImages_Request>, ISerializer<CSteamTV_GetBroadcastChannelImages_Response>, ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request>, ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Response>, ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>, ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>, ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>, ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>, ISerializer<CSteamTV_GetFollowedChannels_Request>, ISerializer<CSteamTV_GetFollowedChannels_Response>, ISerializer<CSteamTV_GetSubscribedChannels_Request>, ISerializer<CSteamTV_GetSubscribedChannels_Response>, ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>, ISerializer<CSteamTV_GetBroadcastChannelStatus_Response>, ISerializer<CSteamTV_FollowBroadcastChannel_Request>, ISerializer<CSteamTV_FollowBroadcastChannel_Response>, ISerializer<CSteamTV_SubscribeBroadcastChannel_Request>, ISerializer<CSteamTV_SubscribeBroadcastChannel_Response>, ISerializer<CSteamTV_GetBroadcastChannelClips_Request>, ISerializer<CSteamTV_GetBroadcastChannelClips_Response>, ISerializer<CSteamTV_ReportBroadcastChannel_Request>, ISerializer<CSteamTV_ReportBroadcastChannel_Response>, ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>, ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>, ISerializer<CSteamTV_GetGames_Request>, ISerializer<CSteamTV_GetGames_Response>, ISerializer<CSteamTV_GetChannels_Request>, ISerializer<CSteamTV_GetChannels_Response>, ISerializer<CSteamTV_AddChatBan_Request>, ISerializer<CSteamTV_AddChatBan_Response>, ISerializer<CSteamTV_GetChatBans_Request>, ISerializer<CSteamTV_GetChatBans_Response>, ISerializer<CSteamTV_AddChatModerator_Request>, ISerializer<CSteamTV_AddChatModerator_Response>, ISerializer<CSteamTV_GetChatModerators_Request>, ISerializer<CSteamTV_GetChatModerators_Response>, ISerializer<CSteamTV_AddWordBan_Request>, ISerializer<CSteamTV_AddWordBan_Response>, ISerializer<CSteamTV_GetWordBans_Request>, ISerializer<CSteamTV_GetWordBans_Response>, ISerializer<CSteamTV_JoinChat_Request>, ISerializer<CSteamTV_JoinChat_Response>, ISerializer<CSteamTV_Search_Request>, ISerializer<CSteamTV_Search_Response>, ISerializer<CSteamTV_GetSteamTVUserSettings_Request>, ISerializer<CSteamTV_GetSteamTVUserSettings_Response>, ISerializer<CSteamTV_SetSteamTVUserSettings_Request>, ISerializer<CSteamTV_SetSteamTVUserSettings_Response>, ISerializer<CSteamTV_GetMyBroadcastChannels_Request>, ISerializer<CSteamTV_GetMyBroadcastChannels_Response>, ISerializer<CSteamTV_GetHomePageContents_Request>, ISerializer<CSteamTV_GetHomePageContents_Response>, ISerializer<CSteamTV_AppCheer_Request>, ISerializer<CSteamTV_AppCheer_Response>, ISerializerProxy<EBroadcastImageType>, ISerializerProxy<EBroadcastImageType?>, ISerializer<CSteamTV_AppCheer_SingleCheerType>, ISerializer<CSteamTV_BroadcastClipInfo>, ISerializer<CSteamTV_ChatBan>, ISerializer<CSteamTV_ChatModerator>, ISerializer<CSteamTV_Game>, ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>, ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>, ISerializer<CSteamTV_HomePageContentRow>, ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>, ISerializer<CSteamTV_HomePageTemplate_Developer>, ISerializer<CSteamTV_HomePageTemplate_Event>, ISerializer<CSteamTV_HomePageTemplate_GameList>, ISerializer<CSteamTV_HomePageTemplate_QuickExplore>, ISerializer<CSteamTV_HomePageTemplate_SingleGame>, ISerializer<CSteamTV_HomePageTemplate_Takeover>, ISerializer<CSteamTV_HomePageTemplate_WatchParty>, ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, ISerializer<GameListEntry>, ISerializer<GetBroadcastChannelEntry>
        {
            // Writes chat_id as field 1, view_url_template as field 2 and flair_group_ids as
            // repeated field 3, then replays unknown fields captured when the message was read.
            void ISerializer<CSteamTV_JoinChat_Response>.Write(ref ProtoWriter.State state, CSteamTV_JoinChat_Response value)
            {
                // Rejects a value whose runtime type is derived from the declared type, because
                // this writer only knows the fields of that exact type.
                TypeModel.ThrowUnexpectedSubtype<CSteamTV_JoinChat_Response>(value);

                // The ShouldSerialize check decides presence, so an unset chat_id produces no
                // bytes at all rather than a zero.
                if (value.ShouldSerializechat_id())
                {
                    var tmp = value.chat_id;
                    // Field 1 with the fixed64 wire type gives the header byte (1 << 3) | 1 =
                    // 0x09, followed by eight bytes of the value.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeview_url_template())
                {
                    var tmp = value.view_url_template;
                    // The field-numbered WriteString writes a length-delimited header, (2 << 3) |
                    // 2 = 0x12, then the length and the text bytes.
                    state.WriteString(2, tmp, null);
                }

                {
                    var list = value.flair_group_ids;
                    // A null list writes nothing for field 3, so the field is omitted the same way
                    // an unset scalar is.
                    if (list != null)
                    {
                        // The element serializer is null because the elements are plain UInt64
                        // values that RepeatedSerializer encodes itself, with no message
                        // serializer needed.
                        RepeatedSerializer.CreateList<System.UInt64>().WriteRepeated(ref state, 3, (SerializerFeatures) 144U, list, null);
                    }
                }

                // Unknown fields are written last, after all known fields, so their position in
                // the output can differ from where they sat in the input.
                state.AppendExtensionData(value);
            }

            // The same feature value is declared for every message type in this file.
            SerializerFeatures ISerializer<CSteamTV_ReportBroadcastChannel_Request>.Features => (SerializerFeatures)82;

            // Reads field 1 as the channel id and field 2 as the reason text; any other field
            // number is kept rather than discarded.
            CSteamTV_ReportBroadcastChannel_Request ISerializer<CSteamTV_ReportBroadcastChannel_Request>.Read(ref ProtoReader.State state, CSteamTV_ReportBroadcastChannel_Request value)
            {
                // A null value means a new message is being read; a non-null value is merged into,
                // so fields absent from the input keep their current values.
                if (value == null)
                {
                    value = new CSteamTV_ReportBroadcastChannel_Request();
                }
                // ReadFieldHeader returns zero when the message data ends, which is the only way
                // this loop stops.
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        // Unrecognised field numbers are stored as extension data so they survive
                        // a later Write of the same object.
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            // If field 1 appears more than once, each read overwrites the previous
                            // one, so the last occurrence wins.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                var tmp = state.ReadString(null);
                                {
                                    // The reason is assigned only when the read result is
                                    // non-null, so a null result leaves any existing reason in
                                    // place.
                                    if (tmp != null)
                                    {
                                        value.reason = tmp;
                                    }
                                }
                            }
                            break;
                    }
                }
                return value;
            }

            // Writes the channel id as fixed64 field 1 and the reason as string field 2, each only
            // when its presence check passes.
            void ISerializer<CSteamTV_ReportBroadcastChannel_Request>.Write(ref ProtoWriter.State state, CSteamTV_ReportBroadcastChannel_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamTV_ReportBroadcastChannel_Request>(value);

                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializereason())
                {
                    var tmp = value.reason;
                    state.WriteString(2, tmp, null);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CSteamTV_ReportBroadcastChannel_Response>.Features => (SerializerFeatures)82;

            // The response declares no fields of its own, so every field found in the input is
            // kept as extension data.
            CSteamTV_ReportBroadcastChannel_Response ISerializer<CSteamTV_ReportBroadcastChannel_Response>.Read(ref ProtoReader.State state, CSteamTV_ReportBroadcastChannel_Response value)
            {
                if (value == null)
                {
                    value = new CSteamTV_ReportBroadcastChannel_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    // The header has already been consumed, so appending the field here also
                    // advances past its payload and the loop can move on.
                    state.AppendExtensionData(value);
                }
                return value;
            }

            void ISerializer<CSteamTV_ReportBroadcastChannel_Response>.Write(ref ProtoWriter.State state, CSteamTV_ReportBroadcastChannel_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamTV_ReportBroadcastChannel_Response>(value);

                // With no known fields, the output consists only of the extension data captured on
                // read; a freshly constructed response writes zero bytes.
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CSteamTV_Search_Request>.Features => (SerializerFeatures)82;

            // Only field 1, the search term, is recognised; everything else goes to extension
            // data.
            CSteamTV_Search_Request ISerializer<CSteamTV_Search_Request>.Read(ref ProtoReader.State state, CSteamTV_Search_Request value)
            {
                if (value == null)
                {
                    value = new CSteamTV_Search_Request();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    // An if/else takes the place of a switch here because the message has a single
                    // known field.
                    if (state.FieldNumber == 1)
                    {
                        var tmp = state.ReadString(null);
                        {
                            if (tmp != null)
                            {
                                value.term = tmp;
                            }
                        }
                    }
                    else
                    {
                        state.AppendExtensionData(value);
                    }
                }
                return value;
            }

            void ISerializer<CSteamTV_Search_Request>.Write(ref ProtoWriter.State state, CSteamTV_Search_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamTV_Search_Request>(value);

                // An unset term is skipped entirely, so an empty request serialises to zero bytes
                // apart from any extension data.
                if (value.ShouldSerializeterm())
                {
                    var tmp = value.term;
                    state.WriteString(1, tmp, null);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CSteamTV_Search_Response>.Features => (SerializerFeatures)82;

            // Reads repeated field 1 into the results list, with each element decoded by this
            // class's own GetBroadcastChannelEntry serializer.
            CSteamTV_Search_Response ISerializer<CSteamTV_Search_Response>.Read(ref ProtoReader.State state, CSteamTV_Search_Response value)
            {
                if (value == null)
                {
                    value = new CSteamTV_Search_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    if (state.FieldNumber == 1)
                    {
                        {
                            // The existing list is passed in so that repeated occurrences of field
                            // 1 add to it rather than replacing it.
                            var tmp = value.results;
                            // ReadRepeated is called once per field-1 header, and each call
                            // returns the list that holds the newly read entries.
                            tmp = RepeatedSerializer.CreateList<GetBroadcastChannelEntry>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
                            if (tmp != null)
                            {
                                // The list is stored through a ref-returning field accessor, which
                                // assigns the underlying field directly rather than going through
                                // a property setter.
                                Field_SteamKit2_Internal_CSteamTV_Search_Response_results(value) = tmp;
                            }
                        };
                    }
                    else
                    {
                        state.AppendExtensionData(value);
                    }
                }
                return value;
            }

            void ISerializer<CSteamTV_Search_Response>.Write(ref ProtoWriter.State state, CSteamTV_Search_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamTV_Search_Response>(value);

                {
                    var list = value.results;
                    if (list != null)
                    {
                        // Each entry is written as its own field-1 occurrence and encoded by the
                        // GetBroadcastChannelEntry serializer on this class; a null list writes
                        // nothing.
                        RepeatedSerializer.CreateList<GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, (SerializerFeatures)146, list, this);
                    }
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CSteamTV_SetBroadcastChannelImage_Request>.Features => (SerializerFeatures)82;

            // Decodes the nine fields of an image upload request; repeated scalar fields overwrite
            // earlier values, and unknown fields are kept.
            CSteamTV_SetBroadcastChannelImage_Request ISerializer<CSteamTV_SetBroadcastChannelImage_Request>.Read(ref ProtoReader.State state, CSteamTV_SetBroadcastChannelImage_Request value)
            {
                if (value == null)
                {
                    value = new CSteamTV_SetBroadcastChannelImage_Request();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            // The int32 read is cast directly to the enum, so a number with no
                            // named member is still stored as that number and not rejected.
                            value.image_type = (EBroadcastImageType) state.ReadInt32();
                            break;
                        case 3:
                            // Index, width, height and file size are all unsigned 32-bit values,
                            // read as fields 3 through 6.
                            value.image_index = state.ReadUInt32();
                            break;
                        case 4:
                            value.image_width = state.ReadUInt32();
                            break;
                        case 5:
                            value.image_height = state.ReadUInt32();
                            break;
                        case 6:
                            value.file_size = state.ReadUInt32();
                            break;
                        case 7:
                            {
                                var tmp = state.ReadString(null);
                                {
                                    if (tmp != null)
                                    {
                                        // The file extension and file hash strings use the same
                                        // non-null guard, so a null read keeps the previous text.
                                        value.file_extension = tmp;
                                    }
                                }
                            }
                            break;
                        case 8:
                            {
                                var tmp = state.ReadString(null);
                                {
                                    if (tmp != null)
                                    {
                                        value.file_hash = tmp;
                                    }
                                }
                            }
                            break;
                        case 9:
                            // Field 9 is read as a boolean; any non-zero varint becomes true.
                            value.undo = state.ReadBoolean();
                            break;
                    }
                }
                return value;
            }

            // Writes the image request fields in order 1 through 9, each gated by its own
            // ShouldSerialize check, and then the extension data.
            void ISerializer<CSteamTV_SetBroadcastChannelImage_Request>.Write(ref ProtoWriter.State state, CSteamTV_SetBroadcastChannelImage_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamTV_SetBroadcastChannelImage_Request>(value);

                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeimage_type())
                {
                    var tmp = value.image_type;
                    // The enum is widened to Int32 and varint-encoded; for a value of 1 this gives
                    // the header byte (2 << 3) | 0 = 0x10 followed by 0x01.
                    state.WriteInt32Varint(2, (System.Int32) tmp);
                }

                if (value.ShouldSerializeimage_index())
                {
                    var tmp = value.image_index;
                    // Unsigned fields use the varint wire type, so field 3 gets the header byte
                    // 0x18 and small values take a single byte.
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeimage_width())
                {
                    var tmp = value.image_width;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeimage_height())
                {
                    var tmp = value.image_height;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializefile_size())
                {
                    var tmp = value.file_size;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializefile_extension())
                {
                    var tmp = value.file_extension;
                    // Field 7 as a length-delimited string has the header byte (7 << 3) | 2 =
                    // 0x3A.
                    state.WriteString(7, tmp, null);
                }

                if (value.ShouldSerializefile_hash())
                {
                    var tmp = value.file_hash;
                    state.WriteString(8, tmp, null);
                }

                if (value.ShouldSerializeundo())
                {
                    var tmp = value.undo;
                    // Field 9 with the varint wire type gives the header byte (9 << 3) | 0 = 0x48,
                    // followed by 0x01 for true or 0x00 for false.
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CSteamTV_SetBroadcastChannelImage_Response>.Features => (SerializerFeatures)82;

            // The response carries one known string, field 1, the hash of the image being
            // replaced; other fields go to extension data.
            CSteamTV_SetBroadcastChannelImage_Response ISerializer<CSteamTV_SetBroadcastChannelImage_Response>.Read(ref ProtoReader.State state, CSteamTV_SetBroadcastChannelImage_Response value)
            {
                if (value == null)
                {
                    value = new CSteamTV_SetBroadcastChannelImage_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    if (state.FieldNumber == 1)
                    {
                        var tmp = state.ReadString(null);
                        {
                            if (tmp != null)
                            {
                                value.replace_image_hash = tmp;
                            }
                        }
                    }
                    else
                    {
                        state.AppendExtensionData(value);
                    }
                }
                return value;
            }

            void ISerializer<CSteamTV_SetBroadcastChannelImage_Response>.Write(ref ProtoWriter.State state, CSteamTV_SetBroadcastChannelImage_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamTV_SetBroadcastChannelImage_Response>(value);

                // A replace_image_hash that fails its presence check is omitted, so the reader
                // keeps whatever value its instance already had.
                if (value.ShouldSerializereplace_image_hash())
                {
                    var tmp = value.replace_image_hash;
                    state.WriteString(1, tmp, null);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request>.Features => (SerializerFeatures)82;

            // Reads the channel id from field 1 and a repeated list of link entries from field 2,
            // merging into an existing instance when one is supplied.
            CSteamTV_SetBroadcastChannelLinkRegions_Request ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request>.Read(ref ProtoReader.State state, CSteamTV_SetBroadcastChannelLinkRegions_Request value)
            {
                if (value == null)
                {
                    value = new CSteamTV_SetBroadcastChannelLinkRegions_Request();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                // Starting from the current links list means link entries spread
                                // over several field-2 occurrences accumulate into one list.
                                var tmp = value.links;
                                // Each link element is decoded by the nested Links serializer that
                                // this same class implements, passed in as this.
                                tmp = RepeatedSerializer.CreateList<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
                                if (tmp != null)
                                {
                                    // As with the search results, the list is assigned through a
                                    // ref-returning field accessor rather than a property.
                                    Field_SteamKit2_Internal_CSteamTV_SetBroadcastChannelLinkRegions_Request_links(value) = tmp;
                                }
                            };
                            break;
                    }
                }
                return value;
            }
        }
    }
}
