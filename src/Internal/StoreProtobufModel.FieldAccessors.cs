/*
 * Gives the nested serializer services class direct by-reference access to the list-valued
 * auto-properties of store message types, so repeated fields can be read, created or replaced on
 * an instance without calling property setters. The services class implements protobuf-net's
 * ISerializer<T> for each listed message type and ISerializerProxy<T> for each listed enum and its
 * nullable form. This lets one object act as the serializer source for all of them. Every accessor
 * here is a bodiless extern method marked UnsafeAccessor. The runtime binds it by name to the
 * instance field on the declared target type and returns a ref to that field. Renaming a property,
 * or changing its list type, breaks the binding, and the call then fails with
 * MissingFieldException instead of failing at build time.
 */
namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreDiscoveryQueueSettings>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReloadAllReservationPositionMessages_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType>
        {
            // Binds to the backing field of CSeasonPass's milestones auto-property and returns it
            // by ref. A caller can read the list, assign a new List when it is null, or replace it
            // in place, all without a setter. The Name string must match the field name exactly.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<milestones>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSeasonPassMilestone> Field_SteamKit2_Internal_CSeasonPass_milestones(global::SteamKit2.Internal.CSeasonPass target);

            // Ref to the title list on a CSeasonPassMilestone, whose elements are
            // CLocalizationToken messages. milestone_desc and image on the same type share this
            // element type, so each needs its own accessor, because binding is per field name.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<title>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CLocalizationToken> Field_SteamKit2_Internal_CSeasonPassMilestone_title(global::SteamKit2.Internal.CSeasonPassMilestone target);

            // Ref to the dates list of CSeasonPassDateAndDisplay entries on one milestone.
            // Assigning through the ref changes only that milestone's field, and any other holder
            // of the old List keeps the old List.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dates>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSeasonPassDateAndDisplay> Field_SteamKit2_Internal_CSeasonPassMilestone_dates(global::SteamKit2.Internal.CSeasonPassMilestone target);

            // Ref to milestone_desc on a CSeasonPassMilestone. Like title, it holds
            // CLocalizationToken entries, so calling the wrong accessor still compiles, and only
            // the Name string in the attribute tells the two fields apart.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<milestone_desc>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CLocalizationToken> Field_SteamKit2_Internal_CSeasonPassMilestone_milestone_desc(global::SteamKit2.Internal.CSeasonPassMilestone target);

            // Ref to image, a third CLocalizationToken list on CSeasonPassMilestone, bound by the
            // name "<image>k__BackingField". If the property on the message type is renamed
            // without updating this string, the accessor can no longer find its field.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<image>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CLocalizationToken> Field_SteamKit2_Internal_CSeasonPassMilestone_image(global::SteamKit2.Internal.CSeasonPassMilestone target);

            // Ref to excluded_tagids on CStoreDiscoveryQueueSettings, a List<uint>. Its elements
            // are plain numbers, so the list can be filled without creating any nested message
            // objects.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_tagids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreDiscoveryQueueSettings_excluded_tagids(global::SteamKit2.Internal.CStoreDiscoveryQueueSettings target);

            // Ref to featured_tagids, the second List<uint> on CStoreDiscoveryQueueSettings. It is
            // bound to its own field, separate from excluded_tagids, so writing through one
            // accessor leaves the other field untouched.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<featured_tagids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreDiscoveryQueueSettings_featured_tagids(global::SteamKit2.Internal.CStoreDiscoveryQueueSettings target);

            // Ref to store_filters on CStorePageFilter, whose elements are the nested
            // CStorePageFilter.StoreFilter type. That nested type also appears in the interface
            // list, so this class has a serializer for the elements themselves.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<store_filters>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStorePageFilter.StoreFilter> Field_SteamKit2_Internal_CStorePageFilter_store_filters(global::SteamKit2.Internal.CStorePageFilter target);

            // Ref to settings on CStore_GetAllReservationPositionMessages_Response, a list of
            // CReservationPositionMessage. The same field name and element type occur on
            // CStore_SetReservationPositionMessage_Request, which has its own accessor because the
            // target type differs.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<settings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CReservationPositionMessage> Field_SteamKit2_Internal_CStore_GetAllReservationPositionMessages_Response_settings(global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response target);

            // Ref to appids on CStore_GetDiscoveryQueueSkippedApps_Response. The name
            // "<appids>k__BackingField" is reused on other response types. That works because the
            // lookup is done on the target parameter's type, not across all types.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStore_GetDiscoveryQueueSkippedApps_Response_appids(global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response target);

            // Ref to appids on CStore_GetDiscoveryQueue_Response. This response also has a
            // store_items list with its own accessor next, so filling one list does not touch the
            // other.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStore_GetDiscoveryQueue_Response_appids(global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response target);

            // Ref to store_items on CStore_GetDiscoveryQueue_Response, a list of full StoreItem
            // messages. Each element carries its own nested lists, which are reached through the
            // StoreItem accessors further down.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<store_items>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_CStore_GetDiscoveryQueue_Response_store_items(global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response target);

            // Ref to appids on CStore_GetGamesFollowed_Response, a List<uint>. It has the same
            // field name as the discovery queue responses and is told apart from them only by the
            // target parameter type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStore_GetGamesFollowed_Response_appids(global::SteamKit2.Internal.CStore_GetGamesFollowed_Response target);

            // Ref to tagids on CStore_GetLocalizedNameForTags_Request, a List<uint> of plain
            // numbers. The matching response type's tags list, which holds nested messages, is
            // bound by the next accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tagids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStore_GetLocalizedNameForTags_Request_tagids(global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request target);

            // Ref to tags on CStore_GetLocalizedNameForTags_Response, whose element is this
            // response's own nested Tag type. That type is distinct from the Tag types nested in
            // the other tag responses, even though their names match.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag> Field_SteamKit2_Internal_CStore_GetLocalizedNameForTags_Response_tags(global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response target);

            // Ref to tags on CStore_GetMostPopularTags_Response, holding
            // CStore_GetMostPopularTags_Response.Tag. The fully qualified nested type in the
            // return signature keeps it from matching any other Tag class.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag> Field_SteamKit2_Internal_CStore_GetMostPopularTags_Response_tags(global::SteamKit2.Internal.CStore_GetMostPopularTags_Response target);

            // Ref to tags on CStore_GetRecommendedTagsForUser_Response, whose element type is that
            // response's nested Tag. As with the other tag lists, the ref lets the field be
            // replaced even when the property offers no setter.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag> Field_SteamKit2_Internal_CStore_GetRecommendedTagsForUser_Response_tags(global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response target);

            // Ref to tags on CStore_GetTagList_Response, with elements of its nested Tag type.
            // This is another accessor using the field name "<tags>k__BackingField", bound against
            // a different declaring type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetTagList_Response.Tag> Field_SteamKit2_Internal_CStore_GetTagList_Response_tags(global::SteamKit2.Internal.CStore_GetTagList_Response target);

            // Ref to trending_apps on CStore_GetTrendingAppsAmongFriends_Response, a list of
            // nested TrendingAppData messages. Each element has its own friends list, which the
            // next accessor reaches given one TrendingAppData.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<trending_apps>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData> Field_SteamKit2_Internal_CStore_GetTrendingAppsAmongFriends_Response_trending_apps(global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response target);

            // Ref to steamids_top_friends on a single TrendingAppData entry. It is a List<ulong>,
            // the only list among these accessors with 64-bit unsigned elements, so its values
            // must not be narrowed when copied.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<steamids_top_friends>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CStore_GetTrendingAppsAmongFriends_Response_TrendingAppData_steamids_top_friends(global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData target);

            // Ref to in_queues on CStore_GetUserGameInterestState_Response, a list of
            // EStoreDiscoveryQueueType values. That enum has ISerializerProxy entries in the
            // interface list for both its plain and nullable forms.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<in_queues>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreDiscoveryQueueType> Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_in_queues(global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response target);

            // Ref to queues_with_skip on the same response, another
            // List<EStoreDiscoveryQueueType>. It shares its element type with in_queues, so only
            // the field name in the attribute separates the two.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<queues_with_skip>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreDiscoveryQueueType> Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queues_with_skip(global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response target);

            // Ref to queue_items_remaining, the only List<int> among these accessors. Because int
            // is signed, unlike the uint lists, negative values fit here, and copying them into a
            // uint list would change them.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<queue_items_remaining>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queue_items_remaining(global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response target);

            // Ref to queue_items_next_appid, a List<uint>. Lists on one message are separate
            // fields, so nothing here keeps its length in step with queue_items_remaining or
            // in_queues. Any such pairing is up to the caller.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<queue_items_next_appid>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queue_items_next_appid(global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response target);

            // Ref to queues, the fifth list accessor for CStore_GetUserGameInterestState_Response.
            // It holds nested InQueue messages rather than plain enum values.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<queues>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue> Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queues(global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response target);

            // Ref to line_items on CStore_PurchaseReceiptInfo, a list of its nested LineItem
            // messages. Assigning a new List through the ref detaches the previous list from this
            // receipt.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<line_items>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem> Field_SteamKit2_Internal_CStore_PurchaseReceiptInfo_line_items(global::SteamKit2.Internal.CStore_PurchaseReceiptInfo target);

            // Ref to settings on CStore_SetReservationPositionMessage_Request. It has the same
            // element type and field name as the get-all response above, but is bound separately
            // because the target types differ.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<settings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CReservationPositionMessage> Field_SteamKit2_Internal_CStore_SetReservationPositionMessage_Request_settings(global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Request target);

            // Ref to packages_to_reserve on CStore_UpdatePackageReservations_Request, a
            // List<uint>. It and packages_to_unreserve are independent fields, so the same number
            // may appear in both without these accessors noticing.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<packages_to_reserve>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStore_UpdatePackageReservations_Request_packages_to_reserve(global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request target);

            // Ref to packages_to_unreserve on the same request. It is another List<uint>, kept
            // apart from packages_to_reserve only by the Name string, so swapping the two strings
            // would swap the lists silently.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<packages_to_unreserve>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStore_UpdatePackageReservations_Request_packages_to_unreserve(global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request target);

            // Ref to reservation_status on CStore_UpdatePackageReservations_Response, a list of
            // CPackageReservationStatus messages. That element type also has its own ISerializer
            // in the interface list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reservation_status>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CPackageReservationStatus> Field_SteamKit2_Internal_CStore_UpdatePackageReservations_Response_reservation_status(global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response target);

            // Ref to tags_to_exclude on CStore_UserTagPreferences, whose elements are the nested
            // CStore_UserTagPreferences.Tag type. That type is different from StoreItem.Tag and
            // from the response Tag types.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags_to_exclude>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag> Field_SteamKit2_Internal_CStore_UserTagPreferences_tags_to_exclude(global::SteamKit2.Internal.CStore_UserTagPreferences target);

            // Ref to excluded_tagids on StoreBrowseFilterFailure. It uses the same field name as
            // on CStoreDiscoveryQueueSettings but resolves against this type, because this type is
            // the target parameter.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_tagids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_tagids(global::SteamKit2.Internal.StoreBrowseFilterFailure target);

            // Ref to excluded_content_descriptorids, a List<EContentDescriptorID> on
            // StoreBrowseFilterFailure. The enum has proxy serializers for both its plain and
            // nullable forms in the interface list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_content_descriptorids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID> Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(global::SteamKit2.Internal.StoreBrowseFilterFailure target);

            // Ref to descriptors on StoreGameRating, a List<string>. A List<string> may contain
            // null or empty entries, and this accessor only hands out the field, so it does not
            // check them.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptors>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreGameRating_descriptors(global::SteamKit2.Internal.StoreGameRating target);

            // Ref to survey_interactive_elements on StoreGameRating, a List<EInteractiveElement>.
            // StoreItem.ExtraDetails has another list of the same enum, which is bound further
            // down.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<survey_interactive_elements>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EInteractiveElement> Field_SteamKit2_Internal_StoreGameRating_survey_interactive_elements(global::SteamKit2.Internal.StoreGameRating target);

            // Ref to descriptor_images on StoreGameRating, a List<ERatingDescriptorImage>. It is
            // the third list accessor for this type, and each of the three is bound to a separate
            // field.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptor_images>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.ERatingDescriptorImage> Field_SteamKit2_Internal_StoreGameRating_descriptor_images(global::SteamKit2.Internal.StoreGameRating target);

            // Ref to included_types on StoreItem, a List<EStoreAppType>. This is the first
            // accessor that takes a StoreItem directly, and each of the ones that follow reaches a
            // different list field on the same instance.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_types>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreAppType> Field_SteamKit2_Internal_StoreItem_included_types(global::SteamKit2.Internal.StoreItem target);

            // Ref to included_appids on StoreItem, a List<uint> of numbers. It is separate from
            // the included_apps list of full StoreItem messages held under
            // StoreItem.IncludedItems.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_included_appids(global::SteamKit2.Internal.StoreItem target);

            // Ref to content_descriptorids on StoreItem, a List<EContentDescriptorID>. It has the
            // same element type as StoreBrowseFilterFailure's excluded list, but is a different
            // field on a different type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptorids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID> Field_SteamKit2_Internal_StoreItem_content_descriptorids(global::SteamKit2.Internal.StoreItem target);

            // Ref to tagids on StoreItem, a plain List<uint>. The same item also has a tags list
            // of StoreItem.Tag messages, bound next, and the two are independent fields.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tagids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_tagids(global::SteamKit2.Internal.StoreItem target);

            // Ref to tags on StoreItem, with nested StoreItem.Tag elements. It uses the same field
            // name as the tag response accessors but is bound against StoreItem.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Tag> Field_SteamKit2_Internal_StoreItem_tags(global::SteamKit2.Internal.StoreItem target);

            // Ref to purchase_options on StoreItem. Each PurchaseOption element carries its own
            // active_discounts list, which a later accessor taking a PurchaseOption reaches.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_options>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PurchaseOption> Field_SteamKit2_Internal_StoreItem_purchase_options(global::SteamKit2.Internal.StoreItem target);

            // Ref to supported_languages on StoreItem, a list of nested SupportedLanguage
            // messages. Writing a fresh List through the ref is how a caller can start the list
            // when the field holds null.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<supported_languages>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.SupportedLanguage> Field_SteamKit2_Internal_StoreItem_supported_languages(global::SteamKit2.Internal.StoreItem target);

            // Ref to links on StoreItem, a list of StoreItem.Link messages. These are distinct
            // from the CreatorHomeLink lists on StoreItem.BasicInfo, which have their own
            // accessors.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<links>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Link> Field_SteamKit2_Internal_StoreItem_links(global::SteamKit2.Internal.StoreItem target);

            // Ref to package_groups on StoreItem, a list of StoreItem.PackageGroup messages. That
            // element type has its own ISerializer entry in the interface list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<package_groups>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PackageGroup> Field_SteamKit2_Internal_StoreItem_package_groups(global::SteamKit2.Internal.StoreItem target);

            // Ref to optin_registration_tags on StoreItem. Each OptInRegistrationTags element has
            // a values list of strings, which its own accessor below reaches.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<optin_registration_tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags> Field_SteamKit2_Internal_StoreItem_optin_registration_tags(global::SteamKit2.Internal.StoreItem target);

            // Ref to purchase_notes on StoreItem, a list of StoreItem.PurchaseNote. This is the
            // last accessor here that takes StoreItem itself; the targets after it are types
            // nested under StoreItem.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_notes>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PurchaseNote> Field_SteamKit2_Internal_StoreItem_purchase_notes(global::SteamKit2.Internal.StoreItem target);

            // Ref to publishers on StoreItem.BasicInfo, a List<CreatorHomeLink>. BasicInfo has
            // three lists of this same element type, and only the field name tells them apart.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink> Field_SteamKit2_Internal_StoreItem_BasicInfo_publishers(global::SteamKit2.Internal.StoreItem.BasicInfo target);

            // Ref to developers on StoreItem.BasicInfo, with the same element type as publishers.
            // Swapping the Name strings between these two accessors would compile and silently
            // swap the data.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<developers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink> Field_SteamKit2_Internal_StoreItem_BasicInfo_developers(global::SteamKit2.Internal.StoreItem.BasicInfo target);

            // Ref to franchises on StoreItem.BasicInfo, the third CreatorHomeLink list on that
            // type, bound by its own field name.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<franchises>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink> Field_SteamKit2_Internal_StoreItem_BasicInfo_franchises(global::SteamKit2.Internal.StoreItem.BasicInfo target);

            // Ref to supported_player_categoryids on StoreItem.Categories, a List<uint>.
            // Categories holds three id lists of this type, each reached through a separate
            // accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<supported_player_categoryids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_Categories_supported_player_categoryids(global::SteamKit2.Internal.StoreItem.Categories target);

            // Ref to feature_categoryids, the second List<uint> on StoreItem.Categories. It is
            // independent of the other two lists on the same instance.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<feature_categoryids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_Categories_feature_categoryids(global::SteamKit2.Internal.StoreItem.Categories target);

            // Ref to controller_categoryids, the third List<uint> on StoreItem.Categories. All
            // three lists share one type, so the attribute's Name decides which one is reached.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_categoryids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_Categories_controller_categoryids(global::SteamKit2.Internal.StoreItem.Categories target);

            // Ref to steam_award on StoreItem.ExtraDetails, a list of top-level SteamAward
            // messages, even though the field name is singular.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<steam_award>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.SteamAward> Field_SteamKit2_Internal_StoreItem_ExtraDetails_steam_award(global::SteamKit2.Internal.StoreItem.ExtraDetails target);

            // Ref to eula on ExtraDetails, a list of nested Eula messages. The field is repeated
            // despite its singular name, so code must handle zero, one or many entries.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<eula>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula> Field_SteamKit2_Internal_StoreItem_ExtraDetails_eula(global::SteamKit2.Internal.StoreItem.ExtraDetails target);

            // Ref to section on ExtraDetails, a list of PageSection messages. It is also repeated
            // under a singular name, and an empty list and a null field are different states of
            // the ref.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<section>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection> Field_SteamKit2_Internal_StoreItem_ExtraDetails_section(global::SteamKit2.Internal.StoreItem.ExtraDetails target);

            // Ref to interactive_elements on ExtraDetails, a List<EInteractiveElement>. It uses
            // the same enum as StoreGameRating's survey_interactive_elements, but is a separate
            // field on a separate type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<interactive_elements>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EInteractiveElement> Field_SteamKit2_Internal_StoreItem_ExtraDetails_interactive_elements(global::SteamKit2.Internal.StoreItem.ExtraDetails target);

            // Ref to press_review on ExtraDetails, a list of PressReview messages, reached by name
            // like every other accessor here.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<press_review>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview> Field_SteamKit2_Internal_StoreItem_ExtraDetails_press_review(global::SteamKit2.Internal.StoreItem.ExtraDetails target);

            // Ref to seasons on ExtraDetails. Each Season element has an episode_appids list,
            // which a later accessor taking a Season reaches.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<seasons>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season> Field_SteamKit2_Internal_StoreItem_ExtraDetails_seasons(global::SteamKit2.Internal.StoreItem.ExtraDetails target);

            // Ref to directors on ExtraDetails.CastAndCrew, a List<string>. CastAndCrew has five
            // string lists, each with its own accessor, and nothing but the field name
            // distinguishes them.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<directors>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);

            // Ref to producers on CastAndCrew, another List<string>. Writing a new List here
            // leaves directors and the remaining crew lists unchanged.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<producers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);

            // Ref to writers on CastAndCrew, a List<string> bound by "<writers>k__BackingField"; a
            // mismatch in that string is reported only when the accessor runs.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<writers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);

            // Ref to music on CastAndCrew, a List<string>, bound like the other crew lists by
            // exact field name on the CastAndCrew type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<music>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_music(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);

            // Ref to actors, the fifth string list on CastAndCrew and the last accessor for that
            // nested type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<actors>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);

            // Ref to available_documents on ExtraDetails.LinksAndInfo, a
            // List<EStoreAppDocumentType>. That enum has proxy serializers for both its plain and
            // nullable forms in the interface list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<available_documents>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreAppDocumentType> Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo target);

            // Ref to genreids on LinksAndInfo, a List<uint> of plain numbers held beside the enum
            // and string lists of the same type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<genreids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo target);

            // Ref to manufacturers on LinksAndInfo, a List<string>. The accessor returns the field
            // as is, so a null field stays null until something assigns a List through the ref.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<manufacturers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo target);

            // Ref to episode_appids on a single ExtraDetails.Season, a List<uint>. Each Season in
            // an item's seasons list carries its own copy of this field.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<episode_appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_ExtraDetails_Season_episode_appids(global::SteamKit2.Internal.StoreItem.ExtraDetails.Season target);

            // Ref to platforms on ExtraDetails.SystemRequirements, a list of nested
            // PlatformRequirements messages. PlatformRequirements, Requirements and Size each have
            // their own ISerializer entry in the interface list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<platforms>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements> Field_SteamKit2_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements target);

            // Ref to included_apps on StoreItem.IncludedItems, a list of full StoreItem messages.
            // Because StoreItem is nested inside itself this way, item data can nest to any depth.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_apps>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_apps(global::SteamKit2.Internal.StoreItem.IncludedItems target);

            // Ref to included_packages on IncludedItems, another List<StoreItem>. Its elements
            // have the same shape as included_apps and are told apart only by which field holds
            // them.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_packages>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_packages(global::SteamKit2.Internal.StoreItem.IncludedItems target);

            // Ref to included_bundles on IncludedItems, a List<StoreItem>. Each element can again
            // have its own IncludedItems, reached through these same accessors.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_bundles>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_bundles(global::SteamKit2.Internal.StoreItem.IncludedItems target);

            // Ref to included_creators on IncludedItems, the fourth List<StoreItem> on that type,
            // bound by its own field name.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_creators>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_creators(global::SteamKit2.Internal.StoreItem.IncludedItems target);

            // Ref to values on StoreItem.OptInRegistrationTags, a List<string>. It is one list per
            // OptInRegistrationTags element, not shared across the item's tags.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_OptInRegistrationTags_values(global::SteamKit2.Internal.StoreItem.OptInRegistrationTags target);

            // Ref to active_discounts on StoreItem.PurchaseOption, a list of nested Discount
            // messages. PurchaseOption.RecurrenceInfo is a separate nested type with its own
            // serializer.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<active_discounts>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount> Field_SteamKit2_Internal_StoreItem_PurchaseOption_active_discounts(global::SteamKit2.Internal.StoreItem.PurchaseOption target);

            // Ref to demo_appid on StoreItem.RelatedItems, a List<uint>. The field is repeated
            // despite its singular name, and it is separate from the demos list of full Demo
            // messages.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demo_appid>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_RelatedItems_demo_appid(global::SteamKit2.Internal.StoreItem.RelatedItems target);

            // Ref to standalone_demo_appid on RelatedItems, a List<uint>. It is a separate field
            // from demo_appid, so the two may hold different numbers.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demo_appid>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demo_appid(global::SteamKit2.Internal.StoreItem.RelatedItems target);

            // Ref to demos on RelatedItems, a list of StoreItem.Demo messages. Nothing here keeps
            // it in step with demo_appid.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demos>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Demo> Field_SteamKit2_Internal_StoreItem_RelatedItems_demos(global::SteamKit2.Internal.StoreItem.RelatedItems target);

            // Ref to standalone_demos on RelatedItems, also a List<StoreItem.Demo>. It has the
            // same element type as demos, and the Name string alone picks the field.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demos>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Demo> Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demos(global::SteamKit2.Internal.StoreItem.RelatedItems target);

            // Ref to playtests on RelatedItems, a list of StoreItem.Playtest messages.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playtests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Playtest> Field_SteamKit2_Internal_StoreItem_RelatedItems_playtests(global::SteamKit2.Internal.StoreItem.RelatedItems target);

            // Ref to dlc_parent_appids on RelatedItems, a List<uint>. It is the last RelatedItems
            // accessor, bound to its own field like the others.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dlc_parent_appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_RelatedItems_dlc_parent_appids(global::SteamKit2.Internal.StoreItem.RelatedItems target);

            // Ref to all_ages_screenshots on StoreItem.Screenshots, a list of nested Screenshot
            // messages. The mature_content_screenshots list of the same element type is bound
            // next.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<all_ages_screenshots>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> Field_SteamKit2_Internal_StoreItem_Screenshots_all_ages_screenshots(global::SteamKit2.Internal.StoreItem.Screenshots target);

            // Ref to mature_content_screenshots on Screenshots. It shares its element type with
            // all_ages_screenshots, so swapping the Name strings would move entries between the
            // two lists without any error.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<mature_content_screenshots>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> Field_SteamKit2_Internal_StoreItem_Screenshots_mature_content_screenshots(global::SteamKit2.Internal.StoreItem.Screenshots target);

            // Ref to highlights on StoreItem.Trailers, a List<Trailer>. Each Trailer has its own
            // microtrailer and adaptive_trailers lists, reached below.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<highlights>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.Trailer> Field_SteamKit2_Internal_StoreItem_Trailers_highlights(global::SteamKit2.Internal.StoreItem.Trailers target);

            // Ref to other_trailers on Trailers, the second List<Trailer> on that type, kept apart
            // from highlights by field name.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<other_trailers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.Trailer> Field_SteamKit2_Internal_StoreItem_Trailers_other_trailers(global::SteamKit2.Internal.StoreItem.Trailers target);

            // Ref to microtrailer on a single Trailers.Trailer, a list of VideoSource messages.
            // The field is repeated even though its name is singular.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<microtrailer>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource> Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer(global::SteamKit2.Internal.StoreItem.Trailers.Trailer target);

            // Ref to adaptive_trailers on Trailers.Trailer, a list of nested AdaptiveTrailer
            // messages bound by exact field name.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<adaptive_trailers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer> Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(global::SteamKit2.Internal.StoreItem.Trailers.Trailer target);

            // Ref to content_descriptors_to_exclude on UserContentDescriptorPreferences, a list of
            // its nested ContentDescriptor messages. It is the last accessor in the class, and it
            // binds by the same name-and-type rule as all the others.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptors_to_exclude>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor> Field_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude(global::SteamKit2.Internal.UserContentDescriptorPreferences target);
        }
    }
}
