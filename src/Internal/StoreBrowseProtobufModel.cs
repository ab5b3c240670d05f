#pragma warning disable CS1591, CS0612, CS0618, CS8002
namespace SteamKit2.Internal;

internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
    {
        // Has no body: the runtime supplies it and binds it to the milestones backing field of the
        // CSeasonPass passed in. Because it returns a ref, callers can both read the list and
        // assign a new one in place.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<milestones>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSeasonPassMilestone> Field_SteamKit2_Internal_CSeasonPass_milestones(global::SteamKit2.Internal.CSeasonPass target);
        // The first of three CSeasonPassMilestone accessors whose element type is
        // CLocalizationToken; the others are milestone_desc and image. Each binds a different
        // field, so the Name string alone tells them apart.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<title>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CLocalizationToken> Field_SteamKit2_Internal_CSeasonPassMilestone_title(global::SteamKit2.Internal.CSeasonPassMilestone target);
        // Returns the dates list of a milestone. Its element type, CSeasonPassDateAndDisplay, is
        // among the ISerializer types above, so each entry is a nested message rather than a
        // scalar.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dates>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSeasonPassDateAndDisplay> Field_SteamKit2_Internal_CSeasonPassMilestone_dates(global::SteamKit2.Internal.CSeasonPassMilestone target);
        // Backing fields take the property name verbatim between angle brackets, underscores
        // included. The Name must match milestone_desc exactly, or the call throws
        // MissingFieldException instead of binding.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<milestone_desc>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CLocalizationToken> Field_SteamKit2_Internal_CSeasonPassMilestone_milestone_desc(global::SteamKit2.Internal.CSeasonPassMilestone target);
        // Assigning through the returned ref replaces the list object stored on the target
        // milestone itself, not a local copy. This is what lets a list be created on an instance
        // that lacks one.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<image>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CLocalizationToken> Field_SteamKit2_Internal_CSeasonPassMilestone_image(global::SteamKit2.Internal.CSeasonPassMilestone target);
        // Its elements are EContentDescriptorID enum values. This class handles that enum through
        // ISerializerProxy rather than ISerializer, so the list holds plain enum values, not
        // nested messages.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_content_descriptorids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID> Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Request_excluded_content_descriptorids(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request target);
        // Returns the hubconfigs list on the content-hub response. The declared type of the target
        // parameter decides which class the runtime searches for the field, here the response
        // rather than its nested ContentHubConfig.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<hubconfigs>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig> Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_hubconfigs(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response target);
        // Opens a run of four List<uint> accessors on ContentHubConfig: replaces_tags,
        // must_have_tags, any_one_of_tags and must_not_have_tags. One accessor binds exactly one
        // field, so each list needs its own method.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<replaces_tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_replaces_tags(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig target);
        // Same target and element type as the accessor above; only the Name string differs. A typo
        // there compiles, but fails with MissingFieldException the first time it is called.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<must_have_tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_must_have_tags(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig target);
        // Reaches the any_one_of_tags list of a ContentHubConfig. List<uint> stores the values
        // inline, so the returned ref exposes the numbers directly, with no nested objects per
        // entry.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<any_one_of_tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_any_one_of_tags(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig target);
        // The last of ContentHubConfig's four tag lists. Like the others, it needs a non-null
        // ContentHubConfig instance to dereference.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<must_not_have_tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreBrowse_GetContentHubConfig_Response_ContentHubConfig_must_not_have_tags(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig target);
        // The field name <appids>k__BackingField also occurs on
        // CStoreBrowse_GetDLCForApps_Request, where it is a List<StoreItemID>. There is no clash,
        // because binding is resolved per target type; here the elements are uint.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreBrowse_GetDLCForAppsSolr_Request_appids(global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request target);
        // Returns the list of DLCList messages on the Solr DLC response. Each DLCList carries its
        // own list, reachable through the next accessor.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dlc_lists>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList> Field_SteamKit2_Internal_CStoreBrowse_GetDLCForAppsSolr_Response_dlc_lists(global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response target);
        // A second-level list. Code first takes a DLCList from dlc_lists, then passes that
        // instance here to reach its dlc_appids of uint.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dlc_appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreBrowse_GetDLCForAppsSolr_Response_DLCList_dlc_appids(global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList target);
        // Shares the field name appids with the Solr request but is typed List<StoreItemID>. The
        // runtime checks the field type too, so declaring List<uint> here would fail to bind.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItemID> Field_SteamKit2_Internal_CStoreBrowse_GetDLCForApps_Request_appids(global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request target);
        // Returns the dlc_data list of DLCData messages on the GetDLCForApps response. DLCData is
        // a type nested inside that response class.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dlc_data>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData> Field_SteamKit2_Internal_CStoreBrowse_GetDLCForApps_Response_dlc_data(global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response target);
        // A second list on the same response as dlc_data. The two accessors are independent:
        // either can be called first, and neither touches the other field.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playtime>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp> Field_SteamKit2_Internal_CStoreBrowse_GetDLCForApps_Response_playtime(global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response target);
        // Although the name is singular, packageid is a List<uint> on the hardware-items request,
        // so it can carry zero, one or many package ids.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<packageid>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CStoreBrowse_GetHardwareItems_Request_packageid(global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request target);
        // Returns the details list of CHardwarePackageDetails on the hardware-items response. Its
        // element type is top-level, not nested in the response class.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<details>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CHardwarePackageDetails> Field_SteamKit2_Internal_CStoreBrowse_GetHardwareItems_Response_details(global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response target);
        // The ids list holds StoreItemID messages, the same element type as the GetDLCForApps
        // request's appids. The two are separate fields on different classes.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<ids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItemID> Field_SteamKit2_Internal_CStoreBrowse_GetItems_Request_ids(global::SteamKit2.Internal.CStoreBrowse_GetItems_Request target);
        // Returns the store_items list of StoreItem messages. Many later accessors take StoreItem
        // or types nested inside it as their target.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<store_items>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_CStoreBrowse_GetItems_Response_store_items(global::SteamKit2.Internal.CStoreBrowse_GetItems_Response target);
        // Returns the price_stops list. Its PriceStop element is nested in the price-stops
        // response class and is serialized as its own message.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<price_stops>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop> Field_SteamKit2_Internal_CStoreBrowse_GetPriceStops_Response_price_stops(global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response target);
        // Returns the categories list of Category messages nested in the store-categories
        // response.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<categories>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category> Field_SteamKit2_Internal_CStoreBrowse_GetStoreCategories_Response_categories(global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response target);
        // The only accessor here that takes a CStorePageFilter target. Its store_filters list
        // holds the StoreFilter type nested in that class.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<store_filters>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStorePageFilter.StoreFilter> Field_SteamKit2_Internal_CStorePageFilter_store_filters(global::SteamKit2.Internal.CStorePageFilter target);
        // Returns the excluded_tagids list of uint on StoreBrowseFilterFailure.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_tagids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_tagids(global::SteamKit2.Internal.StoreBrowseFilterFailure target);
        // Same field name and element type as the content-hub request accessor declared earlier,
        // bound to StoreBrowseFilterFailure instead. The matching names do not let one accessor
        // serve both types.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_content_descriptorids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID> Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(global::SteamKit2.Internal.StoreBrowseFilterFailure target);
        // The descriptors list on StoreGameRating holds strings, a reference type, unlike the enum
        // lists beside it.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptors>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreGameRating_descriptors(global::SteamKit2.Internal.StoreGameRating target);
        // Elements are EInteractiveElement values. ExtraDetails.interactive_elements, further
        // down, uses the same enum on a different field.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<survey_interactive_elements>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EInteractiveElement> Field_SteamKit2_Internal_StoreGameRating_survey_interactive_elements(global::SteamKit2.Internal.StoreGameRating target);
        // Returns the descriptor_images list on StoreGameRating. ERatingDescriptorImage is one of
        // the five enums with a proxy serializer here.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptor_images>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.ERatingDescriptorImage> Field_SteamKit2_Internal_StoreGameRating_descriptor_images(global::SteamKit2.Internal.StoreGameRating target);
        // Returns the included_types list of EStoreAppType values, the first of many accessors
        // that take a StoreItem target.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_types>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreAppType> Field_SteamKit2_Internal_StoreItem_included_types(global::SteamKit2.Internal.StoreItem target);
        // Returns the included_appids list of uint on StoreItem.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_included_appids(global::SteamKit2.Internal.StoreItem target);
        // The third accessor with EContentDescriptorID elements, this one bound to StoreItem's own
        // content_descriptorids field.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptorids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID> Field_SteamKit2_Internal_StoreItem_content_descriptorids(global::SteamKit2.Internal.StoreItem target);
        // tagids is a List<uint>, separate from the tags field on the next line, which holds Tag
        // messages. Each is reached by its own accessor.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tagids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_tagids(global::SteamKit2.Internal.StoreItem target);
        // Returns the tags list of StoreItem.Tag messages. These are distinct objects from the
        // plain ids in tagids.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Tag> Field_SteamKit2_Internal_StoreItem_tags(global::SteamKit2.Internal.StoreItem target);
        // Returns the purchase_options list. Each PurchaseOption carries an active_discounts list,
        // reached through its own accessor further down.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_options>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PurchaseOption> Field_SteamKit2_Internal_StoreItem_purchase_options(global::SteamKit2.Internal.StoreItem target);
        // Returns the supported_languages list of SupportedLanguage messages nested in StoreItem.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<supported_languages>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.SupportedLanguage> Field_SteamKit2_Internal_StoreItem_supported_languages(global::SteamKit2.Internal.StoreItem target);
        // Returns the links list of StoreItem.Link messages.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<links>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Link> Field_SteamKit2_Internal_StoreItem_links(global::SteamKit2.Internal.StoreItem target);
        // Returns the package_groups list of PackageGroup messages on StoreItem.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<package_groups>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PackageGroup> Field_SteamKit2_Internal_StoreItem_package_groups(global::SteamKit2.Internal.StoreItem target);
        // Each OptInRegistrationTags entry holds a values list of strings, bound by a separate
        // accessor further down.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<optin_registration_tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags> Field_SteamKit2_Internal_StoreItem_optin_registration_tags(global::SteamKit2.Internal.StoreItem target);
        // Returns the purchase_notes list of PurchaseNote messages, the last accessor whose target
        // is StoreItem directly.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_notes>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PurchaseNote> Field_SteamKit2_Internal_StoreItem_purchase_notes(global::SteamKit2.Internal.StoreItem target);
        // The first of three BasicInfo lists (publishers, developers, franchises) sharing the
        // CreatorHomeLink element type. The target is BasicInfo, not StoreItem.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishers>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink> Field_SteamKit2_Internal_StoreItem_BasicInfo_publishers(global::SteamKit2.Internal.StoreItem.BasicInfo target);
        // Returns the developers list. It has the same element type as publishers but is a
        // separate field, so a change to one list leaves the other alone.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<developers>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink> Field_SteamKit2_Internal_StoreItem_BasicInfo_developers(global::SteamKit2.Internal.StoreItem.BasicInfo target);
        // Returns the franchises list, the third CreatorHomeLink list on BasicInfo.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<franchises>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink> Field_SteamKit2_Internal_StoreItem_BasicInfo_franchises(global::SteamKit2.Internal.StoreItem.BasicInfo target);
        // Opens three List<uint> accessors on StoreItem.Categories, each returning one category-id
        // list.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<supported_player_categoryids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_Categories_supported_player_categoryids(global::SteamKit2.Internal.StoreItem.Categories target);
        // Returns the feature_categoryids list on the same Categories target as its neighbours.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<feature_categoryids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_Categories_feature_categoryids(global::SteamKit2.Internal.StoreItem.Categories target);
        // Returns the controller_categoryids list, the last of the three Categories lists.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_categoryids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_Categories_controller_categoryids(global::SteamKit2.Internal.StoreItem.Categories target);
        // Its element type, SteamAward, is top-level rather than nested in StoreItem, although the
        // field sits on ExtraDetails.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<steam_award>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.SteamAward> Field_SteamKit2_Internal_StoreItem_ExtraDetails_steam_award(global::SteamKit2.Internal.StoreItem.ExtraDetails target);
        // The name is singular, but eula is a List<Eula>, so an item can carry several entries.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<eula>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula> Field_SteamKit2_Internal_StoreItem_ExtraDetails_eula(global::SteamKit2.Internal.StoreItem.ExtraDetails target);
        // Returns the section list of PageSection messages on ExtraDetails.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<section>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection> Field_SteamKit2_Internal_StoreItem_ExtraDetails_section(global::SteamKit2.Internal.StoreItem.ExtraDetails target);
        // Holds EInteractiveElement values, the same enum as
        // StoreGameRating.survey_interactive_elements.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<interactive_elements>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EInteractiveElement> Field_SteamKit2_Internal_StoreItem_ExtraDetails_interactive_elements(global::SteamKit2.Internal.StoreItem.ExtraDetails target);
        // Returns the press_review list of PressReview messages on ExtraDetails.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<press_review>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview> Field_SteamKit2_Internal_StoreItem_ExtraDetails_press_review(global::SteamKit2.Internal.StoreItem.ExtraDetails target);
        // Each Season in this list carries its own episode_appids list, reached by a later
        // accessor that takes a Season target.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<seasons>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season> Field_SteamKit2_Internal_StoreItem_ExtraDetails_seasons(global::SteamKit2.Internal.StoreItem.ExtraDetails target);
        // Opens five List<string> accessors on CastAndCrew: directors, producers, writers, music
        // and actors.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<directors>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);
        // Returns the producers string list on the same CastAndCrew instance as its neighbours.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<producers>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);
        // Returns the writers string list of CastAndCrew.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<writers>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);
        // Returns the music field, a string list like the other CastAndCrew lists.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<music>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_music(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);
        // Returns the actors list, the last of the CastAndCrew string lists.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<actors>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew target);
        // Holds EStoreAppDocumentType values. That enum and its nullable form appear among the
        // ISerializerProxy interfaces.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<available_documents>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreAppDocumentType> Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo target);
        // Returns the genreids list of uint on LinksAndInfo.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<genreids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo target);
        // Returns the manufacturers list of strings, also on LinksAndInfo.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<manufacturers>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo target);
        // The target is a Season taken from ExtraDetails.seasons, not ExtraDetails itself; its
        // episode_appids are uint values.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<episode_appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_ExtraDetails_Season_episode_appids(global::SteamKit2.Internal.StoreItem.ExtraDetails.Season target);
        // Returns the platforms list of PlatformRequirements, a type nested two levels deep under
        // SystemRequirements.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<platforms>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements> Field_SteamKit2_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements target);
        // The element type is StoreItem itself, the class that encloses IncludedItems, so each
        // entry has the full StoreItem shape, including any further nested lists.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_apps>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_apps(global::SteamKit2.Internal.StoreItem.IncludedItems target);
        // Returns included_packages, another List<StoreItem> on IncludedItems.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_packages>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_packages(global::SteamKit2.Internal.StoreItem.IncludedItems target);
        // Returns included_bundles, also typed List<StoreItem>.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_bundles>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_bundles(global::SteamKit2.Internal.StoreItem.IncludedItems target);
        // Returns included_creators, the fourth and last List<StoreItem> on IncludedItems.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_creators>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem> Field_SteamKit2_Internal_StoreItem_IncludedItems_included_creators(global::SteamKit2.Internal.StoreItem.IncludedItems target);
        // The target is an entry taken from StoreItem.optin_registration_tags, and its values are
        // strings.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<values>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_StoreItem_OptInRegistrationTags_values(global::SteamKit2.Internal.StoreItem.OptInRegistrationTags target);
        // The target is one PurchaseOption, so each option's active_discounts list of Discount
        // messages is reached separately.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<active_discounts>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount> Field_SteamKit2_Internal_StoreItem_PurchaseOption_active_discounts(global::SteamKit2.Internal.StoreItem.PurchaseOption target);
        // Despite the singular name, demo_appid is a List<uint> on RelatedItems.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demo_appid>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_RelatedItems_demo_appid(global::SteamKit2.Internal.StoreItem.RelatedItems target);
        // Returns standalone_demo_appid, a List<uint> separate from demo_appid.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demo_appid>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demo_appid(global::SteamKit2.Internal.StoreItem.RelatedItems target);
        // Returns the demos list of StoreItem.Demo messages, a distinct field from the plain
        // demo_appid numbers.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demos>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Demo> Field_SteamKit2_Internal_StoreItem_RelatedItems_demos(global::SteamKit2.Internal.StoreItem.RelatedItems target);
        // Returns standalone_demos, a second Demo list on RelatedItems.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demos>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Demo> Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demos(global::SteamKit2.Internal.StoreItem.RelatedItems target);
        // Returns the playtests list of Playtest messages on RelatedItems.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playtests>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Playtest> Field_SteamKit2_Internal_StoreItem_RelatedItems_playtests(global::SteamKit2.Internal.StoreItem.RelatedItems target);
        // Returns the dlc_parent_appids list of uint, the last of the RelatedItems accessors.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dlc_parent_appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_StoreItem_RelatedItems_dlc_parent_appids(global::SteamKit2.Internal.StoreItem.RelatedItems target);
        // Returns all_ages_screenshots, whose Screenshot element is nested inside the Screenshots
        // class.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<all_ages_screenshots>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> Field_SteamKit2_Internal_StoreItem_Screenshots_all_ages_screenshots(global::SteamKit2.Internal.StoreItem.Screenshots target);
        // Returns mature_content_screenshots, a separate field with the same Screenshot element
        // type as all_ages_screenshots.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<mature_content_screenshots>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> Field_SteamKit2_Internal_StoreItem_Screenshots_mature_content_screenshots(global::SteamKit2.Internal.StoreItem.Screenshots target);
        // The target is the Trailers container. The Trailer entries in highlights carry their own
        // lists, reached by the last two accessors.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<highlights>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.Trailer> Field_SteamKit2_Internal_StoreItem_Trailers_highlights(global::SteamKit2.Internal.StoreItem.Trailers target);
        // Returns other_trailers, a second List<Trailer> on the same Trailers instance.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<other_trailers>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.Trailer> Field_SteamKit2_Internal_StoreItem_Trailers_other_trailers(global::SteamKit2.Internal.StoreItem.Trailers target);
        // The target changes from Trailers to a single Trailer, so the caller must first pick an
        // entry from highlights or other_trailers.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<microtrailer>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource> Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer(global::SteamKit2.Internal.StoreItem.Trailers.Trailer target);
        // Returns the adaptive_trailers list of AdaptiveTrailer messages on one Trailer. It is the
        // last of the field accessors declared in this class.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<adaptive_trailers>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer> Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(global::SteamKit2.Internal.StoreItem.Trailers.Trailer target);
    }
}
