/*
 * Implements protobuf-net's read and write paths for a group of Steam TV messages: moderator and
 * word-ban changes, app cheers with their per-type cheer entries, and broadcast clip info. Each
 * Read loops over field headers from the reader state. It stores known field numbers in the
 * matching member and hands any other field to AppendExtensionData, so unknown data is kept rather
 * than dropped. Each Write emits the present fields in ascending field-number order and then
 * writes that kept data back out. Nested and repeated messages pass 'this' back in, so the cheer
 * list inside an AppCheer request is decoded and encoded by the SingleCheerType serializer here.
 */
namespace SteamKit2.Internal
{
    internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Developer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Event>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType?>
        {
            #region Nested serializers
            
            // Decodes an AddChatModerator request by merging the stream into value. Field 1 fills
            // the channel id, field 2 the moderator id and field 3 the undo flag. If the caller
            // passes an existing instance, members absent from the stream keep their earlier
            // values instead of being reset.
            global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request value)
            {
                // A null value starts a fresh decode, and a non-null one is merged into. This
                // check is what lets one method serve both plain reads and merges into an object
                // the caller already holds.
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request();
                
                int field;
                // ReadFieldHeader returns 0 at the end of the current message, which ends the
                // loop. A positive result is the field number just read, and its wire type stays
                // in state for the typed Read call that follows.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type recorded with the
                            // header, although Write below always emits this field as fixed64. If
                            // field 1 appears twice, the later value wins: 5 followed by 9 leaves
                            // the member at 9.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.moderator_steamid = state.ReadUInt64();
                            break;
                        case 3:
                            value.undo = state.ReadBoolean();
                            break;
                        default:
                            // An unknown field number, such as 4, is consumed and copied into
                            // value's extension storage rather than lost. Write can then emit it
                            // again, so a decode-then-encode round trip keeps fields this model
                            // has no member for.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            // Encodes the three known fields in ascending order, each only when its
            // ShouldSerialize method returns true, then appends stored extension data. A field
            // that is skipped is simply absent from the output, and the Read above handles that by
            // leaving the member untouched.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request value)
            {
                // Throws when value's runtime type is a subclass of the declared type. This
                // serializer knows only the declared type's fields, so the check stops a
                // subclass's extra data from being dropped without notice.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    // Ids use Fixed64: the header byte is 0x09, from (1 << 3) | 1, followed by
                    // exactly eight bytes. The size is therefore the same for any id, whereas a
                    // large 64-bit id written as a varint would need up to ten bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                
                if (value.ShouldSerializemoderator_steamid())
                {
                    var tmp = value.moderator_steamid;
                    // The moderator id takes the same fixed eight-byte form, with header 0x11,
                    // from (2 << 3) | 1.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                
                if (value.ShouldSerializeundo())
                {
                    var tmp = value.undo;
                    // The flag is a varint: header 0x18, from (3 << 3) | 0, followed by one byte
                    // that holds 0 or 1.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                
                // Extension data is written after the known fields, so fields that Read kept under
                // unknown numbers reach the output next to the fields this model writes itself.
                state.AppendExtensionData(value);
            }
            
            // Marks the response as a message category that travels as a length-delimited field
            // whenever it is nested or written as a list element.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response value)
            {
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response();
                
                // The response has no known fields, so every field read is routed to extension
                // data. An empty stream leaves a new, empty instance.
                while (state.ReadFieldHeader() > 0)
                {
                    // Besides keeping the field, this call consumes its payload. Without it, the
                    // next ReadFieldHeader would start in the middle of the field's bytes.
                    state.AppendExtensionData(value);
                }
                
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>(value);
                // With no known fields, writing consists of the stored extension data alone, so a
                // newly created response encodes to zero bytes.
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Uses the same merge loop as the moderator request. The difference is that field 2 is
            // a string word rather than a 64-bit id.
            global::SteamKit2.Internal.CSteamTV_AddWordBan_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AddWordBan_Request value)
            {
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_AddWordBan_Request();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            // ReadString decodes the length-prefixed text. The null check on the
                            // next line keeps the current word when no string comes back, so a
                            // merge never overwrites a word with null.
                            var __pbn__word = state.ReadString();
                            if (__pbn__word != null) value.word = __pbn__word;
                            break;
                        case 3:
                            value.undo = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AddWordBan_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                
                // The word is written only when its ShouldSerialize gate passes. Otherwise field 2
                // is omitted entirely, and a reader merging into an existing object keeps its old
                // word.
                if (value.ShouldSerializeword())
                {
                    global::System.String tmp = value.word;
                    // WriteString takes the field number and writes the header with string wire
                    // type, then the byte length, then the UTF-8 bytes. For the word "spam" that
                    // is header 0x12, from (2 << 3) | 2, then length 4, then four bytes.
                    state.WriteString(2, tmp);
                }
                
                // The undo flag is encoded exactly as in the moderator request, so both request
                // types share one wire layout for field 3.
                if (value.ShouldSerializeundo())
                {
                    var tmp = value.undo;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            global::SteamKit2.Internal.CSteamTV_AddWordBan_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AddWordBan_Response value)
            {
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_AddWordBan_Response();
                
                // Like the moderator response, this message has no known fields, so each field
                // read is kept as extension data.
                while (state.ReadFieldHeader() > 0)
                {
                    state.AppendExtensionData(value);
                }
                
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AddWordBan_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>(value);
                // Writing consists of the stored extension data alone, so a response that Read
                // filled is re-emitted with the same fields.
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Decodes an app cheer request made of a 32-bit app id, a 64-bit target id and a
            // repeated list of cheer entries under field 3, merging into value as the other
            // readers do.
            global::SteamKit2.Internal.CSteamTV_AppCheer_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AppCheer_Request value)
            {
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_AppCheer_Request();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // A repeated field 1 overwrites the earlier value. Write emits this
                            // field as a varint.
                            value.app_id = state.ReadUInt32();
                            break;
                        case 2:
                            value.cheer_target_id = state.ReadUInt64();
                            break;
                        case 3:
                            // The current list is passed into ReadRepeated so that each field-3
                            // entry adds to it rather than replacing it. Three field-3 entries in
                            // the stream yield three SingleCheerType items, each decoded by the
                            // SingleCheerType Read below through 'this'.
                            var __pbn__cheers = value.cheers;
                            __pbn__cheers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__cheers, this);
                            // The list that ReadRepeated returns is written back through the field
                            // accessor, which covers the case where it returns a different list
                            // object from the one passed in. A null result leaves the member
                            // unchanged.
                            if (__pbn__cheers != null) Field_SteamKit2_Internal_CSteamTV_AppCheer_Request_cheers(value) = __pbn__cheers;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            // Encodes the app id and target id behind their ShouldSerialize gates and then the
            // cheer list. Extension data comes last, so the output order is fields 1, 2, 3 and
            // then any kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AppCheer_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>(value);
                if (value.ShouldSerializeapp_id())
                {
                    var tmp = value.app_id;
                    // The app id is a varint, so small values take fewer bytes. For example, 730
                    // is encoded as header 0x08 followed by 0xDA 0x05: the low seven bits are 90
                    // with the continuation bit set, then 730 >> 7 gives 5.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                
                if (value.ShouldSerializecheer_target_id())
                {
                    var tmp = value.cheer_target_id;
                    // The target id is fixed64, header 0x11, and always takes eight bytes after
                    // the header.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                
                {
                    var tmp = value.cheers;
                    // A null list writes nothing for field 3, and no ShouldSerialize check gates
                    // this field, unlike the scalar fields above.
                    if (tmp != null)
                    {
                        // Each element is written as its own field-3 length-delimited message,
                        // encoded by the SingleCheerType Write through 'this'. An empty list
                        // therefore writes no field-3 data, and reading that output leaves the
                        // list as it was.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Decodes an app cheer response whose only known field is field 1, a 32-bit unsigned
            // value. Every other field goes to extension data.
            global::SteamKit2.Internal.CSteamTV_AppCheer_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AppCheer_Response value)
            {
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_AppCheer_Response();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // If field 1 occurs twice, the later value replaces the earlier one.
                            value.aggregation_delay_ms = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AppCheer_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>(value);
                // When this gate returns false, the response is written with no known field at all
                // and carries only its extension data.
                if (value.ShouldSerializeaggregation_delay_ms())
                {
                    var tmp = value.aggregation_delay_ms;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Decodes one cheer entry. The repeated reader in the AppCheer request calls this once
            // per element, and field 1 and field 2 are both unsigned 32-bit values.
            global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType value)
            {
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.cheer_type = state.ReadUInt32();
                            break;
                        case 2:
                            // Fields 1 and 2 can arrive in either order, because the switch places
                            // each value by field number rather than by position in the stream.
                            value.cheer_amount = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            // Writes field 1 and then field 2 as varints. When both gates pass, type 2 with amount
            // 15 becomes 0x08 0x02 0x10 0x0F. The request Write wraps those four bytes with header
            // 0x1A and length 4.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>(value);
                if (value.ShouldSerializecheer_type())
                {
                    var tmp = value.cheer_type;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                
                if (value.ShouldSerializecheer_amount())
                {
                    var tmp = value.cheer_amount;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                
                // Extension data kept by Read on an entry is written inside that entry's own
                // length-delimited block, not at the level of the enclosing request.
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Decodes clip info from fields 1 to 9. Ids are 64-bit values; the app id, the two
            // timing values and the length are 32-bit values; the description and the thumbnail
            // path are strings. The result is merged into value like the other readers.
            global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo value)
            {
                if (value == default)
                    value = new global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo();
                
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Every 64-bit id in this message, in fields 1, 2, 4 and 5, is read
                            // with ReadUInt64, and a repeated occurrence keeps the last value.
                            value.broadcast_clip_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.channel_id = state.ReadUInt64();
                            break;
                        case 3:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 4:
                            value.broadcaster_steamid = state.ReadUInt64();
                            break;
                        case 5:
                            value.creator_steamid = state.ReadUInt64();
                            break;
                        case 6:
                            // As with the word ban, a null string leaves the existing description
                            // in place instead of clearing it.
                            var __pbn__video_description = state.ReadString();
                            if (__pbn__video_description != null) value.video_description = __pbn__video_description;
                            break;
                        case 7:
                            value.live_time = state.ReadUInt32();
                            break;
                        case 8:
                            value.length_ms = state.ReadUInt32();
                            break;
                        case 9:
                            // The thumbnail path uses the same null guard, so merging a stream
                            // without field 9 keeps the path already stored.
                            var __pbn__thumbnail_path = state.ReadString();
                            if (__pbn__thumbnail_path != null) value.thumbnail_path = __pbn__thumbnail_path;
                            break;
                        default:
                            // Any field number outside 1 to 9 is kept as extension data, so
                            // unknown clip fields survive a later write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                // The returned object is the instance passed in when that instance was non-null,
                // so a caller that merges into an object gets the same reference back.
                return value;
            }
            #endregion
        }
    }
}
