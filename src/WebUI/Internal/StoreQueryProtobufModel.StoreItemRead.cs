#pragma warning disable CS0612 // Type or member is obsolete

namespace SteamKit2.WebUI.Internal
{
    #region Embedded serialization code
    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {

        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_CompatibilityFilter>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_DiscountedDatesFilter>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PredefinedFilter>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PriceFilters>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReleaseDateFilter>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReviewScoreFilter>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TagFilter>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TypeFilters>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryParams>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryPerResultMetadata>, global::ProtoBuf.Serializers.ISerializer<CStoreQueryResultMetadata>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Response>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
        {
            // This accessor returns a reference to the compiler-named backing field of the
            // get-only auto-property `included_types`, so the reader can replace the list without
            // a setter. The Name string must match the backing field exactly. If the property is
            // renamed or given an explicit field, the runtime throws MissingFieldException on
            // first use rather than at build time.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_types>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::System.Int32> Field_SteamKit2_WebUI_Internal_StoreItem_included_types(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This is the same backing-field accessor pattern, for `included_appids`. Keep the
            // Name in step with the property name, or reads of field 12 fail at run time.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::System.UInt32> Field_SteamKit2_WebUI_Internal_StoreItem_included_appids(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `content_descriptorids`, which is written only
            // when field 20 yields a list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptorids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::System.Int32> Field_SteamKit2_WebUI_Internal_StoreItem_content_descriptorids(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `tagids`, which is read from field 21.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tagids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::System.UInt32> Field_SteamKit2_WebUI_Internal_StoreItem_tagids(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `tags`, which holds StoreItem_Tag messages read
            // from field 25.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Tag> Field_SteamKit2_WebUI_Internal_StoreItem_tags(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `purchase_options` from field 41. Field 42 uses
            // the same element type but writes a separate property.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_options>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption> Field_SteamKit2_WebUI_Internal_StoreItem_purchase_options(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `accessories` from field 42. It must not be
            // swapped with the `purchase_options` accessor, because both have the same signature
            // and the compiler would not catch the mix-up.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<accessories>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption> Field_SteamKit2_WebUI_Internal_StoreItem_accessories(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `supported_languages` from field 52.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<supported_languages>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage> Field_SteamKit2_WebUI_Internal_StoreItem_supported_languages(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `links` from field 71.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<links>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_Link> Field_SteamKit2_WebUI_Internal_StoreItem_links(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `package_groups` from field 74.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<package_groups>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup> Field_SteamKit2_WebUI_Internal_StoreItem_package_groups(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `optin_registration_tags` from field 77.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<optin_registration_tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags> Field_SteamKit2_WebUI_Internal_StoreItem_optin_registration_tags(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This backing-field accessor serves `purchase_notes` from field 78.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_notes>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote> Field_SteamKit2_WebUI_Internal_StoreItem_purchase_notes(global::SteamKit2.WebUI.Internal.StoreItem target);

            // This method reads one StoreItem from the wire and merges it into `value` when one is
            // passed in, or into a new instance otherwise. Scalars overwrite what is there.
            // Strings overwrite only when a string was read. Nested messages and lists are read on
            // top of the existing objects, so a record split across several messages, or a field
            // that appears twice, combines instead of resetting.
            global::SteamKit2.WebUI.Internal.StoreItem global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem value)
            {
                // A null target is allowed. A fresh item is created so the caller always gets a
                // non-null result back.
                if (value == null)
                    value = new SteamKit2.WebUI.Internal.StoreItem();
                // Only the field number is kept in this local; the Read calls in each case rely on
                // the wire type that ReadFieldHeader recorded in state for the same tag.
                int field;
                // ReadFieldHeader returns 0 at the end of the current message or sub-message, so
                // the loop stops there. Field numbers need not arrive in order, and the same
                // number may appear more than once.
                while ((field = state.ReadFieldHeader()) > 0)
                    switch (field)
                    {
                        // Field numbers here must match the wire schema exactly. The gaps, such as
                        // 17–19, 26–29 and 73, are not known to this reader and fall through to
                        // the default branch.
                        case 1:
                            // Repeats of a scalar field overwrite, so if field 1 arrives first as
                            // 0 and later as 2, item_type ends as 2.
                            value.item_type = state.ReadInt32();
                            break;
                        case 2:
                            // The id is read as unsigned, so a wire varint of 4294967295 becomes
                            // UInt32.MaxValue here rather than -1.
                            value.id = state.ReadUInt32();
                            break;
                        case 3:
                            // success is stored as the raw unsigned number read from the wire. No
                            // check or mapping is applied to it in this method.
                            value.success = state.ReadUInt32();
                            break;
                        case 4:
                            // When field 4 is absent from the message, visible keeps whatever
                            // value it had before Read was called, which matters when merging into
                            // an existing item.
                            value.visible = state.ReadBoolean();
                            break;
                        case 5:
                            // The property name stands as declared on StoreItem. As with the other
                            // flags, a second occurrence of field 5 replaces the first and does
                            // not combine with it.
                            value.unvailable_for_country_restriction = state.ReadBoolean();
                            break;
                        case 6:
                            // The null check keeps the current name when ReadString yields null,
                            // so a field carried over from an earlier merge is not wiped.
                            var __typed_value_6_0 = state.ReadString();
                            if (__typed_value_6_0 != null)
                                value.name = __typed_value_6_0;
                            break;
                        case 7:
                            // store_url_path follows the same keep-on-null rule as name. A
                            // zero-length string is still non-null, so it does overwrite the
                            // earlier path.
                            var __typed_value_7_0 = state.ReadString();
                            if (__typed_value_7_0 != null)
                                value.store_url_path = __typed_value_7_0;
                            break;
                        case 8:
                            // store_url_slug is held apart from store_url_path in field 7, and
                            // each one is overwritten only by its own field number.
                            var __typed_value_8_0 = state.ReadString();
                            if (__typed_value_8_0 != null)
                                value.store_url_slug = __typed_value_8_0;
                            break;
                        case 9:
                            // appid is a separate unsigned value from id in field 2. Both may be
                            // set in one message, and neither is derived from the other.
                            value.appid = state.ReadUInt32();
                            break;
                        case 10:
                            // type is a separate signed value from item_type in field 1. This
                            // reader copies both as given, without relating them.
                            value.type = state.ReadInt32();
                            break;
                        case 11:
                            // The existing list is passed in as the target, so elements read now
                            // are appended to it. With packed or repeated entries, 3 ids already
                            // present plus 2 on the wire leaves 5.
                            var __object_pin_11 = value.included_types;
                            // WireTypeVarint matches ints sent either packed or one per tag. A
                            // null serializer argument is enough for primitive element types.
                            var __collection_value_11_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __object_pin_11, null);
                            // The result is assigned back only when non-null, because ReadRepeated
                            // may return a different list instance than the one it was given.
                            // Writing through the backing field keeps that instance.
                            if (__collection_value_11_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_included_types(value) = __collection_value_11_0;
                            break;
                        case 12:
                            // This is the list that ReadRepeated appends to, so ids already read
                            // from an earlier field-12 occurrence, or set before Read was called,
                            // are kept ahead of the new ones.
                            var __object_pin_12 = value.included_appids;
                            // Elements are unsigned 32-bit varints. For example, ids 10 and 20
                            // sent packed arrive under one field-12 tag but still add two entries,
                            // the same result as two separate tags.
                            var __collection_value_12_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __object_pin_12, null);
                            if (__collection_value_12_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_included_appids(value) = __collection_value_12_0;
                            break;
                        case 13:
                            // is_free is a plain flag copied from the wire. It is independent of
                            // is_free_temporarily in field 59, and this method never sets one from
                            // the other.
                            value.is_free = state.ReadBoolean();
                            break;
                        case 14:
                            // is_early_access is overwritten on each occurrence of field 14. No
                            // other field read here affects it.
                            value.is_early_access = state.ReadBoolean();
                            break;
                        case 15:
                            // Passing the current `related_items` merges the incoming sub-message
                            // into it rather than replacing it. Passing `this` lets nested types
                            // resolve their serializers from this same services class.
                            var __value_15_1 = state.ReadMessage<StoreItem_RelatedItems>(default, value.related_items, this);
                            // A null result leaves related_items as it was. If ReadMessage hands
                            // back the same instance it was given, this assignment just stores
                            // that reference again.
                            if (null != __value_15_1)
                                value.related_items = __value_15_1;
                            break;
                        case 16:
                            // included_items is merged the same way as related_items: the current
                            // object is passed as the merge target, and only a non-null result is
                            // stored.
                            var __value_16_1 = state.ReadMessage<StoreItem_IncludedItems>(default, value.included_items, this);
                            if (null != __value_16_1)
                                value.included_items = __value_16_1;
                            break;
                        case 20:
                            // The current content_descriptorids list is the merge target, so
                            // descriptor ids from several field-20 occurrences all end up in one
                            // list in wire order.
                            var __object_pin_20 = value.content_descriptorids;
                            // Elements are signed 32-bit ints read as varints, which matches how
                            // field 11 is read and differs from the unsigned reads of fields 12
                            // and 21.
                            var __collection_value_20_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __object_pin_20, null);
                            if (__collection_value_20_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_content_descriptorids(value) = __collection_value_20_0;
                            break;
                        case 21:
                            var __object_pin_21 = value.tagids;
                            // Tag ids are unsigned varints. The full tag messages in field 25 go
                            // into a separate list, and the two lists are never cross-checked
                            // here.
                            var __collection_value_21_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __object_pin_21, null);
                            if (__collection_value_21_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_tagids(value) = __collection_value_21_0;
                            break;
                        case 22:
                            // Categories arrive as one nested message, not a list, so a second
                            // field-22 occurrence merges into the same categories object.
                            var __value_22_1 = state.ReadMessage<StoreItem_Categories>(default, value.categories, this);
                            if (null != __value_22_1)
                                value.categories = __value_22_1;
                            break;
                        case 23:
                            // reviews is merged in place, so review data split across two field-23
                            // occurrences ends up combined in one StoreItem_Reviews.
                            var __value_23_1 = state.ReadMessage<StoreItem_Reviews>(default, value.reviews, this);
                            if (null != __value_23_1)
                                value.reviews = __value_23_1;
                            break;
                        case 24:
                            // basic_info follows the same merge-then-store-if-non-null pattern as
                            // the other single nested messages in this method.
                            var __value_24_1 = state.ReadMessage<StoreItem_BasicInfo>(default, value.basic_info, this);
                            if (null != __value_24_1)
                                value.basic_info = __value_24_1;
                            break;
                        case 25:
                            // The existing tags list is taken first so that each StoreItem_Tag
                            // read below is appended after the tags already present.
                            var __object_pin_25 = value.tags;
                            // List elements here are nested messages, so the wire type is
                            // WireTypeString, which is length-delimited. The serializer `this`
                            // must implement ISerializer<StoreItem_Tag>, and the class declaration
                            // lists it.
                            var __collection_value_25_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Tag>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_25, this);
                            if (__collection_value_25_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_tags(value) = __collection_value_25_0;
                            break;
                        case 30:
                            // assets is merged into its current instance, and field 60 never
                            // touches it, even though both fields use StoreItem_Assets.
                            var __value_30_1 = state.ReadMessage<StoreItem_Assets>(default, value.assets, this);
                            if (null != __value_30_1)
                                value.assets = __value_30_1;
                            break;
                        case 31:
                            // The property is named release while its type is
                            // StoreItem_ReleaseInfo. The field number, not the name, is what ties
                            // it to the wire.
                            var __value_31_1 = state.ReadMessage<StoreItem_ReleaseInfo>(default, value.release, this);
                            if (null != __value_31_1)
                                value.release = __value_31_1;
                            break;
                        case 32:
                            // platforms is read as a nested message that is merged into the
                            // current instance and stored only when non-null.
                            var __value_32_1 = state.ReadMessage<StoreItem_Platforms>(default, value.platforms, this);
                            if (null != __value_32_1)
                                value.platforms = __value_32_1;
                            break;
                        case 33:
                            // game_rating uses StoreGameRating, which is resolved through this
                            // same services class because the class declaration implements
                            // ISerializer<StoreGameRating>.
                            var __value_33_1 = state.ReadMessage<StoreGameRating>(default, value.game_rating, this);
                            if (null != __value_33_1)
                                value.game_rating = __value_33_1;
                            break;
                        case 34:
                            // is_coming_soon is a scalar flag, and a later occurrence overwrites
                            // an earlier one.
                            value.is_coming_soon = state.ReadBoolean();
                            break;
                        case 40:
                            // `best_purchase_option` and `self_purchase_option` share a type with
                            // the list entries in fields 41 and 42. Each one is still merged into
                            // its own existing instance.
                            var __value_40_1 = state.ReadMessage<StoreItem_PurchaseOption>(default, value.best_purchase_option, this);
                            if (null != __value_40_1)
                                value.best_purchase_option = __value_40_1;
                            break;
                        case 41:
                            // Field 41's list is fetched here and is separate from the accessories
                            // list in field 42, even though the element types are identical.
                            var __object_pin_41 = value.purchase_options;
                            // Each occurrence of field 41 appends one or more purchase options to
                            // the existing list. Repeated messages are never deduplicated.
                            var __collection_value_41_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_41, this);
                            if (__collection_value_41_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_purchase_options(value) = __collection_value_41_0;
                            break;
                        case 42:
                            // accessories is its own list. Purchase options read under field 42
                            // are appended here and never to purchase_options.
                            var __object_pin_42 = value.accessories;
                            // The elements are length-delimited StoreItem_PurchaseOption messages,
                            // read through this services class exactly as in field 41.
                            var __collection_value_42_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_42, this);
                            if (__collection_value_42_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_accessories(value) = __collection_value_42_0;
                            break;
                        case 43:
                            // self_purchase_option merges into its own existing instance,
                            // separately from best_purchase_option in field 40 and from the list
                            // entries in fields 41 and 42.
                            var __value_43_1 = state.ReadMessage<StoreItem_PurchaseOption>(default, value.self_purchase_option, this);
                            if (null != __value_43_1)
                                value.self_purchase_option = __value_43_1;
                            break;
                        case 50:
                            // screenshots is one nested message rather than a repeated field, so
                            // it is merged in place.
                            var __value_50_1 = state.ReadMessage<StoreItem_Screenshots>(default, value.screenshots, this);
                            if (null != __value_50_1)
                                value.screenshots = __value_50_1;
                            break;
                        case 51:
                            // trailers is merged into its current instance, and only a non-null
                            // result replaces the property.
                            var __value_51_1 = state.ReadMessage<StoreItem_Trailers>(default, value.trailers, this);
                            if (null != __value_51_1)
                                value.trailers = __value_51_1;
                            break;
                        case 52:
                            // Supported languages from every field-52 occurrence accumulate in
                            // this one list. For example, 2 existing entries plus 3 read leave 5.
                            var __object_pin_52 = value.supported_languages;
                            var __collection_value_52_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_52, this);
                            if (__collection_value_52_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_supported_languages(value) = __collection_value_52_0;
                            break;
                        case 53:
                            // store_url_path_override is kept apart from store_url_path in field
                            // 7. Both may be set at once, and this method does not choose between
                            // them.
                            var __typed_value_53_0 = state.ReadString();
                            if (__typed_value_53_0 != null)
                                value.store_url_path_override = __typed_value_53_0;
                            break;
                        case 54:
                            // free_weekend is merged like the other single nested messages: the
                            // existing instance is the target, and only a non-null result is
                            // stored.
                            var __value_54_1 = state.ReadMessage<StoreItem_FreeWeekend>(default, value.free_weekend, this);
                            if (null != __value_54_1)
                                value.free_weekend = __value_54_1;
                            break;
                        case 55:
                            // unlisted is a plain flag overwritten on each occurrence. It has no
                            // effect on visible in field 4.
                            value.unlisted = state.ReadBoolean();
                            break;
                        case 56:
                            // game_count is stored as the unsigned count read from the wire, and
                            // it is not compared with the length of any list read here.
                            value.game_count = state.ReadUInt32();
                            break;
                        case 57:
                            // internal_name keeps its earlier value when the read gives null, like
                            // the other string fields.
                            var __typed_value_57_0 = state.ReadString();
                            if (__typed_value_57_0 != null)
                                value.internal_name = __typed_value_57_0;
                            break;
                        case 58:
                            // The description is stored exactly as read. No BBCode markup is
                            // parsed or checked in this method.
                            var __typed_value_58_0 = state.ReadString();
                            if (__typed_value_58_0 != null)
                                value.full_description_bbcode = __typed_value_58_0;
                            break;
                        case 59:
                            // is_free_temporarily is independent of is_free in field 13, and both
                            // are copied as given.
                            value.is_free_temporarily = state.ReadBoolean();
                            break;
                        case 60:
                            // `assets_without_overrides` uses the same StoreItem_Assets type as
                            // field 30 but is a separate property, so the two never merge into
                            // each other.
                            var __value_60_1 = state.ReadMessage<StoreItem_Assets>(default, value.assets_without_overrides, this);
                            if (null != __value_60_1)
                                value.assets_without_overrides = __value_60_1;
                            break;
                        case 70:
                            // user_filter_failure is merged into its current
                            // StoreBrowseFilterFailure instance, and a null result leaves it as it
                            // was.
                            var __value_70_1 = state.ReadMessage<StoreBrowseFilterFailure>(default, value.user_filter_failure, this);
                            if (null != __value_70_1)
                                value.user_filter_failure = __value_70_1;
                            break;
                        case 71:
                            // The current links list is the append target, so StoreItem_Link
                            // entries from repeated field-71 tags are kept in wire order after any
                            // existing ones.
                            var __object_pin_71 = value.links;
                            var __collection_value_71_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Link>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_71, this);
                            if (__collection_value_71_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_links(value) = __collection_value_71_0;
                            break;
                        case 72:
                            // purchase_description_bbcode is overwritten only by a non-null
                            // string, and it is not parsed here.
                            var __typed_value_72_0 = state.ReadString();
                            if (__typed_value_72_0 != null)
                                value.purchase_description_bbcode = __typed_value_72_0;
                            break;
                        case 74:
                            // Package groups append to the existing list. Entries are not checked
                            // for duplicates, so the same group sent twice appears twice.
                            var __object_pin_74 = value.package_groups;
                            var __collection_value_74_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_74, this);
                            if (__collection_value_74_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_package_groups(value) = __collection_value_74_0;
                            break;
                        case 75:
                            // extra_details is one nested message that carries many
                            // sub-structures, and it is merged into the existing instance like the
                            // others.
                            var __value_75_1 = state.ReadMessage<StoreItem_ExtraDetails>(default, value.extra_details, this);
                            if (null != __value_75_1)
                                value.extra_details = __value_75_1;
                            break;
                        case 76:
                            // The `gid` value is read as an unsigned 64-bit varint. Values above
                            // Int64.MaxValue are kept without loss.
                            value.gid = state.ReadUInt64();
                            break;
                        case 77:
                            // The existing optin_registration_tags list is the merge target, so
                            // entries from earlier occurrences stay ahead of new ones.
                            var __object_pin_77 = value.optin_registration_tags;
                            // Elements are length-delimited StoreItem_OptInRegistrationTags
                            // messages, read through this services class.
                            var __collection_value_77_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_77, this);
                            if (__collection_value_77_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_optin_registration_tags(value) = __collection_value_77_0;
                            break;
                        case 78:
                            // The current purchase_notes list is taken as the append target, as
                            // with the other repeated message fields.
                            var __object_pin_78 = value.purchase_notes;
                            // Every field-78 occurrence adds its StoreItem_PurchaseNote messages
                            // to this one list, in the order they appear on the wire.
                            var __collection_value_78_0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __object_pin_78, this);
                            if (__collection_value_78_0 != null)
                                Field_SteamKit2_WebUI_Internal_StoreItem_purchase_notes(value) = __collection_value_78_0;
                            break;
                        // Unknown field numbers are kept as extension data on the item instead of
                        // being dropped, so they survive a later write-back. This requires
                        // StoreItem to support extension data.
                        default:
                            // Reading the unknown field here moves the reader past its bytes, so
                            // the loop carries on with the next header. For example, a field 99
                            // sent between fields 1 and 2 is kept, and both of those fields are
                            // still read.
                            state.AppendExtensionData(value);
                            break;
                    }
                // The same instance that was passed in, or the one created at the top, is returned
                // once all fields up to the end of the message are consumed.
                return value;
            }
        }
    }
    #endregion
}

#pragma warning restore CS0612 // Type or member is obsolete
