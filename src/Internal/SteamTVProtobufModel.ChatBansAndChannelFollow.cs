#if NET5_0_OR_GREATER
#pragma warning disable CA1822, CS1591
namespace SteamKit2.Internal
{
  internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices
      : global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatBan_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatBan_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatModerator_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatModerator_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddWordBan_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddWordBan_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_SingleCheerType>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_BroadcastClipInfo>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ChatBan>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ChatModerator>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_CreateBroadcastChannel_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_CreateBroadcastChannel_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_FollowBroadcastChannel_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_FollowBroadcastChannel_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_Game>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChannels_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChannels_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatBans_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatBans_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatModerators_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatModerators_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetFollowedChannels_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetFollowedChannels_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetGames_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetGames_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetHomePageContents_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetHomePageContents_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetMyBroadcastChannels_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetMyBroadcastChannels_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSteamTVUserSettings_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSteamTVUserSettings_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSubscribedChannels_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSubscribedChannels_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetWordBans_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetWordBans_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageContentRow>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Developer>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Event>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_GameList>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_QuickExplore>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_SingleGame>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Takeover>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_WatchParty>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_JoinChat_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_JoinChat_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ReportBroadcastChannel_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ReportBroadcastChannel_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_Search_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_Search_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelImage_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelImage_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelProfile_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelProfile_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetSteamTVUserSettings_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetSteamTVUserSettings_Response>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SubscribeBroadcastChannel_Request>
        , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SubscribeBroadcastChannel_Response>
        , global::ProtoBuf.Serializers.ISerializer<GameListEntry>
        , global::ProtoBuf.Serializers.ISerializer<GetBroadcastChannelEntry>
        , global::ProtoBuf.Serializers.ISerializerProxy<EBroadcastImageType>
        , global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EBroadcastImageType>>
    {
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>(value);
            if (value.ShouldSerializebroadcast_clip_id())
            {
              var obj = value.broadcast_clip_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializechannel_id())
            {
              var obj = value.channel_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializeapp_id())
            {
              var obj = value.app_id;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(obj);
            }
            if (value.ShouldSerializebroadcaster_steamid())
            {
              var obj = value.broadcaster_steamid;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializecreator_steamid())
            {
              var obj = value.creator_steamid;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializevideo_description())
            {
              var obj = value.video_description;
                state.WriteString(6, obj);
            }
            if (value.ShouldSerializelive_time())
            {
              var obj = value.live_time;
                state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(obj);
            }
            if (value.ShouldSerializelength_ms())
            {
              var obj = value.length_ms;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(obj);
            }
            if (value.ShouldSerializethumbnail_path())
            {
              var obj = value.thumbnail_path;
                state.WriteString(9, obj);
            }
            state.AppendExtensionData(value);
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.Internal.CSteamTV_ChatBan global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_ChatBan value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_ChatBan();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    value.issuer_steamid = state.ReadUInt64();
                    break;
                case 2:
                    value.chatter_steamid = state.ReadUInt64();
                    break;
                case 3:
                    {
                        var obj = state.ReadString();
                        if (obj != null) value.time_expires = obj;
                        break;
                    }
                case 4:
                    value.permanent = state.ReadBoolean();
                    break;
                case 5:
                    {
                        var obj = state.ReadString();
                        if (obj != null) value.name = obj;
                        break;
                    }
                default:
                    state.AppendExtensionData(value);
                    break;
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_ChatBan value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_ChatBan>(value);
            if (value.ShouldSerializeissuer_steamid())
            {
              var obj = value.issuer_steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializechatter_steamid())
            {
              var obj = value.chatter_steamid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializetime_expires())
            {
              var obj = value.time_expires;
                state.WriteString(3, obj);
            }
            if (value.ShouldSerializepermanent())
            {
              var obj = value.permanent;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(obj);
            }
            if (value.ShouldSerializename())
            {
              var obj = value.name;
                state.WriteString(5, obj);
            }
            state.AppendExtensionData(value);
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.Internal.CSteamTV_ChatModerator global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_ChatModerator value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_ChatModerator();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    value.steamid = state.ReadUInt64();
                    break;
                case 2:
                    {
                        var obj = state.ReadString();
                        if (obj != null) value.name = obj;
                        break;
                    }
                default:
                    state.AppendExtensionData(value);
                    break;
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_ChatModerator value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_ChatModerator>(value);
            if (value.ShouldSerializesteamid())
            {
              var obj = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializename())
            {
              var obj = value.name;
                state.WriteString(2, obj);
            }
            state.AppendExtensionData(value);
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        var obj = state.ReadString();
                        if (obj != null) value.unique_name = obj;
                        break;
                    }
                default:
                    state.AppendExtensionData(value);
                    break;
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>(value);
            if (value.ShouldSerializeunique_name())
            {
              var obj = value.unique_name;
                state.WriteString(1, obj);
            }
            state.AppendExtensionData(value);
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    value.broadcast_channel_id = state.ReadUInt64();
                    break;
                default:
                    state.AppendExtensionData(value);
                    break;
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>(value);
            if (value.ShouldSerializebroadcast_channel_id())
            {
              var obj = value.broadcast_channel_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(obj);
            }
            state.AppendExtensionData(value);
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    value.broadcast_channel_id = state.ReadUInt64();
                    break;
                case 2:
                    value.undo = state.ReadBoolean();
                    break;
                default:
                    state.AppendExtensionData(value);
                    break;
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>(value);
            if (value.ShouldSerializebroadcast_channel_id())
            {
              var obj = value.broadcast_channel_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(obj);
            }
            if (value.ShouldSerializeundo())
            {
              var obj = value.undo;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(obj);
            }
            state.AppendExtensionData(value);
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    value.is_followed = state.ReadBoolean();
                    break;
                default:
                    state.AppendExtensionData(value);
                    break;
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>(value);
            if (value.ShouldSerializeis_followed())
            {
              var obj = value.is_followed;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(obj);
            }
            state.AppendExtensionData(value);
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
    }
  }
}
#pragma warning restore CA1822, CS1591
#endif
