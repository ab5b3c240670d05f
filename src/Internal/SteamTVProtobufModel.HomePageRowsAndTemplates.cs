/*
 * Reads and writes the SteamTV home-page content row and its conveyor belt, developer, event and
 * game-list template messages in protobuf wire format, as explicit ISerializer implementations on
 * the model's nested service class. Each Read loops over field headers, dispatches on the field
 * number, merges nested messages and repeated lists into any instance already present, and keeps
 * unrecognised fields as extension data on the target object. Each Write emits known fields in
 * ascending field-number order, skips optional scalars whose ShouldSerialize check fails, and then
 * re-emits the stored extension data. The row serializer reaches the template serializers by
 * passing itself as the serializer argument to ReadMessage and WriteMessage. The field numbers in
 * each Read and its matching Write must stay identical for a round trip to keep its data.
 */
namespace SteamKit2.Internal;

using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
using System.Collections.Generic;

internal sealed partial class SteamTVProtobufModel : TypeModel {
    private sealed partial class ProtoBufGeneratedServices : ISerializer<CSteamTV_CreateBroadcastChannel_Request>, ISerializer<CSteamTV_CreateBroadcastChannel_Response>, ISerializer<CSteamTV_GetBroadcastChannelID_Request>, ISerializer<CSteamTV_GetBroadcastChannelID_Response>, ISerializer<CSteamTV_SetBroadcastChannelProfile_Request>, ISerializer<CSteamTV_SetBroadcastChannelProfile_Response>, ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>, ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>, ISerializer<CSteamTV_SetBroadcastChannelImage_Request>, ISerializer<CSteamTV_SetBroadcastChannelImage_Response>, ISerializer<CSteamTV_GetBroadcastChannelImages_Request>, ISerializer<CSteamTV_GetBroadcastChannelImages_Response>, ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request>, ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Response>, ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>, ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>, ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>, ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>, ISerializer<CSteamTV_GetFollowedChannels_Request>, ISerializer<CSteamTV_GetFollowedChannels_Response>, ISerializer<CSteamTV_GetSubscribedChannels_Request>, ISerializer<CSteamTV_GetSubscribedChannels_Response>, ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>, ISerializer<CSteamTV_GetBroadcastChannelStatus_Response>, ISerializer<CSteamTV_FollowBroadcastChannel_Request>, ISerializer<CSteamTV_FollowBroadcastChannel_Response>, ISerializer<CSteamTV_SubscribeBroadcastChannel_Request>, ISerializer<CSteamTV_SubscribeBroadcastChannel_Response>, ISerializer<CSteamTV_GetBroadcastChannelClips_Request>, ISerializer<CSteamTV_GetBroadcastChannelClips_Response>, ISerializer<CSteamTV_ReportBroadcastChannel_Request>, ISerializer<CSteamTV_ReportBroadcastChannel_Response>, ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>, ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>, ISerializer<CSteamTV_GetGames_Request>, ISerializer<CSteamTV_GetGames_Response>, ISerializer<CSteamTV_GetChannels_Request>, ISerializer<CSteamTV_GetChannels_Response>, ISerializer<CSteamTV_AddChatBan_Request>, ISerializer<CSteamTV_AddChatBan_Response>, ISerializer<CSteamTV_GetChatBans_Request>, ISerializer<CSteamTV_GetChatBans_Response>, ISerializer<CSteamTV_AddChatModerator_Request>, ISerializer<CSteamTV_AddChatModerator_Response>, ISerializer<CSteamTV_GetChatModerators_Request>, ISerializer<CSteamTV_GetChatModerators_Response>, ISerializer<CSteamTV_AddWordBan_Request>, ISerializer<CSteamTV_AddWordBan_Response>, ISerializer<CSteamTV_GetWordBans_Request>, ISerializer<CSteamTV_GetWordBans_Response>, ISerializer<CSteamTV_JoinChat_Request>, ISerializer<CSteamTV_JoinChat_Response>, ISerializer<CSteamTV_Search_Request>, ISerializer<CSteamTV_Search_Response>, ISerializer<CSteamTV_GetSteamTVUserSettings_Request>, ISerializer<CSteamTV_GetSteamTVUserSettings_Response>, ISerializer<CSteamTV_SetSteamTVUserSettings_Request>, ISerializer<CSteamTV_SetSteamTVUserSettings_Response>, ISerializer<CSteamTV_GetMyBroadcastChannels_Request>, ISerializer<CSteamTV_GetMyBroadcastChannels_Response>, ISerializer<CSteamTV_GetHomePageContents_Request>, ISerializer<CSteamTV_GetHomePageContents_Response>, ISerializer<CSteamTV_AppCheer_Request>, ISerializer<CSteamTV_AppCheer_Response>, ISerializer<CSteamTV_AppCheer_SingleCheerType>, ISerializer<CSteamTV_BroadcastClipInfo>, ISerializer<CSteamTV_ChatBan>, ISerializer<CSteamTV_ChatModerator>, ISerializer<CSteamTV_Game>, ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>, ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>, ISerializer<CSteamTV_HomePageContentRow>, ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>, ISerializer<CSteamTV_HomePageTemplate_Developer>, ISerializer<CSteamTV_HomePageTemplate_Event>, ISerializer<CSteamTV_HomePageTemplate_GameList>, ISerializer<CSteamTV_HomePageTemplate_QuickExplore>, ISerializer<CSteamTV_HomePageTemplate_SingleGame>, ISerializer<CSteamTV_HomePageTemplate_Takeover>, ISerializer<CSteamTV_HomePageTemplate_WatchParty>, ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, ISerializer<GameListEntry>, ISerializer<GetBroadcastChannelEntry>, ISerializerProxy<EBroadcastImageType>, ISerializerProxy<EBroadcastImageType?> {
        // Rebuilds a row from fields 1 to 9. Field 1 is the template type, and fields 2 to 9 each
        // hold one template message. A caller-supplied instance is filled in place, so fields
        // absent from the input keep their prior values, and a null value gets a fresh row.
        // Nothing here checks that only the template matching template_type is present; every
        // template field found in the input is kept.
        CSteamTV_HomePageContentRow ISerializer<CSteamTV_HomePageContentRow>.Read(ref ProtoReader.State state, CSteamTV_HomePageContentRow value) {
            if (value is null) value = new CSteamTV_HomePageContentRow();
            int num;
            // ReadFieldHeader yields the next field number, and zero or less ends the loop at the
            // end of this message's data. Example: the tag byte 0x22 is (4 << 3) | 2, so num
            // becomes 4 and the game list branch runs.
            while ((num = state.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The varint is cast straight to the enum with no range check, so a number
                        // the enum does not name is stored as that raw value rather than rejected.
                        value.template_type = (ESteamTVContentTemplate)((int)state.ReadInt32());
                        break;
                    case 2:
                        // The current takeover, possibly null, is handed to ReadMessage, so a
                        // second occurrence of field 2 merges into the first instance instead of
                        // replacing it. Fields 3 to 9 below follow the same pattern.
                        CSteamTV_HomePageTemplate_Takeover take = value.takeover;
                        take = state.ReadMessage<CSteamTV_HomePageTemplate_Takeover>(default, take, this);
                        // Only a non-null result is assigned, so an existing template is never
                        // overwritten with null.
                        if (take is object) value.takeover = take;
                        break;
                    case 3:
                        CSteamTV_HomePageTemplate_SingleGame single_game = value.single_game;
                        single_game = state.ReadMessage<CSteamTV_HomePageTemplate_SingleGame>(default, single_game, this);
                        if (single_game is object) value.single_game = single_game;
                        break;
                    case 4:
                        CSteamTV_HomePageTemplate_GameList game_list = value.game_list;
                        game_list = state.ReadMessage<CSteamTV_HomePageTemplate_GameList>(default, game_list, this);
                        if (game_list is object) value.game_list = game_list;
                        break;
                    case 5:
                        CSteamTV_HomePageTemplate_QuickExplore quick_explore = value.quick_explore;
                        quick_explore = state.ReadMessage<CSteamTV_HomePageTemplate_QuickExplore>(default, quick_explore, this);
                        if (quick_explore is object) value.quick_explore = quick_explore;
                        break;
                    case 6:
                        CSteamTV_HomePageTemplate_ConveyorBelt conveyor_belt = value.conveyor_belt;
                        conveyor_belt = state.ReadMessage<CSteamTV_HomePageTemplate_ConveyorBelt>(default, conveyor_belt, this);
                        if (conveyor_belt is object) value.conveyor_belt = conveyor_belt;
                        break;
                    case 7:
                        CSteamTV_HomePageTemplate_WatchParty watch_party = value.watch_party;
                        watch_party = state.ReadMessage<CSteamTV_HomePageTemplate_WatchParty>(default, watch_party, this);
                        if (watch_party is object) value.watch_party = watch_party;
                        break;
                    case 8:
                        CSteamTV_HomePageTemplate_Developer developer = value.developer;
                        developer = state.ReadMessage<CSteamTV_HomePageTemplate_Developer>(default, developer, this);
                        if (developer is object) value.developer = developer;
                        break;
                    case 9:
                        CSteamTV_HomePageTemplate_Event @event = value.@event;
                        @event = state.ReadMessage<CSteamTV_HomePageTemplate_Event>(default, @event, this);
                        if (@event is object) value.@event = @event;
                        break;
                    default:
                        // Field numbers outside 1 to 9 are stored on the object as extension data,
                        // so Write can emit them again instead of dropping them.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the row as field 1, then template fields 2 to 9 in that order, then any extension
        // data kept from reading.
        void ISerializer<CSteamTV_HomePageContentRow>.Write(ref ProtoWriter.State state, CSteamTV_HomePageContentRow value) {
            // Rejects a value whose runtime type is a subclass of the row type, because this
            // serializer writes only the row's own fields.
            TypeModel.ThrowUnexpectedSubtype<CSteamTV_HomePageContentRow>(value);
            // Field 1 is written only when ShouldSerializetemplate_type returns true. Otherwise it
            // is absent from the output, and a reader keeps whatever template_type its target
            // already had.
            if (value.ShouldSerializetemplate_type()) {
                ESteamTVContentTemplate template_type = value.template_type;
                // Encoded as tag 0x08 (field 1, wire type 0) followed by the enum's integer as a
                // varint. As with any int32 varint, a negative value takes ten bytes.
                state.WriteInt32Varint(1, (int)template_type);
            }
            CSteamTV_HomePageTemplate_Takeover takeover = value.takeover;
            // The templates go to WriteMessage without a null check in this method, and each uses
            // the same field number that Read dispatches on.
            state.WriteMessage<CSteamTV_HomePageTemplate_Takeover>(2, default, takeover, this);
            CSteamTV_HomePageTemplate_SingleGame single_game = value.single_game;
            state.WriteMessage<CSteamTV_HomePageTemplate_SingleGame>(3, default, single_game, this);
            CSteamTV_HomePageTemplate_GameList game_list = value.game_list;
            state.WriteMessage<CSteamTV_HomePageTemplate_GameList>(4, default, game_list, this);
            CSteamTV_HomePageTemplate_QuickExplore quick_explore = value.quick_explore;
            state.WriteMessage<CSteamTV_HomePageTemplate_QuickExplore>(5, default, quick_explore, this);
            CSteamTV_HomePageTemplate_ConveyorBelt conveyor_belt = value.conveyor_belt;
            state.WriteMessage<CSteamTV_HomePageTemplate_ConveyorBelt>(6, default, conveyor_belt, this);
            CSteamTV_HomePageTemplate_WatchParty watch_party = value.watch_party;
            state.WriteMessage<CSteamTV_HomePageTemplate_WatchParty>(7, default, watch_party, this);
            CSteamTV_HomePageTemplate_Developer developer = value.developer;
            state.WriteMessage<CSteamTV_HomePageTemplate_Developer>(8, default, developer, this);
            CSteamTV_HomePageTemplate_Event @event = value.@event;
            state.WriteMessage<CSteamTV_HomePageTemplate_Event>(9, default, @event, this);
            // Extension data is written last, so unknown fields read earlier come back out after
            // field 9 rather than in their original position.
            state.AppendExtensionData(value);
        }
        // Marks the conveyor belt as a message that is written length-delimited (wire type 2) when
        // nested inside another message.
        SerializerFeatures ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        // Field 1 is the repeated broadcast list and field 2 is the title. Anything else becomes
        // extension data.
        CSteamTV_HomePageTemplate_ConveyorBelt ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>.Read(ref ProtoReader.State state, CSteamTV_HomePageTemplate_ConveyorBelt value) {
            if (value is null) value = new CSteamTV_HomePageTemplate_ConveyorBelt();
            int num;
            while ((num = state.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        List<GetBroadcastChannelEntry> b = value.broadcasts;
                        // The list already on the object is passed in, so elements read from field
                        // 1 are added to it rather than replacing what is there. Each element is
                        // read as its own length-delimited item.
                        b = RepeatedSerializer.CreateList<GetBroadcastChannelEntry>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, b, this);
                        // The assignment target is a method call, so that accessor must return the
                        // field by reference. The list is stored through that reference rather
                        // than through the broadcasts member.
                        if (b is object) Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_ConveyorBelt_broadcasts(value) = b;
                        break;
                    case 2:
                        // A repeated title field overwrites the earlier value, so the last one
                        // wins. The broadcast list, by contrast, keeps growing across occurrences.
                        string t = state.ReadString();
                        if (t is object) value.title = t;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the list first, then the title, then extension data, matching the field numbers
        // Read expects.
        void ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>.Write(ref ProtoWriter.State state, CSteamTV_HomePageTemplate_ConveyorBelt value) {
            TypeModel.ThrowUnexpectedSubtype<CSteamTV_HomePageTemplate_ConveyorBelt>(value);
            List<GetBroadcastChannelEntry> broadcasts = value.broadcasts;
            // A null list writes nothing for field 1. Otherwise each element is written as its own
            // length-delimited field 1 entry.
            if (broadcasts is object) RepeatedSerializer.CreateList<GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, broadcasts, this);
            // The title is written only when ShouldSerializetitle returns true, so a reader sees
            // field 2 only in that case.
            if (value.ShouldSerializetitle()) {
                string title = value.title;
                state.WriteString(2, title);
            }
            state.AppendExtensionData(value);
        }
        SerializerFeatures ISerializer<CSteamTV_HomePageTemplate_Developer>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        // Reads a single broadcast from field 1 and the title from field 2. The broadcast merges
        // into any instance already present, in the same way as the row's templates.
        CSteamTV_HomePageTemplate_Developer ISerializer<CSteamTV_HomePageTemplate_Developer>.Read(ref ProtoReader.State state, CSteamTV_HomePageTemplate_Developer value) {
            if (value is null) value = new CSteamTV_HomePageTemplate_Developer();
            int num;
            while ((num = state.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        GetBroadcastChannelEntry broadcast = value.broadcast;
                        // Passing the existing broadcast lets a repeated field 1 merge into one
                        // object instead of discarding the first.
                        broadcast = state.ReadMessage<GetBroadcastChannelEntry>(default, broadcast, this);
                        if (broadcast is object) value.broadcast = broadcast;
                        break;
                    case 2:
                        string t = state.ReadString();
                        if (t is object) value.title = t;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void ISerializer<CSteamTV_HomePageTemplate_Developer>.Write(ref ProtoWriter.State state, CSteamTV_HomePageTemplate_Developer value) {
            TypeModel.ThrowUnexpectedSubtype<CSteamTV_HomePageTemplate_Developer>(value);
            GetBroadcastChannelEntry broadcast = value.broadcast;
            // The broadcast goes to WriteMessage with no null check in this method, unlike the
            // title below, which is guarded by ShouldSerializetitle.
            state.WriteMessage<GetBroadcastChannelEntry>(1, default, broadcast, this);
            if (value.ShouldSerializetitle()) {
                string title = value.title;
                state.WriteString(2, title);
            }
            state.AppendExtensionData(value);
        }
        SerializerFeatures ISerializer<CSteamTV_HomePageTemplate_Event>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        // Only field 1, the title, is known here, and every other field number goes to extension
        // data.
        CSteamTV_HomePageTemplate_Event ISerializer<CSteamTV_HomePageTemplate_Event>.Read(ref ProtoReader.State state, CSteamTV_HomePageTemplate_Event value) {
            if (value is null) value = new CSteamTV_HomePageTemplate_Event();
            int num;
            while ((num = state.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        string t = state.ReadString();
                        if (t is object) value.title = t;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // The output is at most the guarded title in field 1 plus any extension data.
        void ISerializer<CSteamTV_HomePageTemplate_Event>.Write(ref ProtoWriter.State state, CSteamTV_HomePageTemplate_Event value) {
            TypeModel.ThrowUnexpectedSubtype<CSteamTV_HomePageTemplate_Event>(value);
            if (value.ShouldSerializetitle()) {
                string title = value.title;
                state.WriteString(1, title);
            }
            state.AppendExtensionData(value);
        }
        // Like the other templates, the game list is declared as a length-delimited message.
        SerializerFeatures ISerializer<CSteamTV_HomePageTemplate_GameList>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        // Has the same shape as the conveyor belt reader, but the list holds GameListEntry items
        // and field 2 is again the title.
        CSteamTV_HomePageTemplate_GameList ISerializer<CSteamTV_HomePageTemplate_GameList>.Read(ref ProtoReader.State state, CSteamTV_HomePageTemplate_GameList value) {
            if (value is null) value = new CSteamTV_HomePageTemplate_GameList();
            int num;
            while ((num = state.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        List<GameListEntry> b = value.entries;
                        // Entries from field 1 are added to the list already on the object, so two
                        // occurrences of the field with one entry each produce two entries.
                        b = RepeatedSerializer.CreateList<GameListEntry>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, b, this);
                        // The list is stored through the by-reference accessor for the entries
                        // field, in the same way as the conveyor belt's broadcasts.
                        if (b is object) Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_GameList_entries(value) = b;
                        break;
                    case 2:
                        string t = state.ReadString();
                        if (t is object) value.title = t;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
    }
}
