/*
 * Turns one protobuf-encoded message into a StoreItem.ExtraDetails object by walking its fields in
 * the order they appear on the wire. The loop reads a field header, uses the field number to pick
 * a case, and reads that field's payload with the matching ProtoReader call. Nested messages and
 * repeated fields go back through this same services object, which serves as the serializer
 * provider for the child types. The reader state is passed by ref through every call, so each read
 * advances the same cursor. Field numbers the switch doesn't know are kept in extension data
 * rather than thrown away.
 */
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : TypeModel
    {
		private sealed partial class ProtoBufGeneratedServices
			: ISerializer<CLocalizationToken>, ISerializer<CPackageReservationStatus>, ISerializer<CReservationPositionMessage>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, ISerializer<CStoreDiscoveryQueueSettings>, ISerializer<CStorePageFilter>, ISerializer<CStorePageFilter.ContentHubFilter>, ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, ISerializer<CStorePageFilter.SalePageFilter>, ISerializer<CStorePageFilter.StoreFilter>, ISerializer<CStore_DeleteReservationPositionMessage_Request>, ISerializer<CStore_DeleteReservationPositionMessage_Response>, ISerializer<CStore_GetAllReservationPositionMessages_Request>, ISerializer<CStore_GetAllReservationPositionMessages_Response>, ISerializer<CStore_GetDiscoveryQueueSettings_Request>, ISerializer<CStore_GetDiscoveryQueueSettings_Response>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, ISerializer<CStore_GetDiscoveryQueue_Request>, ISerializer<CStore_GetDiscoveryQueue_Response>, ISerializer<CStore_GetGamesFollowedCount_Request>, ISerializer<CStore_GetGamesFollowedCount_Response>, ISerializer<CStore_GetGamesFollowed_Request>, ISerializer<CStore_GetGamesFollowed_Response>, ISerializer<CStore_GetLocalizedNameForTags_Request>, ISerializer<CStore_GetLocalizedNameForTags_Response>, ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, ISerializer<CStore_GetMostPopularTags_Request>, ISerializer<CStore_GetMostPopularTags_Response>, ISerializer<CStore_GetMostPopularTags_Response.Tag>, ISerializer<CStore_GetRecommendedTagsForUser_Request>, ISerializer<CStore_GetRecommendedTagsForUser_Response>, ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, ISerializer<CStore_GetStorePreferences_Request>, ISerializer<CStore_GetStorePreferences_Response>, ISerializer<CStore_GetTagList_Request>, ISerializer<CStore_GetTagList_Response>, ISerializer<CStore_GetTagList_Response.Tag>, ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, ISerializer<CStore_GetUserGameInterestState_Request>, ISerializer<CStore_GetUserGameInterestState_Response>, ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, ISerializer<CStore_MigratePartnerLinkTracking_Notification>, ISerializer<CStore_PurchaseReceiptInfo>, ISerializer<CStore_PurchaseReceiptInfo.LineItem>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, ISerializer<CStore_RegisterCDKey_Request>, ISerializer<CStore_RegisterCDKey_Response>, ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, ISerializer<CStore_ReportApp_Request>, ISerializer<CStore_ReportApp_Response>, ISerializer<CStore_SetReservationPositionMessage_Request>, ISerializer<CStore_SetReservationPositionMessage_Response>, ISerializer<CStore_SkipDiscoveryQueueItem_Request>, ISerializer<CStore_SkipDiscoveryQueueItem_Response>, ISerializer<CStore_UpdatePackageReservations_Request>, ISerializer<CStore_UpdatePackageReservations_Response>, ISerializer<CStore_UserPreferences>, ISerializer<CStore_UserTagPreferences>, ISerializer<CStore_UserTagPreferences.Tag>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItem.Assets>, ISerializer<StoreItem.BasicInfo>, ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, ISerializer<StoreItem.Categories>, ISerializer<StoreItem.Demo>, ISerializer<StoreItem.ExtraDetails>, ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, ISerializer<StoreItem.ExtraDetails.Anticheat>, ISerializer<StoreItem.ExtraDetails.CastAndCrew>, ISerializer<StoreItem.ExtraDetails.EarlyAccess>, ISerializer<StoreItem.ExtraDetails.Episode>, ISerializer<StoreItem.ExtraDetails.Eula>, ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, ISerializer<StoreItem.ExtraDetails.Metacritic>, ISerializer<StoreItem.ExtraDetails.PageSection>, ISerializer<StoreItem.ExtraDetails.PressReview>, ISerializer<StoreItem.ExtraDetails.Season>, ISerializer<StoreItem.ExtraDetails.SystemRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, ISerializer<StoreItem.FreeWeekend>, ISerializer<StoreItem.IncludedItems>, ISerializer<StoreItem.Link>, ISerializer<StoreItem.OptInRegistrationTags>, ISerializer<StoreItem.PackageGroup>, ISerializer<StoreItem.Platforms>, ISerializer<StoreItem.Platforms.VRSupport>, ISerializer<StoreItem.Playtest>, ISerializer<StoreItem.PurchaseNote>, ISerializer<StoreItem.PurchaseOption>, ISerializer<StoreItem.PurchaseOption.Discount>, ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, ISerializer<StoreItem.RelatedF2P>, ISerializer<StoreItem.RelatedItems>, ISerializer<StoreItem.ReleaseInfo>, ISerializer<StoreItem.Reviews>, ISerializer<StoreItem.Reviews.StoreReviewSummary>, ISerializer<StoreItem.Screenshots>, ISerializer<StoreItem.Screenshots.Screenshot>, ISerializer<StoreItem.SupportedLanguage>, ISerializer<StoreItem.Tag>, ISerializer<StoreItem.Trailers>, ISerializer<StoreItem.Trailers.AdaptiveTrailer>, ISerializer<StoreItem.Trailers.Trailer>, ISerializer<StoreItem.Trailers.VideoSource>, ISerializer<UserContentDescriptorPreferences>, ISerializer<UserContentDescriptorPreferences.ContentDescriptor>, ISerializerProxy<EContentDescriptorID>, ISerializerProxy<EContentDescriptorID?>, ISerializerProxy<EInteractiveElement>, ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>, ISerializerProxy<ERatingDescriptorImage>, ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>, ISerializerProxy<EStoreAppDocumentType>, ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>, ISerializerProxy<EStoreAppType>, ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>, ISerializerProxy<EStoreDiscoveryQueueType>, ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType?>
		{

            // Merges the incoming fields into the value passed in. Scalars and strings that appear
            // on the wire overwrite what is there, and fields that don't appear keep their old
            // contents. The same instance is returned, or a new one when the caller passes null.
            StoreItem.ExtraDetails ISerializer<StoreItem.ExtraDetails>.Read(ref ProtoReader.State state, StoreItem.ExtraDetails value)
            {
                // A null target means a fresh read, so a new empty object takes in the fields. A
                // non-null target is updated in place, so the caller's object and the result are
                // the same reference.
                value ??= new StoreItem.ExtraDetails();
                // Holds the current field number. ReadFieldHeader also records the wire type
                // inside the state, and the Read calls below rely on that.
                int num;
                // ReadFieldHeader returns 0 when the current message's bytes run out, which ends
                // the loop. Valid protobuf field numbers are always positive, so any real field
                // keeps the loop going.
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    // The cases go by field number only. Number 25 has no case, so it falls to
                    // default, just like numbers above 32.
                    switch (num)
                    {
                        // Field 1 is a list of SteamAward messages, each element framed as a
                        // length-delimited message.
                        case 1:
                            var tmp_1 = value.steam_award;
                            // The current list is handed to ReadRepeated so that elements read
                            // here are added to it. This lets several occurrences of field 1 in
                            // one stream build up into a single list instead of replacing each
                            // other.
                            tmp_1 = RepeatedSerializer.CreateList<SteamAward>().ReadRepeated(ref state, SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp_1, this);
                            // The assignment writes through a by-ref accessor method, since a
                            // method call can only be the target of an assignment when it returns
                            // a ref. The null check keeps the existing list if the reader yields
                            // none.
                            if (tmp_1 is not null) { Field_SteamKit2_Internal_StoreItem_ExtraDetails_steam_award(value) = tmp_1; }
                            break;
                        case 2:
                            // Booleans come as varints, so any non-zero varint reads as true. A
                            // repeated occurrence simply overwrites the earlier value.
                            value.vetted = state.ReadBoolean();
                            break;
                        case 3:
                            value.no_mouse_keyboard_support = state.ReadBoolean();
                            break;
                        case 4:
                            value.controller_wizard_complete = state.ReadBoolean();
                            break;
                        case 5:
                            // Strings are read as length-delimited UTF-8. The null guard leaves
                            // the previous value in place instead of clearing it. An empty string
                            // on the wire is not null, so it still replaces the old value.
                            var tmp_5 = state.ReadString();
                            if (tmp_5 is not null) { value.drm_third_party_type = tmp_5; }
                            break;
                        case 6:
                            var tmp_6 = state.ReadString();
                            if (tmp_6 is not null) { value.drm_activation_limit = tmp_6; }
                            break;
                        case 7:
                            var tmp_7 = state.ReadString();
                            if (tmp_7 is not null) { value.user_account_third_party = tmp_7; }
                            break;
                        case 8:
                            value.user_account_third_party_link_to_steam = state.ReadBoolean();
                            break;
                        case 9:
                            // The existing Anticheat instance is fetched first so ReadMessage can
                            // merge into it. If it is null, ReadMessage builds a new one.
                            var tmp_9 = value.anticheat;
                            // Passing default as the features argument and this as the provider
                            // sends the nested message to this class's own serializer for that
                            // type. Its fields are read inside a sub-range that ends at the nested
                            // message's length.
                            tmp_9 = state.ReadMessage<StoreItem.ExtraDetails.Anticheat>(default, tmp_9, this);
                            if (tmp_9 is not null) { value.anticheat = tmp_9; }
                            break;
                        case 10:
                            var tmp_10 = value.eula;
                            // Eula entries follow the same list pattern as field 1. The existing
                            // list goes in so that elements from repeated occurrences collect
                            // together.
                            tmp_10 = RepeatedSerializer.CreateList<StoreItem.ExtraDetails.Eula>().ReadRepeated(ref state, SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp_10, this);
                            if (tmp_10 is not null) { Field_SteamKit2_Internal_StoreItem_ExtraDetails_eula(value) = tmp_10; }
                            break;
                        case 11:
                            var tmp_11 = value.ai_generation_service;
                            // Merges into any AIGeneratedContentService already on the object, so
                            // one that is split across two occurrences of field 11 combines its
                            // fields.
                            tmp_11 = state.ReadMessage<StoreItem.ExtraDetails.AIGeneratedContentService>(default, tmp_11, this);
                            if (tmp_11 is not null) { value.ai_generation_service = tmp_11; }
                            break;
                        case 12:
                            value.refund_checks_ea_playtime = state.ReadBoolean();
                            break;
                        case 13:
                            var tmp_13 = value.section;
                            // Page sections are read as a list of length-delimited messages, in
                            // the same way as the other message lists.
                            tmp_13 = RepeatedSerializer.CreateList<StoreItem.ExtraDetails.PageSection>().ReadRepeated(ref state, SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp_13, this);
                            if (tmp_13 is not null) { Field_SteamKit2_Internal_StoreItem_ExtraDetails_section(value) = tmp_13; }
                            break;
                        case 14:
                            var tmp_14 = state.ReadString();
                            if (tmp_14 is not null) { value.legal_notice_bbcode = tmp_14; }
                            break;
                        case 15:
                            var tmp_15 = value.interactive_elements;
                            // Unlike the message lists, the element wire type is varint and no
                            // serializer provider is passed, so each EInteractiveElement is read
                            // straight from its numeric value.
                            tmp_15 = RepeatedSerializer.CreateList<global::SteamKit2.Internal.EInteractiveElement>().ReadRepeated(ref state, SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, tmp_15, null);
                            if (tmp_15 is not null) { Field_SteamKit2_Internal_StoreItem_ExtraDetails_interactive_elements(value) = tmp_15; }
                            break;
                        case 16:
                            var tmp_16 = state.ReadString();
                            if (tmp_16 is not null) { value.content_survey_notes = tmp_16; }
                            break;
                        case 17:
                            var tmp_17 = state.ReadString();
                            if (tmp_17 is not null) { value.content_survey_ai_notes = tmp_17; }
                            break;
                        case 18:
                            var tmp_18 = value.press_review;
                            // Press reviews build up through the list accessor, in the same way as
                            // awards and sections.
                            tmp_18 = RepeatedSerializer.CreateList<StoreItem.ExtraDetails.PressReview>().ReadRepeated(ref state, SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp_18, this);
                            if (tmp_18 is not null) { Field_SteamKit2_Internal_StoreItem_ExtraDetails_press_review(value) = tmp_18; }
                            break;
                        case 19:
                            var tmp_19 = state.ReadString();
                            if (tmp_19 is not null) { value.partner_awards_bbcode = tmp_19; }
                            break;
                        case 20:
                            var tmp_20 = value.early_access;
                            // The nested message readers that follow (fields 20, 21, 22, 26, 27,
                            // 28 and 30) all use the same pattern: fetch the current instance,
                            // merge, then store it only if not null.
                            tmp_20 = state.ReadMessage<StoreItem.ExtraDetails.EarlyAccess>(default, tmp_20, this);
                            if (tmp_20 is not null) { value.early_access = tmp_20; }
                            break;
                        case 21:
                            var tmp_21 = value.season_pass;
                            // CSeasonPass is a top-level type, not a nested ExtraDetails type. It
                            // is still resolved through this same provider.
                            tmp_21 = state.ReadMessage<CSeasonPass>(default, tmp_21, this);
                            if (tmp_21 is not null) { value.season_pass = tmp_21; }
                            break;
                        case 22:
                            var tmp_22 = value.links_and_info;
                            tmp_22 = state.ReadMessage<StoreItem.ExtraDetails.LinksAndInfo>(default, tmp_22, this);
                            if (tmp_22 is not null) { value.links_and_info = tmp_22; }
                            break;
                        case 23:
                            // Fields 23 and 24 are plain boolean flags. In this switch, field 24
                            // is followed directly by 26.
                            value.item_store_eligible = state.ReadBoolean();
                            break;
                        case 24:
                            value.points_shop_eligible = state.ReadBoolean();
                            break;
                        case 26:
                            var tmp_26 = value.metacritic;
                            tmp_26 = state.ReadMessage<StoreItem.ExtraDetails.Metacritic>(default, tmp_26, this);
                            if (tmp_26 is not null) { value.metacritic = tmp_26; }
                            break;
                        case 27:
                            var tmp_27 = value.cast_and_crew;
                            tmp_27 = state.ReadMessage<StoreItem.ExtraDetails.CastAndCrew>(default, tmp_27, this);
                            if (tmp_27 is not null) { value.cast_and_crew = tmp_27; }
                            break;
                        case 28:
                            var tmp_28 = value.system_requirements;
                            // System requirements come as one nested message. Its platform and
                            // size parts are handled by their own serializers on this class.
                            tmp_28 = state.ReadMessage<StoreItem.ExtraDetails.SystemRequirements>(default, tmp_28, this);
                            if (tmp_28 is not null) { value.system_requirements = tmp_28; }
                            break;
                        case 29:
                            // Read as an unsigned 32-bit varint, so a value such as 90 is stored
                            // as 90u. There is no range check beyond the 32-bit limit.
                            value.running_time_minutes = state.ReadUInt32();
                            break;
                        case 30:
                            var tmp_30 = value.episode;
                            tmp_30 = state.ReadMessage<StoreItem.ExtraDetails.Episode>(default, tmp_30, this);
                            if (tmp_30 is not null) { value.episode = tmp_30; }
                            break;
                        case 31:
                            var tmp_31 = value.seasons;
                            // Seasons follow the repeated-message pattern. Combined with the
                            // single episode message in field 30, this gives both a list and a
                            // single entry for the item.
                            tmp_31 = RepeatedSerializer.CreateList<StoreItem.ExtraDetails.Season>().ReadRepeated(ref state, SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp_31, this);
                            if (tmp_31 is not null) { Field_SteamKit2_Internal_StoreItem_ExtraDetails_seasons(value) = tmp_31; }
                            break;
                        case 32:
                            // The enum is read as a signed 32-bit varint and then cast. C# does
                            // not check the cast, so a number with no named member, for example
                            // 99, is stored as (EVideoExtrasNote)99 instead of being rejected.
                            value.video_extras_note = (StoreItem.ExtraDetails.EVideoExtrasNote)state.ReadInt32();
                            break;
                        default:
                            // Unknown field numbers, including 25 and anything past 32, are copied
                            // into the object's extension data. This consumes the field's bytes so
                            // the next ReadFieldHeader starts at the following field, and keeps
                            // them so the object can still carry fields this reader doesn't know.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the object that was filled in, which is the caller's instance when one
                // was supplied. Fields that were absent from the stream keep their earlier or
                // default values.
                return value;
            }
        }
    }
}
