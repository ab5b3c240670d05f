/*
 * Converts several store-query request and response messages to and from the protobuf wire format
 * through protobuf-net's ISerializer contract, with a Read and a Write per message type and a
 * Features property that declares each one a length-delimited message. Each Read takes field
 * headers until the reader reports zero and dispatches on the field number. It merges nested
 * messages and repeated lists into whatever the target already holds, and keeps unrecognised
 * fields as extension data. Each Write emits known fields in ascending field-number order, skips
 * scalars whose ShouldSerialize check fails and lists that are null, then appends the stored
 * extension data last. Nested messages and list elements are handled by passing this same object
 * back in as the serializer, so one instance serves the whole message graph.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Threading.Tasks;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
using SerializationContext = global::ProtoBuf.SerializationContext;

#pragma warning disable CS0612, CS8073

namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ISerializer<CLocalizationToken>,
            ISerializer<CSeasonPass>,
            ISerializer<CSeasonPassDateAndDisplay>,
            ISerializer<CSeasonPassMilestone>,
            ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
            ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
            ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
            ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
            ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
            ISerializer<CStoreQueryFilters>,
            ISerializer<CStoreQueryFilters_CompatibilityFilter>,
            ISerializer<CStoreQueryFilters_DiscountedDatesFilter>,
            ISerializer<CStoreQueryFilters_PredefinedFilter>,
            ISerializer<CStoreQueryFilters_PriceFilters>,
            ISerializer<CStoreQueryFilters_ReleaseDateFilter>,
            ISerializer<CStoreQueryFilters_ReviewScoreFilter>,
            ISerializer<CStoreQueryFilters_TagFilter>,
            ISerializer<CStoreQueryFilters_TypeFilters>,
            ISerializer<CStoreQueryParams>,
            ISerializer<CStoreQueryPerResultMetadata>,
            ISerializer<CStoreQueryResultMetadata>,
            ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>,
            ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>,
            ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>,
            ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>,
            ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>,
            ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>,
            ISerializer<CStoreQuery_MoreLikeThis_Request>,
            ISerializer<CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>,
            ISerializer<CStoreQuery_MoreLikeThis_Response>,
            ISerializer<CStoreQuery_Query_Request>,
            ISerializer<CStoreQuery_Query_Response>,
            ISerializer<CStoreQuery_SearchSuggestions_Request>,
            ISerializer<CStoreQuery_SearchSuggestions_Response>,
            ISerializer<SteamAward>,
            ISerializer<SteamAward_Localization>,
            ISerializer<StoreBrowseContext>,
            ISerializer<StoreBrowseFilterFailure>,
            ISerializer<StoreBrowseItemDataRequest>,
            ISerializer<StoreGameRating>,
            ISerializer<StoreItem>,
            ISerializer<StoreItemID>,
            ISerializer<StoreItem_Assets>,
            ISerializer<StoreItem_BasicInfo>,
            ISerializer<StoreItem_BasicInfo_CreatorHomeLink>,
            ISerializer<StoreItem_Categories>,
            ISerializer<StoreItem_Demo>,
            ISerializer<StoreItem_ExtraDetails>,
            ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>,
            ISerializer<StoreItem_ExtraDetails_Anticheat>,
            ISerializer<StoreItem_ExtraDetails_CastAndCrew>,
            ISerializer<StoreItem_ExtraDetails_EarlyAccess>,
            ISerializer<StoreItem_ExtraDetails_Episode>,
            ISerializer<StoreItem_ExtraDetails_Eula>,
            ISerializer<StoreItem_ExtraDetails_LinksAndInfo>,
            ISerializer<StoreItem_ExtraDetails_Metacritic>,
            ISerializer<StoreItem_ExtraDetails_PageSection>,
            ISerializer<StoreItem_ExtraDetails_PressReview>,
            ISerializer<StoreItem_ExtraDetails_Season>,
            ISerializer<StoreItem_ExtraDetails_SystemRequirements>,
            ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
            ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>,
            ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>,
            ISerializer<StoreItem_FreeWeekend>,
            ISerializer<StoreItem_IncludedItems>,
            ISerializer<StoreItem_Link>,
            ISerializer<StoreItem_OptInRegistrationTags>,
            ISerializer<StoreItem_PackageGroup>,
            ISerializer<StoreItem_Platforms>,
            ISerializer<StoreItem_Platforms_VRSupport>,
            ISerializer<StoreItem_Playtest>,
            ISerializer<StoreItem_PurchaseNote>,
            ISerializer<StoreItem_PurchaseOption>,
            ISerializer<StoreItem_PurchaseOption_Discount>,
            ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>,
            ISerializer<StoreItem_RelatedF2P>,
            ISerializer<StoreItem_RelatedItems>,
            ISerializer<StoreItem_ReleaseInfo>,
            ISerializer<StoreItem_Reviews>,
            ISerializer<StoreItem_Reviews_StoreReviewSummary>,
            ISerializer<StoreItem_Screenshots>,
            ISerializer<StoreItem_Screenshots_Screenshot>,
            ISerializer<StoreItem_SupportedLanguage>,
            ISerializer<StoreItem_Tag>,
            ISerializer<StoreItem_Trailers>,
            ISerializer<StoreItem_Trailers_AdaptiveTrailer>,
            ISerializer<StoreItem_Trailers_Trailer>,
            ISerializer<StoreItem_Trailers_VideoSource>
        {
            // Writes a result-metadata message: three int32 counters on fields 1 to 3, then the
            // per-result metadata list on field 4 and the spellcheck strings on field 5. A counter
            // is emitted only when its ShouldSerialize method returns true, so a counter that
            // check rejects costs no bytes and the reader falls back to its own default for it.
            void ISerializer<CStoreQueryResultMetadata>.Write(ref ProtoWriter.State state, CStoreQueryResultMetadata value)
            {
                // Rejects an instance whose runtime type is derived from the declared message
                // type, because this method knows only the base type's fields and would otherwise
                // drop a subclass's extra data without notice.
                TypeModel.ThrowUnexpectedSubtype<CStoreQueryResultMetadata>(value);

                if (value.ShouldSerializetotal_matching_records())
                {
                    var __value = value.total_matching_records;
                    // WriteInt32Varint writes the header, here the byte (1 << 3) | 0 = 0x08, and
                    // then the value as a varint. Under the protobuf encoding a negative int32 is
                    // sign-extended to ten bytes, so -1 costs ten bytes while 1 costs one.
                    state.WriteInt32Varint(1, __value);
                }

                if (value.ShouldSerializestart())
                {
                    var __value = value.start;
                    state.WriteInt32Varint(2, __value);
                }

                if (value.ShouldSerializecount())
                {
                    var __value = value.count;
                    state.WriteInt32Varint(3, __value);
                }

                // A null list is skipped altogether, so to a reader a null list and an absent
                // field look the same.
                if (value.per_result_metadata is {} __fld_per_result_metadata)
                {
                    // Each element is written as its own length-delimited field-4 entry. Passing
                    // this as the element serializer makes the per-result metadata use the
                    // ISerializer implementation on this same class.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreQueryPerResultMetadata>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, __fld_per_result_metadata, this);
                }

                if (value.spellcheck_suggestions is {} __fld_spellcheck_suggestions)
                {
                    // Strings need no custom serializer, so null is passed and the library's
                    // built-in string handling encodes each entry as a separate UTF-8 field 5.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, __fld_spellcheck_suggestions, null);
                }



                // Unknown fields captured by an earlier Read are emitted after all known fields. A
                // message passed through this code keeps data it does not understand, although
                // that data's position relative to the known fields can change.
                state.AppendExtensionData(value);
            }

            // Declares the request a length-delimited message, which is how it is framed whenever
            // it is nested or listed inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // Reads a combined-tags priority request into value, creating one when the caller
            // passes null. When the caller supplies an existing instance, incoming fields
            // overwrite its scalars and merge into its nested messages, which matches protobuf
            // merge semantics.
            CStoreQuery_GetItemByUserCombinedTagsPriority_Request ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>.Read(ref ProtoReader.State state, CStoreQuery_GetItemByUserCombinedTagsPriority_Request? value)
            {
                value ??= new CStoreQuery_GetItemByUserCombinedTagsPriority_Request();

                // ReadFieldHeader returns the next field number, or zero at the end of the message
                // or sub-message, so the pattern ends the loop there and otherwise binds the
                // number to tag for the switch.
                while (state.ReadFieldHeader() is > 0 and var tag)
                {
                    switch (tag)
                    {
                        case 1:
                            // If the same scalar field appears twice, the later value wins, since
                            // each occurrence simply assigns.
                            value.sort = state.ReadInt32();
                            break;
                        case 2:
                            value.max_items = state.ReadUInt32();
                            break;
                        case 3:
                            value.randomize = state.ReadBoolean();
                            break;
                        case 4:
                            value.include_packages = state.ReadBoolean();
                            break;
                        case 5:
                            value.include_bundles = state.ReadBoolean();
                            break;
                        case 6:
                            // The current filters object is passed in so that a repeated field 6
                            // merges into it instead of replacing it. The result is assigned only
                            // when it is non-null, which keeps the existing value if the read
                            // yields nothing.
                            if (state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter>(default, value.filters, this) is {} __filters)
                            {
                                value.filters = __filters;
                            }

                            break;
                        case 7:
                            if (state.ReadMessage<StoreBrowseContext>(default, value.context, this) is {} __context)
                            {
                                value.context = __context;
                            }

                            break;
                        default:
                            // Any field number outside 1 to 7 is stored on the message as
                            // extension data instead of being dropped or raising an error, so a
                            // newer sender's fields survive a round trip through Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the request in field order 1 to 7. The signed sort uses the int32 helper,
            // while the unsigned and boolean fields write an explicit varint header and then the
            // value, with a bool becoming the single byte 0 or 1 after a header such as (3 << 3) |
            // 0 = 0x18.
            void ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>.Write(ref ProtoWriter.State state, CStoreQuery_GetItemByUserCombinedTagsPriority_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>(value);

                if (value.ShouldSerializesort())
                {
                    var __value = value.sort;
                    state.WriteInt32Varint(1, __value);
                }

                if (value.ShouldSerializemax_items())
                {
                    var __value = value.max_items;
                    // The header packs field number and wire type as (2 << 3) | 0, the single byte
                    // 0x10. max_items follows as an unsigned varint, so 300 becomes the two bytes
                    // 0xAC 0x02.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }

                if (value.ShouldSerializerandomize())
                {
                    var __value = value.randomize;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }

                if (value.ShouldSerializeinclude_packages())
                {
                    var __value = value.include_packages;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }

                if (value.ShouldSerializeinclude_bundles())
                {
                    var __value = value.include_bundles;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }

                // Nested filters go out as field 6 through the CStorePageFilter serializer on this
                // class. No null guard is written here, unlike the repeated fields, so the null
                // case is decided inside WriteMessage.
                state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter>(6, default, value.filters, this);


                // The context message follows as field 7, after filters, which keeps the output in
                // ascending field-number order.
                state.WriteMessage<StoreBrowseContext>(7, default, value.context, this);


                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // Reads the combined-tags response: tag ids on field 1, item ids on field 2 and tag
            // names on field 3. Each is a list that grows across repeated occurrences of its
            // field.
            CStoreQuery_GetItemByUserCombinedTagsPriority_Response ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>.Read(ref ProtoReader.State state, CStoreQuery_GetItemByUserCombinedTagsPriority_Response? value)
            {
                value ??= new CStoreQuery_GetItemByUserCombinedTagsPriority_Response();

                while (state.ReadFieldHeader() is > 0 and var tag)
                {
                    switch (tag)
                    {
                        case 1:
                            // The Field_ accessor yields the list currently stored on the message,
                            // and ReadRepeated extends that list with the incoming elements. The
                            // resulting list is written back through the same accessor, so the
                            // accessor must be assignable.
                            if (global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_tagid(value), null) is {} __tagid)
                            {
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_tagid(value) = __tagid;
                            }

                            break;
                        case 2:
                            // Item ids are messages, so this object is passed as the element
                            // serializer, and each field-2 occurrence adds one StoreItemID decoded
                            // by the StoreItemID serializer on this class.
                            if (global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_store_item_ids(value), this) is {} __store_item_ids)
                            {
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_store_item_ids(value) = __store_item_ids;
                            }

                            break;
                        case 3:
                            // Tag names use the library's string handling, hence the null
                            // serializer, and each field-3 occurrence adds one string.
                            if (global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_tag_name(value), null) is {} __tag_name)
                            {
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemByUserCombinedTagsPriority_Response_tag_name(value) = __tag_name;
                            }

                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the three lists in field order and skips any list that is null. The uint ids
            // use the varint wire type, while item ids and names are length-delimited.
            void ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>.Write(ref ProtoWriter.State state, CStoreQuery_GetItemByUserCombinedTagsPriority_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>(value);

                if (value.tagid is {} __fld_tagid)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, __fld_tagid, null);
                }

                if (value.store_item_ids is {} __fld_store_item_ids)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, __fld_store_item_ids, this);
                }

                if (value.tag_name is {} __fld_tag_name)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, __fld_tag_name, null);
                }



                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // Only field numbers 2, 5 and 6 are recognised here. A message carrying fields 1, 3 or
            // 4 keeps them as extension data through the default branch and sets nothing on the
            // request from them.
            CStoreQuery_GetItemsByUserRecommendedTags_Request ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>.Read(ref ProtoReader.State state, CStoreQuery_GetItemsByUserRecommendedTags_Request? value)
            {
                value ??= new CStoreQuery_GetItemsByUserRecommendedTags_Request();

                while (state.ReadFieldHeader() is > 0 and var tag)
                {
                    switch (tag)
                    {
                        case 2:
                            if (state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter>(default, value.filters, this) is {} __filters)
                            {
                                value.filters = __filters;
                            }

                            break;
                        case 5:
                            if (state.ReadMessage<StoreBrowseContext>(default, value.context, this) is {} __context)
                            {
                                value.context = __context;
                            }

                            break;
                        case 6:
                            // Each field-6 entry is one section message, decoded by the Section
                            // serializer below and appended to the sections list already on the
                            // request.
                            if (global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Request_sections(value), this) is {} __sections)
                            {
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Request_sections(value) = __sections;
                            }

                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes filters, context and sections as fields 2, 5 and 6, the same numbers the Read
            // above accepts, so a written request reads back into the same properties.
            void ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>.Write(ref ProtoWriter.State state, CStoreQuery_GetItemsByUserRecommendedTags_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStoreQuery_GetItemsByUserRecommendedTags_Request>(value);

                state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter>(2, default, value.filters, this);


                state.WriteMessage<StoreBrowseContext>(5, default, value.context, this);


                if (value.sections is {} __fld_sections)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, __fld_sections, this);
                }



                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // Reads one section's settings from the bytes bounded by its enclosing field-6 entry.
            // The loop ends when ReadFieldHeader reaches the end of that sub-message, not the end
            // of the whole request.
            CStoreQuery_GetItemsByUserRecommendedTags_Request_Section ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>.Read(ref ProtoReader.State state, CStoreQuery_GetItemsByUserRecommendedTags_Request_Section? value)
            {
                value ??= new CStoreQuery_GetItemsByUserRecommendedTags_Request_Section();

                while (state.ReadFieldHeader() is > 0 and var tag)
                {
                    switch (tag)
                    {
                        case 1:
                            // A section uses the same numbers as the combined-tags request for
                            // sort and for fields 3 to 5. Field 2 differs: it holds max_items
                            // there and min_items here.
                            value.sort = state.ReadInt32();
                            break;
                        case 2:
                            value.min_items = state.ReadUInt32();
                            break;
                        case 3:
                            value.randomize = state.ReadBoolean();
                            break;
                        case 4:
                            value.include_packages = state.ReadBoolean();
                            break;
                        case 5:
                            value.include_bundles = state.ReadBoolean();
                            break;
                        case 6:
                            value.include_dlc = state.ReadBoolean();
                            break;
                        case 7:
                            // min_discount_percent is read as a signed int32 with no range check
                            // in this code, so any int32 that arrives is stored as is.
                            value.min_discount_percent = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the seven section settings as fields 1 to 7, each guarded by its own
            // ShouldSerialize method. A section whose guards all return false and that has no
            // extension data produces zero bytes of body, yet it still appears as an empty field-6
            // entry in the parent request.
            void ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>.Write(ref ProtoWriter.State state, CStoreQuery_GetItemsByUserRecommendedTags_Request_Section value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>(value);

                if (value.ShouldSerializesort())
                {
                    var __value = value.sort;
                    state.WriteInt32Varint(1, __value);
                }

                if (value.ShouldSerializemin_items())
                {
                    var __value = value.min_items;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }

                if (value.ShouldSerializerandomize())
                {
                    var __value = value.randomize;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }

                if (value.ShouldSerializeinclude_packages())
                {
                    var __value = value.include_packages;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }

                if (value.ShouldSerializeinclude_bundles())
                {
                    var __value = value.include_bundles;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }

                if (value.ShouldSerializeinclude_dlc())
                {
                    var __value = value.include_dlc;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }

                if (value.ShouldSerializemin_discount_percent())
                {
                    var __value = value.min_discount_percent;
                    state.WriteInt32Varint(7, __value);
                }



                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // Reads the recommended-tags response, whose only known field is the list of sections
            // on field 1; every other field goes to extension data.
            CStoreQuery_GetItemsByUserRecommendedTags_Response ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>.Read(ref ProtoReader.State state, CStoreQuery_GetItemsByUserRecommendedTags_Response? value)
            {
                value ??= new CStoreQuery_GetItemsByUserRecommendedTags_Response();

                while (state.ReadFieldHeader() is > 0 and var tag)
                {
                    switch (tag)
                    {
                        case 1:
                            // Sections are appended to the list already on the response, so a
                            // response read in several pieces keeps all of its sections.
                            if (global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Response_sections(value), this) is {} __sections)
                            {
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Response_sections(value) = __sections;
                            }

                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the sections list as field 1, with each section length-delimited through the
            // Section serializer, and then writes the extension data.
            void ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>.Write(ref ProtoWriter.State state, CStoreQuery_GetItemsByUserRecommendedTags_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStoreQuery_GetItemsByUserRecommendedTags_Response>(value);

                if (value.sections is {} __fld_sections)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, __fld_sections, this);
                }



                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // Reads one response section: a single tag id, the item ids grouped under it, and the
            // tag's name.
            CStoreQuery_GetItemsByUserRecommendedTags_Response_Section ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>.Read(ref ProtoReader.State state, CStoreQuery_GetItemsByUserRecommendedTags_Response_Section? value)
            {
                value ??= new CStoreQuery_GetItemsByUserRecommendedTags_Response_Section();

                while (state.ReadFieldHeader() is > 0 and var tag)
                {
                    switch (tag)
                    {
                        case 1:
                            // tagid is a single unsigned value here, unlike the combined-tags
                            // response, where field 1 is a list of tag ids.
                            value.tagid = state.ReadUInt32();
                            break;
                        case 2:
                            // Item ids accumulate across field-2 occurrences into the list already
                            // on the section.
                            if (global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Response_Section_store_item_ids(value), this) is {} __store_item_ids)
                            {
                                Field_SteamKit2_WebUI_Internal_CStoreQuery_GetItemsByUserRecommendedTags_Response_Section_store_item_ids(value) = __store_item_ids;
                            }

                            break;
                        case 3:
                            // ReadString decodes the length-delimited UTF-8 text. A later field-3
                            // occurrence replaces an earlier name instead of appending, since
                            // tag_name is a single string here.
                            if (state.ReadString() is {} __tag_name)
                            {
                                value.tag_name = __tag_name;
                            }

                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // The instance that came in, or the one created at the top, is returned, so when
                // merging the caller's object and the result are the same object.
                return value;
            }
        }
    }
}
