/*
 * Declares static extern accessors inside the serializer services nested in
 * StoreQueryProtobufModel. Each one hands back a ref to one List-typed backing field of a store
 * message type, so code in the class can read, fill or replace repeated fields without going
 * through the owning property. The runtime binds each accessor by the field name in its
 * UnsafeAccessor attribute and by the type of its single target parameter, so identical field
 * names on different message types get separate methods. The lists nest: season passes hold
 * milestones with their own token lists, filter sets hold tag filters with their own id lists,
 * trailer groups hold trailers with video source lists, and query responses hold store items. No
 * state is kept here, and every call works only on the instance passed in.
 */
namespace SteamKit2.WebUI.Internal {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.Serializers;
    
    
    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel {
        
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryParams>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response> {
            
            // Returns a ref to the hidden backing field of the milestones auto-property on a
            // CSeasonPass, so a caller can both read the list and assign a new one into it, for
            // example ref var m = ref Field_...(pass); m ??= new(). The List type argument must
            // match the field exactly, or the first call throws MissingFieldException.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<milestones>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone> Field_SteamKit2_WebUI_Internal_CSeasonPass_milestones(global::SteamKit2.WebUI.Internal.CSeasonPass target);
            
            // The milestones list from the accessor above is walked item by item, and this
            // accessor reaches the title list of CLocalizationToken on one CSeasonPassMilestone.
            // Example: a pass with two milestones needs two calls here, because the ref points
            // into the milestone passed as target and not into the pass.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<title>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_title(global::SteamKit2.WebUI.Internal.CSeasonPassMilestone target);
            
            // Same target type as the title accessor but a different field. The dates list holds
            // CSeasonPassDateAndDisplay rather than CLocalizationToken, so pairing this Name with
            // a token-list return type would fail at the first call instead of binding.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<dates>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_dates(global::SteamKit2.WebUI.Internal.CSeasonPassMilestone target);
            
            // milestone_desc and title share the element type List<CLocalizationToken>. Swapping
            // their Name strings would still bind without error and route titles into
            // descriptions, so each Name must stay with the method whose name repeats it.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<milestone_desc>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_milestone_desc(global::SteamKit2.WebUI.Internal.CSeasonPassMilestone target);
            
            // image is the third CLocalizationToken list on a milestone, next to title and
            // milestone_desc. Assigning through the returned ref replaces the whole list on that
            // one milestone and leaves the other milestones of the pass untouched.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<image>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLocalizationToken> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_image(global::SteamKit2.WebUI.Internal.CSeasonPassMilestone target);
            
            // The nested list of CStorePageFilter.StoreFilter is reached through the parent filter
            // instance, so the parameter must be a CStorePageFilter and never one of the nested
            // filter types.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<store_filters>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStorePageFilter.StoreFilter> Field_SteamKit2_WebUI_Internal_CStorePageFilter_store_filters(global::SteamKit2.Internal.CStorePageFilter target);
            
            // Starts the CStoreQueryFilters group. The field holds int values, so the accessor
            // must say List<int>; declaring List<uint>, as the parent_appids accessor does for its
            // own field, would not match, and the call would throw MissingFieldException.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<exclude_from>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_exclude_from(global::SteamKit2.WebUI.Internal.CStoreQueryFilters target);
            
            // Unlike the int lists beside it, tagids_must_match holds CStoreQueryFilters_TagFilter
            // objects, and each of them carries its own tagids list reached through the TagFilter
            // accessor further down. Example: filters with two TagFilter entries holding [1,2] and
            // [3] take one call here and two calls to that accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<tagids_must_match>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_must_match(global::SteamKit2.WebUI.Internal.CStoreQueryFilters target);
            
            // tagids_exclude is a flat List<int> on the filters object itself, one level above the
            // per-TagFilter tagids lists, so it is read straight from the CStoreQueryFilters
            // instance with no walk over nested filters.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<tagids_exclude>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_exclude(global::SteamKit2.WebUI.Internal.CStoreQueryFilters target);
            
            // The two content-descriptor fields share both type and target, which makes them
            // interchangeable to the runtime binder; only the Name string keeps must_match and
            // excluded apart.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<content_descriptors_must_match>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_must_match(global::SteamKit2.WebUI.Internal.CStoreQueryFilters target);
            
            // Pairs with the accessor above. The ref aliases the live field, so adding to the list
            // it returns changes the filters object at once, with no write-back step.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<content_descriptors_excluded>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_excluded(global::SteamKit2.WebUI.Internal.CStoreQueryFilters target);
            
            // parent_appids is the only list among the CStoreQueryFilters accessors here that is
            // typed List<uint> rather than List<int>. It cannot share handling code with the int
            // lists above without a conversion.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<parent_appids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_parent_appids(global::SteamKit2.WebUI.Internal.CStoreQueryFilters target);
            
            // Targets CStoreQueryFilters_CompatibilityFilter, a separate type from
            // CStoreQueryFilters. Passing the outer filters object does not compile, because the
            // parameter type is fixed, and this keeps each accessor tied to exactly one declaring
            // type.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<categories>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_CompatibilityFilter_categories(global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter target);
            
            // Reading through the ref makes no copy: the List returned is the same object the
            // PredefinedFilter holds, so counts and contents seen here are live.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<language_preferences>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_PredefinedFilter_language_preferences(global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter target);
            
            // Inner list for the entries of tagids_must_match. The target is one
            // CStoreQueryFilters_TagFilter, so a caller walking the outer list calls this once per
            // element. Example: entries [1,2] and [3] yield two refs, to lists of Count 2 and 1.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<tagids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_TagFilter_tagids(global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter target);
            
            // Opens the result metadata group. per_result_metadata holds
            // CStoreQueryPerResultMetadata objects, and the class also declares
            // ISerializer<CStoreQueryPerResultMetadata>, which matches the element type of this
            // list.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<per_result_metadata>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata> Field_SteamKit2_WebUI_Internal_CStoreQueryResultMetadata_per_result_metadata(global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata target);
            
            // Shares its target with per_result_metadata but holds strings. Because the two fields
            // differ in element type, a mismatch between Name and return type is caught at the
            // first call rather than bound to the wrong field.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<spellcheck_suggestions>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_CStoreQueryResultMetadata_spellcheck_suggestions(global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata target);
            
            // CStoreQuery_GetItemByUserCombinedTagsPriority_Response carries three lists: tagid,
            // store_item_ids and tag_name. Binding is by exact name, so the Name string must keep
            // the singular spelling tagid as declared.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<tagid>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_tagid(global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response target);
            
            // Same Name string as the accessor on GetItemsByUserRecommendedTags_Response_Section
            // further down, yet the two bind to different fields because their target parameter
            // types differ. Each method name carries the declaring type to keep them apart in
            // code.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<store_item_ids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItemID> Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_store_item_ids(global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response target);
            
            // Third list on the same response object. A caller that needs all three fields calls
            // three accessors on one target, and each ref stays valid for as long as that response
            // instance is alive.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<tag_name>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_tag_name(global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response target);
            
            // Both GetItemsByUserRecommendedTags messages name their list sections. This one binds
            // on the request type and yields Request_Section elements, so calling it with a
            // response object does not compile.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<sections>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section> Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Request_sections(global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request target);
            
            // Response-side counterpart of the accessor above. Its elements are Response_Section
            // objects, and the store_item_ids list of each one is reached through the next
            // accessor, one call per section.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<sections>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section> Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Response_sections(global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response target);
            
            // Innermost level of the recommended-tags response. Example: a response with three
            // sections of 5, 0 and 2 ids needs three calls here, one per Response_Section, giving
            // lists of those lengths.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<store_item_ids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItemID> Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Response_Section_store_item_ids(global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section target);
            
            // Begins three response types, MoreLikeThis, Query and SearchSuggestions, each with an
            // ids list of StoreItemID and a store_items list of StoreItem under the same field
            // names. The accessors are split per type because binding follows the target
            // parameter.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<ids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItemID> Field_SteamKit2_WebUI_Internal_CStoreQuery_MoreLikeThis_Response_ids(global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response target);
            
            // store_items holds full StoreItem objects, matching the ISerializer<StoreItem> the
            // class declares. Replacing the list through the ref swaps every item of this response
            // at once.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<store_items>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_CStoreQuery_MoreLikeThis_Response_store_items(global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response target);
            
            // Same shape as the MoreLikeThis pair but bound to CStoreQuery_Query_Response. Code
            // shared across the three responses cannot use one accessor, since each returns a ref
            // into a different class.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<ids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItemID> Field_SteamKit2_WebUI_Internal_CStoreQuery_Query_Response_ids(global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response target);
            
            // StoreItem is also the element type of the four StoreItem_IncludedItems lists further
            // down, so code walking StoreItem lists meets the same type in more than one place.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<store_items>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_CStoreQuery_Query_Response_store_items(global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response target);
            
            // Third ids accessor. All three share the Name <ids>k__BackingField, so adding one for
            // another response type needs only a new target type and method name.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<ids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItemID> Field_SteamKit2_WebUI_Internal_CStoreQuery_SearchSuggestions_Response_ids(global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response target);
            
            // Closes the three-response group. Writing through the returned ref replaces the list
            // on that one response instance only and leaves the ids list of the same response as
            // it is.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<store_items>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_CStoreQuery_SearchSuggestions_Response_store_items(global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response target);
            
            // On StoreBrowseFilterFailure the tag list is List<uint>, unlike tagids_exclude on
            // CStoreQueryFilters, which is List<int>. The return types here follow each field, and
            // a mismatch fails at the first call.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<excluded_tagids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_tagids(global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure target);
            
            // Content descriptor ids are int here, as on CStoreQueryFilters, so values copied
            // between the two types need no conversion, unlike the tag ids.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<excluded_content_descriptorids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure target);
            
            // StoreGameRating carries one string list and two int lists, and this accessor reaches
            // the strings. Because it returns a ref, a caller can create the list in place before
            // adding the first entry.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<descriptors>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptors(global::SteamKit2.WebUI.Internal.StoreGameRating target);
            
            // First of the two int lists on StoreGameRating. It shares type and target with
            // descriptor_images, so only the Name keeps them apart.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<survey_interactive_elements>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_StoreGameRating_survey_interactive_elements(global::SteamKit2.WebUI.Internal.StoreGameRating target);
            
            // Counterpart of the accessor above. Refs from both can be held at once on the same
            // rating object, since they alias different fields.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<descriptor_images>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptor_images(global::SteamKit2.WebUI.Internal.StoreGameRating target);
            
            // publishers, developers and franchises on StoreItem_BasicInfo all hold
            // StoreItem_BasicInfo_CreatorHomeLink. Element handling can therefore be shared, while
            // the three Name strings select the field.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<publishers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_publishers(global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo target);
            
            // Second CreatorHomeLink list. A ref from this method does not point at the publishers
            // list, even though both fields sit on the same object.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<developers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_developers(global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo target);
            
            // Third CreatorHomeLink list. Example: a BasicInfo with one publisher, two developers
            // and no franchises gives lists of Count 1, 2 and 0 through these three calls, if each
            // field has been set.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<franchises>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_franchises(global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo target);
            
            // StoreItem_Categories holds its ids as three List<uint> fields. As in other
            // same-typed groups, swapping Name strings would bind without error and mix the
            // categories.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<supported_player_categoryids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_Categories_supported_player_categoryids(global::SteamKit2.WebUI.Internal.StoreItem_Categories target);
            
            // Second of the three uint lists on StoreItem_Categories. The ref points into the
            // target instance only, so the categories of different store items stay separate.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<feature_categoryids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_Categories_feature_categoryids(global::SteamKit2.WebUI.Internal.StoreItem_Categories target);
            
            // Last Categories list. Nothing in these accessors merges or removes duplicates, so an
            // id present in more than one of the three lists is seen once per list.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<controller_categoryids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_Categories_controller_categoryids(global::SteamKit2.WebUI.Internal.StoreItem_Categories target);
            
            // Six of the accessors here target StoreItem_ExtraDetails, with lists of SteamAward,
            // Eula, PageSection, int interactive elements, PressReview and Season. This one
            // reaches the SteamAward list, matching the ISerializer<SteamAward> the class
            // declares.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<steam_award>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.SteamAward> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_steam_award(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails target);
            
            // The field is named eula but holds a List of StoreItem_ExtraDetails_Eula objects, so
            // it can carry several entries per item rather than a single object.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<eula>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_eula(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails target);
            
            // The Name uses the singular section while the element type is
            // StoreItem_ExtraDetails_PageSection. Binding is by exact name, so that spelling must
            // be kept.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<section>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_section(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails target);
            
            // Only plain-int list on ExtraDetails. It is separate from survey_interactive_elements
            // on StoreGameRating, a different type with its own accessor, and the two do not alias
            // each other.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<interactive_elements>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_interactive_elements(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails target);
            
            // press_review elements are StoreItem_ExtraDetails_PressReview, also a declared
            // serializer element type. The ref lets a caller append reviews to the existing list
            // instead of building a new one.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<press_review>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_press_review(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails target);
            
            // seasons leads one level down: each StoreItem_ExtraDetails_Season has an
            // episode_appids list reached by the Season accessor below. Example: two seasons of 10
            // and 8 episodes take one call here and two calls there, returning lists of 10 and 8
            // ids.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<seasons>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_seasons(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails target);
            
            // Five string lists on StoreItem_ExtraDetails_CastAndCrew are reached here, directors
            // through actors, all of identical type. Only the Name strings separate them, so each
            // Name must stay with the method whose name repeats it.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<directors>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew target);
            
            // Second CastAndCrew list. The accessors do not share or merge entries, so a name held
            // in two lists is two separate entries in two List objects.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<producers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew target);
            
            // Third of the five. A ref from here can be held alongside the refs to directors and
            // producers on the same object, since each aliases its own field.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<writers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew target);
            
            // Fourth CastAndCrew list. Although the field name music is not plural, the accessor
            // still returns a List<string> that can hold many entries.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<music>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_music(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew target);
            
            // Last CastAndCrew list. The accessors only hand out a ref to whatever the field
            // already holds; they neither create nor replace the list on their own.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<actors>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew target);
            
            // StoreItem_ExtraDetails_LinksAndInfo mixes element types across its three lists: int
            // here, uint for genreids and string for manufacturers. Each accessor's return type
            // follows its own field.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<available_documents>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo target);
            
            // genreids is List<uint>. A value above int.MaxValue, such as 3000000000, fits here
            // but would not fit the int list above, so the two cannot share a List<int>.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<genreids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo target);
            
            // Last LinksAndInfo list, holding strings. Binding is by exact backing field name, so
            // renaming the property on StoreItem_ExtraDetails_LinksAndInfo breaks this accessor
            // only at run time, with MissingFieldException, not at build.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<manufacturers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo target);
            
            // Inner list for the seasons accessor above. The target is one
            // StoreItem_ExtraDetails_Season, and the uint ids in it belong to that season object
            // alone.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<episode_appids>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_Season_episode_appids(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season target);
            
            // StoreItem_ExtraDetails_SystemRequirements reaches per-platform data through this
            // list of PlatformRequirements. The class also declares serializers for
            // SystemRequirements_Requirements and SystemRequirements_Size, which have no list
            // accessor here.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<platforms>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements target);
            
            // StoreItem_IncludedItems holds four List<StoreItem> fields, for apps, packages,
            // bundles and creators. All four share one type, so only the Name strings keep them
            // apart.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<included_apps>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_apps(global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            
            // Second of the four. Adding through this ref affects included_packages only and
            // leaves included_apps on the same object as it was.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<included_packages>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_packages(global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            
            // Third of the four. Example: an IncludedItems with 2 apps, 1 package and 3 bundles
            // gives lists of Count 2, 1 and 3 from the first three accessors.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<included_bundles>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_bundles(global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            
            // Last IncludedItems list. It holds StoreItem too, the same type as the store_items
            // lists on the query responses above.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<included_creators>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem> Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_creators(global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems target);
            
            // The single list on StoreItem_OptInRegistrationTags, named values and holding
            // strings. It binds the same way as the others, by exact backing field name on the
            // declared target type.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<values>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_StoreItem_OptInRegistrationTags_values(global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags target);
            
            // Elements are StoreItem_PurchaseOption_Discount, matching a declared serializer. The
            // ref is tied to one purchase option, so two options give two independent lists.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<active_discounts>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount> Field_SteamKit2_WebUI_Internal_StoreItem_PurchaseOption_active_discounts(global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption target);
            
            // StoreItem_Screenshots splits its pictures into two
            // List<StoreItem_Screenshots_Screenshot> fields of one type. Which list a ref reaches
            // depends on these Name strings alone, so they keep all_ages and mature_content apart.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<all_ages_screenshots>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot> Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_all_ages_screenshots(global::SteamKit2.WebUI.Internal.StoreItem_Screenshots target);
            
            // Counterpart of the all-ages list. A caller that wants every screenshot reads both
            // accessors on one target; for example, 4 all-ages plus 2 mature entries give 6 in
            // total.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<mature_content_screenshots>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot> Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_mature_content_screenshots(global::SteamKit2.WebUI.Internal.StoreItem_Screenshots target);
            
            // StoreItem_Trailers holds two lists of StoreItem_Trailers_Trailer, highlights and
            // other_trailers. Each Trailer then carries four video lists reached by the accessors
            // below, so a full walk goes from the trailer lists to the sources of each trailer.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<highlights>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_highlights(global::SteamKit2.WebUI.Internal.StoreItem_Trailers target);
            
            // Second trailer list. Example: 1 highlight and 2 other trailers mean three Trailer
            // objects, each needing its own calls to the four per-trailer accessors, twelve calls
            // in all.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<other_trailers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_other_trailers(global::SteamKit2.WebUI.Internal.StoreItem_Trailers target);
            
            // First of three List<StoreItem_Trailers_VideoSource> fields on one Trailer.
            // trailer_480p, trailer_max and microtrailer share type and target, so only the Name
            // picks the field.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<trailer_480p>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_480p(global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer target);
            
            // Second VideoSource list on a trailer. A ref from here and one from trailer_480p on
            // the same trailer alias separate fields and can be filled independently.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<trailer_max>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_max(global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer target);
            
            // Third VideoSource list. Although the name microtrailer is singular, the field is a
            // List and can carry several sources.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<microtrailer>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_microtrailer(global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer target);
            
            // Unlike the three VideoSource lists on a Trailer, this one holds
            // StoreItem_Trailers_AdaptiveTrailer elements. A mix-up with those Names therefore
            // fails at the first call instead of binding.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = @"<adaptive_trailers>k__BackingField")]
            extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer> Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer target);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
