/*
 * Converts store-query filter, query-parameter and result-metadata messages between their objects
 * and protobuf wire bytes, as explicit implementations of protobuf-net's ISerializer<T> on one
 * nested services class. Each Read pulls field headers until the reader reports zero and
 * dispatches on the field number. Unrecognised numbers go into the object's extension data. Each
 * Write emits known fields in ascending field-number order and then re-appends that extension
 * data. Nested messages pass this same class as their serializer, so CStoreQueryParams hands its
 * filters to the CStoreQueryFilters implementation and per-result metadata hands its id to
 * StoreItemID. Read merges into any instance it is given rather than replacing it.
 */
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryParams>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
        {
            // Decodes a CStoreQueryFilters_PredefinedFilter. When the caller passes an existing
            // instance, it is filled in place and returned. Decoding a second buffer into it
            // therefore merges: scalars seen again are overwritten and list items are added to the
            // existing list. The loop, switch and default branch follow the same shape as every
            // other Read in this class.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter value)
            {
                // A null target is the usual case for a fresh decode; a new empty instance is
                // created so the returned value is never null.
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter();
                int field;
                // ReadFieldHeader yields the next field number and returns zero once the message's
                // bytes are used up, which ends the loop. Fields may arrive in any order and any
                // number of times, and the switch handles each occurrence on its own.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // Field 1 is a varint. A negative value written in the ten-byte
                        // sign-extended form comes back as the same Int32. If field 1 appears
                        // twice, the later value wins.
                        case 1:
                            value.filter_type = state.ReadInt32();
                            break;
                        case 2:
                            // The current list is handed to ReadRepeated so new items are appended
                            // to it rather than replacing it. Passing null as the item serializer
                            // leaves Int32 items to the library's own varint handling.
                            var __ref_value_language_preferences = value.language_preferences;
                            __ref_value_language_preferences = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __ref_value_language_preferences, null)!;
                            // The left-hand side is a ref-returning accessor, so this assignment
                            // writes straight into the object's list storage. The null check keeps
                            // an existing list from being overwritten with null.
                            if (__ref_value_language_preferences is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_PredefinedFilter_language_preferences(value) = __ref_value_language_preferences;
                            break;
                        // An unknown field number is not an error. The raw field is kept in the
                        // object's extension data so a later Write can emit it again, which lets
                        // messages carrying extra fields round-trip without losing them.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same instance that was passed in when it was non-null, so callers
                // can use either reference.
                return value;
            }
            // Writes field 1, then field 2, then any preserved unknown fields. The output order
            // can therefore differ from the order in which the bytes were originally read.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter value)
            {
                // Throws when value's runtime type is not exactly
                // CStoreQueryFilters_PredefinedFilter, because the writes below cover only that
                // type's own fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>(value);
                // A scalar is written only when its ShouldSerialize method returns true; otherwise
                // field 1 is left out and a reader keeps its own current value. Example:
                // filter_type 5 is written as key byte 8 (field 1 << 3 | wire type 0) followed by
                // byte 5.
                if (value.ShouldSerializefilter_type())
                {
                    var __value_filter_type = value.filter_type;
                    state.WriteInt32Varint(1, __value_filter_type);
                }
                // Lists have no ShouldSerialize check. A null list writes nothing, and a non-null
                // list is written under field 2 as varints, one per item.
                var __value_language_preferences = value.language_preferences;
                if (__value_language_preferences is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value_language_preferences, null);
                // Unknown fields captured by Read are appended here, after all known fields.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Declares this type as a message category that is embedded length-delimited (wire
            // type 2) when it appears as a field of another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStoreQueryFilters_PriceFilters from fields 1 to 3: two booleans and one
            // Int32. Nothing here checks that only_free_items and exclude_free_items are not both
            // true; each is stored as read.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // A boolean absent from the input leaves the instance's current value
                            // untouched rather than resetting it to false.
                            value.only_free_items = state.ReadBoolean();
                            break;
                        case 2:
                            value.exclude_free_items = state.ReadBoolean();
                            break;
                        case 3:
                            // min_discount_percent is read as a plain Int32 with no range check,
                            // so any value passes through unchanged.
                            value.min_discount_percent = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Encodes PriceFilters in field order 1, 2, 3, with each field guarded by its own
            // ShouldSerialize method.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>(value);
                if (value.ShouldSerializeonly_free_items())
                {
                    var __value_only_free_items = value.only_free_items;
                    // Booleans need the header written separately with wire type Varint before
                    // WriteBoolean emits the 0 or 1 byte. True in field 1 becomes bytes 8, 1, and
                    // true in field 2 becomes 16, 1.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_only_free_items);
                }
                if (value.ShouldSerializeexclude_free_items())
                {
                    var __value_exclude_free_items = value.exclude_free_items;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_exclude_free_items);
                }
                if (value.ShouldSerializemin_discount_percent())
                {
                    var __value_min_discount_percent = value.min_discount_percent;
                    // WriteInt32Varint writes the header and the value together. After the key 24,
                    // a percent of 50 takes one byte, while a negative value such as -5 takes ten
                    // because negative Int32 varints are sign-extended to 64 bits.
                    state.WriteInt32Varint(3, __value_min_discount_percent);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Same message-category declaration, used when ReleaseDateFilter is nested inside
            // another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes release_date_type and the two date bounds, all as Int32 varints. No ordering
            // between start_date and end_date is enforced; both are stored as received.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Repeated occurrences of any of these three fields overwrite the
                            // earlier value, so only the last one in the buffer survives.
                            value.release_date_type = state.ReadInt32();
                            break;
                        case 2:
                            value.start_date = state.ReadInt32();
                            break;
                        case 3:
                            value.end_date = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 3 in order. Their keys are 8, 16 and 24 for these varint fields,
            // and each key is followed by the value's varint bytes.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>(value);
                if (value.ShouldSerializerelease_date_type())
                {
                    var __value_release_date_type = value.release_date_type;
                    state.WriteInt32Varint(1, __value_release_date_type);
                }
                if (value.ShouldSerializestart_date())
                {
                    var __value_start_date = value.start_date;
                    state.WriteInt32Varint(2, __value_start_date);
                }
                if (value.ShouldSerializeend_date())
                {
                    var __value_end_date = value.end_date;
                    state.WriteInt32Varint(3, __value_end_date);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Message-category declaration for ReviewScoreFilter when it is embedded in another
            // message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes min_score (field 1, Int32) and allow_unreviewed (field 2, boolean). Any
            // other number is preserved as extension data.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // min_score is taken as received; no bounds are applied here.
                            value.min_score = state.ReadInt32();
                            break;
                        case 2:
                            value.allow_unreviewed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter value)
            {
                // min_score goes through WriteInt32Varint, so 80 encodes as key 8 then byte 80.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>(value);
                if (value.ShouldSerializemin_score())
                {
                    var __value_min_score = value.min_score;
                    state.WriteInt32Varint(1, __value_min_score);
                }
                if (value.ShouldSerializeallow_unreviewed())
                {
                    var __value_allow_unreviewed = value.allow_unreviewed;
                    // allow_unreviewed is framed like the other booleans: key 16, then a single 0
                    // or 1 byte.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_allow_unreviewed);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Message-category declaration for TagFilter when it is nested in another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStoreQueryFilters_TagFilter, whose only known field is the tagids list
            // under field 1.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Each call appends the decoded tag ids to the list already on value.
                            // Decoding two buffers into the same TagFilter therefore concatenates
                            // their ids and keeps duplicates.
                            var __ref_value_tagids = value.tagids;
                            __ref_value_tagids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __ref_value_tagids, null)!;
                            // Assigns through the ref-returning accessor only when a list came
                            // back, so the stored list is never replaced by null.
                            if (__ref_value_tagids is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_TagFilter_tagids(value) = __ref_value_tagids;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>(value);
                // A null tagids list is skipped. Otherwise every id is written under field 1 as a
                // varint, including duplicates and negatives (ten bytes each).
                var __value_tagids = value.tagids;
                if (__value_tagids is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value_tagids, null);
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Message-category declaration for TypeFilters when it is embedded in another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStoreQueryFilters_TypeFilters: twelve boolean include flags and one UInt32.
            // Field numbers jump from 3 to 10, so numbers 4 to 9 fall to the default branch and
            // are kept as extension data if present.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Each include flag is stored exactly as read. Flags missing from the
                            // buffer keep whatever the instance already held.
                            value.include_apps = state.ReadBoolean();
                            break;
                        case 2:
                            value.include_packages = state.ReadBoolean();
                            break;
                        case 3:
                            value.include_bundles = state.ReadBoolean();
                            break;
                        case 10:
                            value.include_games = state.ReadBoolean();
                            break;
                        case 11:
                            value.include_demos = state.ReadBoolean();
                            break;
                        case 12:
                            value.include_mods = state.ReadBoolean();
                            break;
                        case 13:
                            value.include_dlc = state.ReadBoolean();
                            break;
                        case 14:
                            value.include_software = state.ReadBoolean();
                            break;
                        case 15:
                            value.include_video = state.ReadBoolean();
                            break;
                        case 16:
                            value.include_hardware = state.ReadBoolean();
                            break;
                        case 17:
                            value.include_series = state.ReadBoolean();
                            break;
                        case 18:
                            value.include_music = state.ReadBoolean();
                            break;
                        case 19:
                            // dlc_for_appid is unsigned, so it is read with ReadUInt32 rather than
                            // ReadInt32. A value above Int32.MaxValue, such as 3000000000, is kept
                            // exactly.
                            value.dlc_for_appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters value)
            {
                // Writes fields 1 to 3, then 10 to 18, then dlc_for_appid as field 19. Each is
                // included only when its ShouldSerialize method returns true.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>(value);
                if (value.ShouldSerializeinclude_apps())
                {
                    var __value_include_apps = value.include_apps;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_apps);
                }
                if (value.ShouldSerializeinclude_packages())
                {
                    var __value_include_packages = value.include_packages;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_packages);
                }
                if (value.ShouldSerializeinclude_bundles())
                {
                    var __value_include_bundles = value.include_bundles;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_bundles);
                }
                if (value.ShouldSerializeinclude_games())
                {
                    var __value_include_games = value.include_games;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_games);
                }
                if (value.ShouldSerializeinclude_demos())
                {
                    var __value_include_demos = value.include_demos;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_demos);
                }
                if (value.ShouldSerializeinclude_mods())
                {
                    var __value_include_mods = value.include_mods;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_mods);
                }
                if (value.ShouldSerializeinclude_dlc())
                {
                    var __value_include_dlc = value.include_dlc;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_dlc);
                }
                if (value.ShouldSerializeinclude_software())
                {
                    var __value_include_software = value.include_software;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_software);
                }
                if (value.ShouldSerializeinclude_video())
                {
                    var __value_include_video = value.include_video;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_video);
                }
                if (value.ShouldSerializeinclude_hardware())
                {
                    var __value_include_hardware = value.include_hardware;
                    // Keys for fields 1 to 15 fit in one byte, but from field 16 onward they need
                    // two. For example, field 16 with varint wire type gives key 128, encoded 0x80
                    // 0x01.
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_hardware);
                }
                if (value.ShouldSerializeinclude_series())
                {
                    var __value_include_series = value.include_series;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_series);
                }
                if (value.ShouldSerializeinclude_music())
                {
                    var __value_include_music = value.include_music;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_include_music);
                }
                // WriteUInt32 caps the varint at five bytes, unlike the ten a negative Int32
                // takes. 4294967295 becomes FF FF FF FF 0F after the key 152 (field 19 << 3),
                // which is encoded 0x98 0x01.
                if (value.ShouldSerializedlc_for_appid())
                {
                    var __value_dlc_for_appid = value.dlc_for_appid;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_dlc_for_appid);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Message-category declaration for CStoreQueryParams when it is embedded in another
            // message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryParams>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStoreQueryParams: start and count (fields 1 and 2) and sort (field 10) as
            // Int32 varints, plus the nested filters message under field 20.
            global::SteamKit2.WebUI.Internal.CStoreQueryParams global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryParams>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryParams value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryParams();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // start and count are stored as received with no check against
                            // negatives or each other.
                            value.start = state.ReadInt32();
                            break;
                        case 2:
                            value.count = state.ReadInt32();
                            break;
                        case 10:
                            value.sort = state.ReadInt32();
                            break;
                        case 20:
                            // ReadMessage reads the length-delimited body and hands it to this
                            // class's CStoreQueryFilters serializer. It passes the existing
                            // filters object, so a repeated field 20 merges into the same instance
                            // instead of replacing it.
                            var __ref_value_filters = value.filters;
                            __ref_value_filters = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>(default, __ref_value_filters, this)!;
                            // value.filters is reassigned only when ReadMessage produced an
                            // object, so an existing filters instance is never replaced by null.
                            if (__ref_value_filters is not null) value.filters = __ref_value_filters;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryParams>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryParams value)
            {
                // Writes start, count and sort under their ShouldSerialize guards, then filters,
                // then preserved unknown fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryParams>(value);
                if (value.ShouldSerializestart())
                {
                    var __value_start = value.start;
                    state.WriteInt32Varint(1, __value_start);
                }
                if (value.ShouldSerializecount())
                {
                    var __value_count = value.count;
                    state.WriteInt32Varint(2, __value_count);
                }
                if (value.ShouldSerializesort())
                {
                    var __value_sort = value.sort;
                    state.WriteInt32Varint(10, __value_sort);
                }
                // filters goes to WriteMessage with no ShouldSerialize guard. When emitted, its
                // key is 162 (field 20 << 3 | wire type 2), encoded 0xA2 0x01, followed by the
                // body length and the bytes from this class's CStoreQueryFilters Write.
                var __value_filters = value.filters;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>(20, default, __value_filters, this);
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Message-category declaration, which also governs how each item of the
            // per_result_metadata list is framed.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes one CStoreQueryPerResultMetadata: a nested StoreItemID, a double score and a
            // boolean.
            global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The existing id instance is reused as the merge target. Fields
                            // already set on it survive unless the incoming StoreItemID overrides
                            // them.
                            var __ref_value_id = value.id;
                            __ref_value_id = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItemID>(default, __ref_value_id, this)!;
                            if (__ref_value_id is not null) value.id = __ref_value_id;
                            break;
                        case 2:
                            // score is a 64-bit fixed-width double, read as eight little-endian
                            // bytes rather than as a varint.
                            value.score = state.ReadDouble();
                            break;
                        case 3:
                            // A missing field 3 leaves spellcheck_generated_result at its current
                            // value.
                            value.spellcheck_generated_result = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>(value);
                // id is written first under field 1 through this class's StoreItemID serializer,
                // with no ShouldSerialize guard, before the optional scalars.
                var __value_id = value.id;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItemID>(1, default, __value_id, this);
                if (value.ShouldSerializescore())
                {
                    var __value_score = value.score;
                    // Fixed64 wire type makes the key 17 (field 2 << 3 | 1), followed by the IEEE
                    // 754 bytes. For example, 1.0 becomes 00 00 00 00 00 00 F0 3F.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteDouble(__value_score);
                }
                if (value.ShouldSerializespellcheck_generated_result())
                {
                    var __value_spellcheck_generated_result = value.spellcheck_generated_result;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_spellcheck_generated_result);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Message-category declaration for CStoreQueryResultMetadata when it is nested in a
            // response.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStoreQueryResultMetadata: three Int32 counters and two lists, one of nested
            // per-result messages and one of strings.
            global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // total_matching_records, start and count are stored as received.
                            // Nothing checks that start plus count stays within the total.
                            value.total_matching_records = state.ReadInt32();
                            break;
                        case 2:
                            value.start = state.ReadInt32();
                            break;
                        case 3:
                            value.count = state.ReadInt32();
                            break;
                        case 4:
                            // Passing this as the item serializer makes each field-4 element
                            // decode through the CStoreQueryPerResultMetadata Read above. Each
                            // element is one length-delimited item, appended to the existing list
                            // in arrival order.
                            var __ref_value_per_result_metadata = value.per_result_metadata;
                            __ref_value_per_result_metadata = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __ref_value_per_result_metadata, this)!;
                            if (__ref_value_per_result_metadata is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryResultMetadata_per_result_metadata(value) = __ref_value_per_result_metadata;
                            break;
                        case 5:
                            // Strings use wire type 2 like messages but need no serializer, so
                            // null is passed. Each suggestion is appended to
                            // spellcheck_suggestions, keeping order and duplicates.
                            var __ref_value_spellcheck_suggestions = value.spellcheck_suggestions;
                            __ref_value_spellcheck_suggestions = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __ref_value_spellcheck_suggestions, null)!;
                            if (__ref_value_spellcheck_suggestions is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryResultMetadata_spellcheck_suggestions(value) = __ref_value_spellcheck_suggestions;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // When fields 4 and 5 are absent, both lists stay exactly as they were on the
                // instance before decoding.
                return value;
            }
        }
    }
}
