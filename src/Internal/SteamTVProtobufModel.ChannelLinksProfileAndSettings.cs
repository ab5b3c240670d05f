/*
 * Encodes and decodes the protocol buffers wire format for several broadcast-channel messages: a
 * link-regions request with its nested Links entries, a channel-profile request, a user-settings
 * request, and their field-less responses. Each method is an explicit ISerializer implementation
 * on the shared nested services class, and the protobuf runtime picks one by message type. Every
 * Read loops over field headers, switches on the field number, assigns the known fields and stores
 * unknown ones as extension data. Every Write checks each field's ShouldSerialize method, emits
 * the fields in ascending number order, then appends that extension data so unknown fields survive
 * a round trip. The link-regions request writes its list by handing each element back to this same
 * class's Links serializer.
 */
#pragma warning disable 1591

namespace SteamKit2.Internal
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel {

        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Event>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Developer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EBroadcastImageType>>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>
        {
            // Serializes a link-regions request as the channel id in field 1, then every Links
            // element as a repeated field 2, then any unknown fields captured when the object was
            // read. The writer state is passed by ref because writing advances its position in
            // place.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request value)
            {
                // Throws when value's runtime type is a class derived from the request rather than
                // the request itself, since only the fields listed below would be written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>(value);
                // When this check fails, no bytes are produced for field 1 at all, and a reader
                // treats the field as absent.
                if(value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    // Fixed64 always takes eight payload bytes after the tag, whatever the id's
                    // size. The tag byte is (1 << 3) | 1 = 9, so this field costs nine bytes in
                    // total.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                // Reads the list reference once so the null check and the write use the same
                // object. A null list writes nothing, and an empty list yields no entries either.
                var tmp62 = value.links;
                if(tmp62 != null)
                {
                    // Each element is written as its own field-2 entry with the length-delimited
                    // wire type, tag (2 << 3) | 2 = 18. Passing this supplies the Links serializer
                    // implemented in this class, which encodes each element's body.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp62, this);
                }
                // Re-emits fields that an earlier Read kept because their numbers were
                // unrecognized, so a decoded and re-encoded message keeps data this code does not
                // model. Placing it last keeps the known fields in ascending order ahead of them.
                state.AppendExtensionData(value);
            }

            // Tells the runtime that a Links element is a nested message framed with a length
            // prefix. The parent writes each element of its links field this way.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes one Links element. A non-null value is merged into rather than replaced, so
            // fields missing from the input keep whatever the caller's instance already held.
            global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links value)
            {
                // When the argument is null, a fresh instance is created and returned, so a caller
                // can pass null to start from an empty element.
                if(value == null) value = new global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links();
                // ReadFieldHeader returns 0 at the end of this element's length-prefixed bytes.
                // That ends the loop without consuming the parent's next field.
                while(state.ReadFieldHeader() > 0)
                {
                    var fieldNumber = state.FieldNumber;
                    // These cases mirror the field numbers used by the Write method below, and
                    // changing a number on one side alone breaks round-tripping. If a field number
                    // appears twice in the input, the later value overwrites the earlier one.
                    switch(fieldNumber)
                    {
                        case 1:
                            // Read as a varint, matching the Varint wire type the Write method
                            // uses for link_index. A value of 300 arrives as the two bytes 0xAC
                            // 0x02.
                            value.link_index = state.ReadUInt32();
                            break;
                        case 2:
                            // The string is assigned only when non-null, so a null result leaves
                            // any existing url untouched instead of clearing it.
                            var tmp56 = state.ReadString(null);
                            if(tmp56 != null) value.url = tmp56;
                            break;
                        case 3:
                            // Uses the same null guard as url, so link_description is replaced
                            // only by a non-null string.
                            var tmp60 = state.ReadString(null);
                            if(tmp60 != null) value.link_description = tmp60;
                            break;
                        // left, top, width and height are four unsigned varints, each optional on
                        // its own, so an input may carry any subset of them.
                        case 4:
                            value.left = state.ReadUInt32();
                            break;
                        case 5:
                            value.top = state.ReadUInt32();
                            break;
                        case 6:
                            value.width = state.ReadUInt32();
                            break;
                        case 7:
                            value.height = state.ReadUInt32();
                            break;
                        // Any field number other than 1 to 7 is stored on the instance rather than
                        // skipped, and the Write method later appends it back.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // When a non-null instance was passed in, that same object comes back, now updated
                // with whatever the input contained.
                return value;
            }

            // Writes one Links element's body. The parent's repeated writer supplies the
            // surrounding field-2 tag and length prefix.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>(value);
                // Fields go out in ascending number order, 1 through 7, each guarded by its
                // ShouldSerialize check. Protobuf readers accept any field order, but a fixed
                // order makes the output the same every time for a given instance.
                if(value.ShouldSerializelink_index())
                {
                    var tmp = value.link_index;
                    // The tag for field 1 with the Varint wire type is (1 << 3) | 0 = 8, so a
                    // link_index of 3 encodes as the two bytes 8 and 3.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if(value.ShouldSerializeurl())
                {
                    var tmp61 = value.url;
                    // WriteString emits the field-2 tag, the UTF-8 byte length as a varint, then
                    // the bytes. For example, a url of "ab" takes four bytes: 18, 2, and the two
                    // characters.
                    state.WriteString(2, tmp61, null);
                }
                if(value.ShouldSerializelink_description())
                {
                    var tmp65 = value.link_description;
                    state.WriteString(3, tmp65, null);
                }
                if(value.ShouldSerializeleft())
                {
                    var tmp69 = value.left;
                    // The Varint tag for field 4 is (4 << 3) | 0 = 32. Values under 128 cost one
                    // payload byte, and each further seven bits adds a byte, so a left of 200
                    // takes two.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp69);
                }
                if(value.ShouldSerializetop())
                {
                    var tmp73 = value.top;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp73);
                }
                if(value.ShouldSerializewidth())
                {
                    var tmp77 = value.width;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp77);
                }
                if(value.ShouldSerializeheight())
                {
                    var tmp81 = value.height;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp81);
                }
                // Appended after field 7, so unknown fields collected by Read follow all the known
                // ones.
                state.AppendExtensionData(value);
            }

            // Declares the same length-delimited message framing used by every other message type
            // here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // This response has no known fields. Every header read is passed straight to
            // AppendExtensionData, which stores that field so nothing in the input is lost. An
            // empty input yields an instance with no extension data.
            global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response value)
            {
                if(value == null) value = new global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response();
                while(state.ReadFieldHeader() > 0) state.AppendExtensionData(value);
                return value;
            }

            // Writes only the extension data captured by Read, so a response built fresh in code
            // encodes to zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes a channel-profile request. Field 1 is the 64-bit channel id, and fields 2
            // through 9 are strings, each guarded against null like the Links strings.
            global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request value)
            {
                if(value == null) value = new global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request();
                while(state.ReadFieldHeader() > 0)
                {
                    var fieldNumber = state.FieldNumber;
                    switch(fieldNumber)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type in the field header,
                            // so the Fixed64 encoding used by the Write method below comes back as
                            // the same 64-bit value.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            // Fields 2 to 9 follow one pattern: read, then assign only if
                            // non-null, otherwise keeping the prior value. A new string field
                            // needs a case here and a matching guarded write below with the same
                            // number.
                            var tmp51 = state.ReadString(null);
                            if(tmp51 != null) value.name = tmp51;
                            break;
                        case 3:
                            var tmp54 = state.ReadString(null);
                            if(tmp54 != null) value.language = tmp54;
                            break;
                        case 4:
                            var tmp57 = state.ReadString(null);
                            if(tmp57 != null) value.headline = tmp57;
                            break;
                        case 5:
                            var tmp60 = state.ReadString(null);
                            if(tmp60 != null) value.summary = tmp60;
                            break;
                        case 6:
                            var tmp63 = state.ReadString(null);
                            if(tmp63 != null) value.avatar_hash = tmp63;
                            break;
                        case 7:
                            var tmp66 = state.ReadString(null);
                            if(tmp66 != null) value.schedule = tmp66;
                            break;
                        case 8:
                            var tmp69 = state.ReadString(null);
                            if(tmp69 != null) value.rules = tmp69;
                            break;
                        case 9:
                            var tmp72 = state.ReadString(null);
                            if(tmp72 != null) value.panels = tmp72;
                            break;
                        // Numbers outside 1 to 9 are kept as extension data, and the Write method
                        // below writes them back after field 9.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Encodes the profile request in field order 1 through 9, skipping each field whose
            // ShouldSerialize check fails, then appends the captured unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>(value);
                if(value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    // Uses the same fixed eight-byte encoding as the link-regions request's
                    // channel id, with tag byte 9 and nine bytes in total when written.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if(value.ShouldSerializename())
                {
                    var tmp52 = value.name;
                    // Each string write frames its own tag and length. Field 9, panels, has tag (9
                    // << 3) | 2 = 74, which is still a single byte because it is under 128.
                    state.WriteString(2, tmp52, null);
                }
                if(value.ShouldSerializelanguage())
                {
                    var tmp55 = value.language;
                    state.WriteString(3, tmp55, null);
                }
                if(value.ShouldSerializeheadline())
                {
                    var tmp58 = value.headline;
                    state.WriteString(4, tmp58, null);
                }
                if(value.ShouldSerializesummary())
                {
                    var tmp61 = value.summary;
                    state.WriteString(5, tmp61, null);
                }
                if(value.ShouldSerializeavatar_hash())
                {
                    var tmp64 = value.avatar_hash;
                    state.WriteString(6, tmp64, null);
                }
                if(value.ShouldSerializeschedule())
                {
                    var tmp67 = value.schedule;
                    state.WriteString(7, tmp67, null);
                }
                if(value.ShouldSerializerules())
                {
                    var tmp70 = value.rules;
                    state.WriteString(8, tmp70, null);
                }
                if(value.ShouldSerializepanels())
                {
                    var tmp73 = value.panels;
                    state.WriteString(9, tmp73, null);
                }
                // Unknown fields go after panels, keeping the known fields first and in number
                // order.
                state.AppendExtensionData(value);
            }

            // The profile response is framed as a length-delimited message like the others.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Follows the same pattern as the link-regions response: there are no known fields, so
            // every field read is kept as extension data.
            global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response value)
            {
                if(value == null) value = new global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response();
                while(state.ReadFieldHeader() > 0) state.AppendExtensionData(value);
                return value;
            }

            // Emits only what Read stored, so an instance created in code with no extension data
            // writes nothing.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes the user-settings request: two booleans in fields 1 and 2, with any other
            // field kept as extension data.
            global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request value)
            {
                if(value == null) value = new global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request();
                while(state.ReadFieldHeader() > 0)
                {
                    var fieldNumber = state.FieldNumber;
                    switch(fieldNumber)
                    {
                        case 1:
                            // Booleans travel as varints. A flag missing from the input leaves the
                            // instance's current value as it was, which matters when merging into
                            // an existing object.
                            value.stream_live_email = state.ReadBoolean();
                            break;
                        case 2:
                            value.stream_live_notification = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>(value);
                // Each flag is written only when its ShouldSerialize check passes. A written flag
                // costs two bytes: the tag (8 for field 1, 16 for field 2) and one value byte.
                if(value.ShouldSerializestream_live_email())
                {
                    var tmp = value.stream_live_email;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if(value.ShouldSerializestream_live_notification())
                {
                    var tmp27 = value.stream_live_notification;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp27);
                }
                // Unknown fields captured during Read follow the two flags.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Same field-less response pattern: every field read is stored as extension data, so
            // an empty input gives an instance with nothing stored.
            global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response value)
            {
                if(value == null) value = new global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response();
                while(state.ReadFieldHeader() > 0) state.AppendExtensionData(value);
                return value;
            }

            // Writes back only the stored extension data, so a response created in code with
            // nothing stored writes zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>(value);
                state.AppendExtensionData(value);
            }

            // Declares only the framing for the subscribe request: a length-delimited message,
            // like every other message type handled in this class.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}

#pragma warning restore 1591
