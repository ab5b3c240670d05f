/*
 * Converts several SteamTV message types to and from the protocol buffer wire format through
 * protobuf-net's ISerializer and ISerializerProxy interfaces, with one Read and one Write per
 * message. Each Read uses an instance passed in or a new one, walks field headers until the reader
 * reports the end, stores each known field and keeps unknown ones as extension data. Each Write
 * emits, in ascending field-number order, the fields whose ShouldSerialize method agrees, then the
 * saved extension data. GameListEntry embeds a GetBroadcastChannelEntry and hands this same object
 * to the reader and writer for it, and the enum proxies supply int32 enum serializers.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace SteamKit2.Internal
{
    internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatBan_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatBan_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatModerator_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatModerator_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddWordBan_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddWordBan_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_SingleCheerType>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_BroadcastClipInfo>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_ChatBan>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_ChatModerator>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_CreateBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_CreateBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_FollowBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_FollowBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_Game>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChannels_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChannels_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatBans_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatBans_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatModerators_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatModerators_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetFollowedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetFollowedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetGames_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetGames_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetHomePageContents_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetHomePageContents_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetMyBroadcastChannels_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetMyBroadcastChannels_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSubscribedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSubscribedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetWordBans_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetWordBans_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageContentRow>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Developer>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Event>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_GameList>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_QuickExplore>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_SingleGame>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Takeover>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_WatchParty>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_JoinChat_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_JoinChat_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_ReportBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_ReportBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_Search_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_Search_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelImage_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelImage_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SubscribeBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamTV_SubscribeBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<GameListEntry>, global::ProtoBuf.Serializers.ISerializer<GetBroadcastChannelEntry>, global::ProtoBuf.Serializers.ISerializerProxy<EBroadcastImageType>, global::ProtoBuf.Serializers.ISerializerProxy<EBroadcastImageType?>
        {
            // Reads a subscribe request whose only known field is 1; the field is assigned on each
            // occurrence, so a channel id that appears twice in the input leaves the later value
            // in place.
            global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request value)
            {
                // A caller may pass an existing instance to merge into; a new one is created only
                // when none is given, so fields absent from the input keep whatever the passed
                // instance already held.
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request();

                int fieldNumber;
                // ReadFieldHeader yields zero at the end of the message or of the enclosing
                // length-delimited span, which ends the loop; positive results are field numbers
                // taken from the tag, e.g. tag byte 0x09 is field 1 (9 >> 3) with wire type 1,
                // Fixed64.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Write emits this field under a Fixed64 header, so on a round trip
                            // the value arrives as eight fixed bytes.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        default:
                            // Unknown field numbers are not dropped: the raw field is stored on
                            // the instance as extension data, so a later Write can send it back
                            // out.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The instance that came in, or the new one, is returned, which is how a read
                // merges into an existing object.
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request value)
            {
                // Rejects an instance whose runtime type is a subclass, since this writer only
                // knows the fields of the exact request type.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>(value);
                // A field is emitted only when its ShouldSerialize method returns true; when it
                // returns false the message carries no bytes at all for the channel id.
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp0 = value.broadcast_channel_id;
                    // Fixed64 writes all eight bytes whatever the value: tag byte 0x09 plus eight
                    // bytes makes nine bytes for this field, even for an id of 1.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp0);
                }
                // Extension data goes after the known fields, so fields kept by Read under numbers
                // this writer does not know are emitted again.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>.Features
            {
                get
                {
                    // CategoryMessage with WireTypeString marks the type as a message that is
                    // embedded as a length-delimited field when nested in another message.
                    const global::ProtoBuf.Serializers.SerializerFeatures _value = global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                    return _value;
                }
            }
            // Reads the subscribe response; the same merge and extension-data rules as the request
            // apply, with is_subscribed overwritten on each occurrence of field 1.
            global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.is_subscribed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response value)
            {
                // The subtype check runs before any bytes are written, so a rejected value leaves
                // nothing half-written for this message.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>(value);
                if (value.ShouldSerializeis_subscribed())
                {
                    var tmp0 = value.is_subscribed;
                    // Worked case: is_subscribed = true, when ShouldSerialize allows it, becomes
                    // two bytes, tag 0x08 (field 1 << 3 | Varint 0) and value 0x01.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp0);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>.Features
            {
                get
                {
                    const global::ProtoBuf.Serializers.SerializerFeatures _value = global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                    return _value;
                }
            }
            // GameListEntry mixes a varint app id at field 1, a string name at field 2 and the
            // embedded broadcast entry at field 3; fields may arrive in any order since the switch
            // handles each independently.
            global::SteamKit2.Internal.GameListEntry global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.GameListEntry value)
            {
                if (value is null) value = new global::SteamKit2.Internal.GameListEntry();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            var tmp1 = state.ReadString();
                            // A null string from the reader is not assigned, so game_name keeps
                            // its prior value.
                            if (tmp1 is not null) value.game_name = tmp1;
                            break;
                        case 3:
                            // The current broadcast object is handed to ReadMessage, so a second
                            // field 3 in the input is merged into the existing entry, following
                            // protocol buffer rules for embedded messages.
                            var tmp2 = value.broadcast;
                            // Passing this routes the nested read to the GetBroadcastChannelEntry
                            // Read method in this same class, and the reader bounds that read by
                            // the field's length prefix, so the inner loop stops at the end of the
                            // nested entry.
                            tmp2 = state.ReadMessage<global::SteamKit2.Internal.GetBroadcastChannelEntry>(default, tmp2, this);
                            // The result is stored only when not null, leaving the field unchanged
                            // otherwise.
                            if (tmp2 is not null) value.broadcast = tmp2;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.GameListEntry value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.GameListEntry>(value);
                // Fields go out in order 1, 2, 3; Read does not rely on that order, but writing
                // them this way keeps output predictable for comparisons.
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializegame_name())
                {
                    var tmp2 = value.game_name;
                    state.WriteString(2, tmp2);
                }
                {
                    // Field 3 has no ShouldSerialize guard, so WriteMessage is called for every
                    // GameListEntry; it gets this so the nested entry is written by the
                    // GetBroadcastChannelEntry Write method, framed by a length prefix.
                    var tmp3 = value.broadcast;
                    state.WriteMessage<global::SteamKit2.Internal.GetBroadcastChannelEntry>(3, default, tmp3, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>.Features
            {
                get
                {
                    const global::ProtoBuf.Serializers.SerializerFeatures _value = global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                    return _value;
                }
            }
            // Reads a channel entry with nineteen known fields; each case assigns its field, so
            // for any field that occurs twice the later occurrence wins.
            global::SteamKit2.Internal.GetBroadcastChannelEntry global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.GetBroadcastChannelEntry value)
            {
                if (value is null) value = new global::SteamKit2.Internal.GetBroadcastChannelEntry();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The channel id here and the broadcaster id at field 11 are written
                            // as Fixed64, while the counters at fields 5, 6, 8 and 12 are written
                            // as varints, yet each is read through ReadUInt64.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            var tmp1 = state.ReadString();
                            // Each string field from here on follows the same null check, so a
                            // null result never clears a value already on the instance.
                            if (tmp1 is not null) value.unique_name = tmp1;
                            break;
                        case 3:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null) value.name = tmp2;
                            break;
                        case 4:
                            value.appid = state.ReadUInt32();
                            break;
                        case 5:
                            value.viewers = state.ReadUInt64();
                            break;
                        case 6:
                            value.views = state.ReadUInt64();
                            break;
                        case 7:
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null) value.thumbnail_url = tmp3;
                            break;
                        case 8:
                            value.followers = state.ReadUInt64();
                            break;
                        case 9:
                            var tmp4 = state.ReadString();
                            if (tmp4 is not null) value.headline = tmp4;
                            break;
                        case 10:
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null) value.avatar_url = tmp5;
                            break;
                        case 11:
                            value.broadcaster_steamid = state.ReadUInt64();
                            break;
                        case 12:
                            value.subscribers = state.ReadUInt64();
                            break;
                        case 13:
                            var tmp6 = state.ReadString();
                            if (tmp6 is not null) value.background_url = tmp6;
                            break;
                        case 14:
                            value.is_featured = state.ReadBoolean();
                            break;
                        case 15:
                            value.is_disabled = state.ReadBoolean();
                            break;
                        case 16:
                            value.is_live = state.ReadBoolean();
                            break;
                        case 17:
                            var tmp7 = state.ReadString();
                            if (tmp7 is not null) value.language = tmp7;
                            break;
                        case 18:
                            value.reports = state.ReadUInt32();
                            break;
                        case 19:
                            value.is_partnered = state.ReadBoolean();
                            break;
                        default:
                            // Any field number outside 1 to 19 is kept as extension data rather
                            // than causing an error.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.GetBroadcastChannelEntry value)
            {
                // Writing mirrors Read field by field; each value is copied to a local and written
                // only when its ShouldSerialize method allows.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.GetBroadcastChannelEntry>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp1 = value.broadcast_channel_id;
                    // Field numbers and wire types form the wire contract of this message;
                    // changing either produces bytes that other protobuf readers of the same
                    // message definition will not decode as this field.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp1);
                }
                if (value.ShouldSerializeunique_name())
                {
                    var tmp2 = value.unique_name;
                    state.WriteString(2, tmp2);
                }
                if (value.ShouldSerializename())
                {
                    var tmp3 = value.name;
                    state.WriteString(3, tmp3);
                }
                if (value.ShouldSerializeappid())
                {
                    var tmp4 = value.appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp4);
                }
                if (value.ShouldSerializeviewers())
                {
                    var tmp5 = value.viewers;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // Varint size grows with the value: viewers = 300 takes two bytes, 0xAC 0x02,
                    // after the tag 0x28 (5 << 3 | 0).
                    state.WriteUInt64(tmp5);
                }
                if (value.ShouldSerializeviews())
                {
                    var tmp6 = value.views;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp6);
                }
                if (value.ShouldSerializethumbnail_url())
                {
                    var tmp7 = value.thumbnail_url;
                    state.WriteString(7, tmp7);
                }
                if (value.ShouldSerializefollowers())
                {
                    var tmp8 = value.followers;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp8);
                }
                if (value.ShouldSerializeheadline())
                {
                    var tmp9 = value.headline;
                    state.WriteString(9, tmp9);
                }
                if (value.ShouldSerializeavatar_url())
                {
                    var tmp10 = value.avatar_url;
                    state.WriteString(10, tmp10);
                }
                if (value.ShouldSerializebroadcaster_steamid())
                {
                    var tmp11 = value.broadcaster_steamid;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed64);
                    // Fixed64 keeps this field at eight bytes for any value, while a varint for a
                    // 64-bit number with its top bit set would need ten.
                    state.WriteUInt64(tmp11);
                }
                if (value.ShouldSerializesubscribers())
                {
                    var tmp12 = value.subscribers;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp12);
                }
                if (value.ShouldSerializebackground_url())
                {
                    var tmp13 = value.background_url;
                    state.WriteString(13, tmp13);
                }
                if (value.ShouldSerializeis_featured())
                {
                    var tmp14 = value.is_featured;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp14);
                }
                if (value.ShouldSerializeis_disabled())
                {
                    var tmp15 = value.is_disabled;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp15);
                }
                if (value.ShouldSerializeis_live())
                {
                    var tmp16 = value.is_live;
                    // From field 16 on, tags take two bytes: 16 << 3 | 0 = 128, one above the 127
                    // a single varint byte holds, so the tag is written as 0x80 0x01.
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp16);
                }
                if (value.ShouldSerializelanguage())
                {
                    var tmp17 = value.language;
                    state.WriteString(17, tmp17);
                }
                if (value.ShouldSerializereports())
                {
                    var tmp18 = value.reports;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp18);
                }
                if (value.ShouldSerializeis_partnered())
                {
                    var tmp19 = value.is_partnered;
                    // The tag for field 19 is 19 << 3 | 0 = 152, written as 0x98 0x01, followed by
                    // one byte for the boolean.
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp19);
                }
                // Extension data is appended after field 19, so unknown fields read earlier
                // survive a read and write round trip.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EBroadcastImageType> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>.Serializer
            {
                get
                {
                    // The proxy supplies a serializer that writes EBroadcastImageType as its int32
                    // value, so the wire carries the number rather than a name; CreateInt32 is
                    // called on every get.
                    var tmp = global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EBroadcastImageType>();
                    return tmp;
                }
            }
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EBroadcastImageType?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType?>.Serializer
            {
                get
                {
                    // The nullable form is served by the same CreateInt32 call on the non-nullable
                    // enum type.
                    var tmp = global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EBroadcastImageType>();
                    return tmp;
                }
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS1573
