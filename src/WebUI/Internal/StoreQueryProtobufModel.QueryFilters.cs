/*
 * Converts a group of store-query filter messages between objects and protobuf wire format. Each
 * Read loops over field headers until the message ends. It assigns scalar fields, merges nested
 * messages into any object already present, appends repeated values to the existing list, and
 * stores any unrecognised field number as extension data on the object. Each Write emits the known
 * fields in ascending field-number order and then appends the stored extension data, so unknown
 * fields survive a read-then-write round trip. Nested and element types are resolved by passing
 * this same services object back into the reader or writer, which links the CStoreQueryFilters
 * pair to the smaller filter serializers.
 */
#pragma warning disable 1591
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryParams>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>

        {

            // Decodes a SalePageFilter into the supplied instance when one is given, so decoding
            // onto an existing object merges wire fields over it rather than replacing it; the
            // same instance that was filled is returned.
            global::SteamKit2.Internal.CStorePageFilter.SalePageFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.SalePageFilter? value)
            {
                // A null argument means a fresh object is built; a non-null one keeps any field
                // values that the incoming bytes do not mention.
                if (value is null) value = new global::SteamKit2.Internal.CStorePageFilter.SalePageFilter();
                global::System.Int32 field;
                // ReadFieldHeader yields the next field number and returns 0 once the current
                // message or its length-delimited slice is used up, which ends the loop; the wire
                // type from that header stays in the reader state for the Read call that follows.
                while((field = state.ReadFieldHeader()) > 0)
                {
                    // Dispatch is by field number only, so the order of fields on the wire does
                    // not matter, and a number that appears twice is processed twice.
                    switch(field)
                    {
                        // Plain assignment means a repeated occurrence of field 1 overwrites the
                        // earlier one, so the last value wins; for example the bytes 08 2A decode
                        // as field 1 with value 42.
                        case 1: value.sale_tagid = state.ReadUInt32(); break;
                        // Field 2 is also a varint and arrives behind the header byte 0x10, which
                        // is (2 << 3) | 0.
                        case 2: value.creator_clan_account_id = state.ReadUInt32(); break;
                        // Any other field number is stored on the object instead of being skipped.
                        // If a new case is added here, Write needs a matching branch as well,
                        // because the field will no longer go into extension data and would
                        // otherwise be lost on write.
                        default: state.AppendExtensionData(value); break;
                    }
                }
                // The returned object is the one passed in, or the one created at the top when the
                // argument was null.
                return value;
            }

            // Encodes fields 1 and 2, each only when the message's own ShouldSerialize check
            // allows it, and then re-emits the retained unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.SalePageFilter value)
            {
                // protobuf-net throws here if the runtime type of value is derived from
                // SalePageFilter, because this serializer handles only the declared type and would
                // silently drop any extra data a subtype carries.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>(value);
                // When the check returns false nothing is written for field 1, and a reader then
                // leaves sale_tagid at whatever value its object already holds.
                if(value.ShouldSerializesale_tagid())
                {
                    global::System.UInt32 field = value.sale_tagid;
                    // The header and the payload are written in two separate calls, so the header
                    // must come first; field 1 with varint wire type produces the tag byte 0x08.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Written as an unsigned varint, so for example 300 becomes the two bytes AC
                    // 02.
                    state.WriteUInt32(field);
                }
                if(value.ShouldSerializecreator_clan_account_id())
                {
                    global::System.UInt32 field = value.creator_clan_account_id;
                    // Field 2 with varint wire type gives the tag byte 0x10.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                // Extension data is written after all the known fields, so retained unknown fields
                // always come out last, whatever their field numbers are.
                state.AppendExtensionData(value);
            }


            // Marks StoreFilter as a message category with the length-delimited wire type (wire
            // type 2). A parent message therefore embeds it as a length prefix followed by its
            // bytes.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;


            // Decodes StoreFilter's two string fields. Unknown field numbers go to extension data,
            // as they do in the other decoders here.
            global::SteamKit2.Internal.CStorePageFilter.StoreFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.StoreFilter? value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CStorePageFilter.StoreFilter();
                global::System.Int32 field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            {
                                // ReadString consumes a length prefix followed by that many bytes
                                // of UTF-8 text.
                                var value0 = state.ReadString();
                                // The null guard keeps the existing filter_json when no string
                                // comes back instead of clearing it; an empty string is not null
                                // and is stored.
                                if(value0 is not null) value.filter_json = value0;
                                break;
                            }

                        case 2:
                            {
                                var value0 = state.ReadString();
                                // Same guard for cache_key: the previous value survives a null
                                // result, and the last non-null occurrence of field 2 wins.
                                if(value0 is not null) value.cache_key = value0;
                                break;
                            }

                        // Unrecognised fields are kept on the object for Write to append later.
                        default: state.AppendExtensionData(value); break;
                    }
                }
                return value;
            }

            // Writes filter_json as field 1 and cache_key as field 2, each subject to its
            // ShouldSerialize check, followed by any extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.StoreFilter value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>(value);
                // The check decides presence; a skipped string is simply absent from the output.
                if(value.ShouldSerializefilter_json())
                {
                    global::System.String field = value.filter_json;
                    // WriteString writes the header, the length prefix and the bytes in one call,
                    // unlike the two-call varint pattern above; field 1 length-delimited gives the
                    // tag byte 0x0A.
                    state.WriteString(1, field);
                }
                if(value.ShouldSerializecache_key())
                {
                    global::System.String field = value.cache_key;
                    // Field 2 length-delimited gives the tag byte 0x12.
                    state.WriteString(2, field);
                }
                // Unknown fields captured by Read are appended last.
                state.AppendExtensionData(value);
            }


            // CStoreQueryFilters is also a length-delimited message, so it can be nested inside
            // request messages as a prefixed block.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;


            // The widest decoder in this group, mixing varint scalars, nested messages, repeated
            // lists and the extension fallback. Its field numbers are sparse (1–5, 10–13, 15–19,
            // 40–45), so a number in a gap, such as 14 or 20, takes the default branch and is kept
            // as extension data.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters? value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters();
                global::System.Int32 field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        // Booleans arrive as varints; protobuf-net reads a nonzero value as true.
                        case 1: value.released_only = state.ReadBoolean(); break;
                        case 2: value.coming_soon_only = state.ReadBoolean(); break;
                        case 3:
                            {
                                // The current nested object is handed to ReadMessage, so a second
                                // occurrence of field 3 merges into the first instead of replacing
                                // it. Passing this lets the reader find the TypeFilters serializer
                                // on the same services object.
                                var value0 = value.type_filters;
                                value0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>(default, value0, this);
                                // The guard leaves the existing type_filters in place if
                                // ReadMessage hands back null.
                                if(value0 is not null) value.type_filters = value0;
                                break;
                            }

                        case 4:
                            {
                                // The list is reached through an accessor that returns a
                                // reference, which is why the same call can be assigned to below.
                                // The existing list, possibly null, is passed in so that values
                                // from several occurrences of field 4 accumulate.
                                var value0 = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_exclude_from(value);
                                // CreateList supplies a list-shaped repeated serializer, and the
                                // flags describe each element as an int32 varint scalar. The
                                // result is the list that ReadRepeated filled, which is newly
                                // built when value0 was null.
                                value0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value0);
                                // Writing through the reference stores a newly created list on the
                                // object; without this step the items read into a new list would
                                // be discarded.
                                if(value0 is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_exclude_from(value) = value0;
                                break;
                            }

                        case 5:
                            {
                                // Field 5 merges into any PredefinedFilter already present, as
                                // field 3 does.
                                var value0 = value.predefined_filter;
                                value0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>(default, value0, this);
                                if(value0 is not null) value.predefined_filter = value0;
                                break;
                            }

                        case 10:
                            {
                                // Field 10 holds TagFilter messages. The list accumulates across
                                // occurrences, and this is passed so that each element is decoded
                                // by the TagFilter serializer on this object.
                                var value0 = (global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_must_match(value);
                                // The elements are flagged as length-delimited because each tag
                                // filter is an embedded message block.
                                value0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value0, this);
                                if(value0 is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_must_match(value) = value0;
                                break;
                            }

                        case 11:
                            {
                                // Field 11 is a plain int32 list read the same way as field 4:
                                // existing items are kept and new ones appended.
                                var value0 = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_exclude(value);
                                value0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value0);
                                if(value0 is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_exclude(value) = value0;
                                break;
                            }

                        case 12:
                            {
                                // Field 12 merges into any existing PriceFilters object; repeated
                                // occurrences combine rather than replace.
                                var value0 = value.price_filters;
                                value0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>(default, value0, this);
                                if(value0 is not null) value.price_filters = value0;
                                break;
                            }

                        case 13:
                            {
                                // Field 13 merges the same way into the ReleaseDateFilter.
                                var value0 = value.release_date_filter;
                                value0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>(default, value0, this);
                                if(value0 is not null) value.release_date_filter = value0;
                                break;
                            }

                        case 15:
                            {
                                // Field 15 appends int32 values to the
                                // content_descriptors_must_match list through its reference
                                // accessor.
                                var value0 = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_must_match(value);
                                value0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value0);
                                if(value0 is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_must_match(value) = value0;
                                break;
                            }

                        case 16:
                            {
                                // Field 16 does the same for content_descriptors_excluded, kept as
                                // a separate list from field 15.
                                var value0 = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_excluded(value);
                                value0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value0);
                                if(value0 is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_excluded(value) = value0;
                                break;
                            }

                        case 17:
                            {
                                // Field 17 is decoded by the DiscountedDatesFilter Read further
                                // down, reached through this.
                                var value0 = value.discounted_dates_filter;
                                value0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>(default, value0, this);
                                if(value0 is not null) value.discounted_dates_filter = value0;
                                break;
                            }

                        case 18:
                            {
                                // Field 18 is decoded by the CompatibilityFilter Read below, with
                                // merge semantics.
                                var value0 = value.compatibility_filter;
                                value0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>(default, value0, this);
                                if(value0 is not null) value.compatibility_filter = value0;
                                break;
                            }

                        case 19:
                            {
                                // Field 19 merges into any existing ReviewScoreFilter.
                                var value0 = value.review_score_filter;
                                value0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>(default, value0, this);
                                if(value0 is not null) value.review_score_filter = value0;
                                break;
                            }

                        // int32 varint: a negative value is read back from the ten-byte
                        // sign-extended form that protobuf uses for negative int32.
                        case 40: value.regional_top_n_sellers = state.ReadInt32(); break;
                        // Same int32 handling for field 41; the last occurrence wins.
                        case 41: value.global_top_n_sellers = state.ReadInt32(); break;
                        // Field 42 follows the same scalar pattern.
                        case 42: value.regional_long_term_top_n_sellers = state.ReadInt32(); break;
                        case 43: value.global_long_term_top_n_sellers = state.ReadInt32(); break;
                        // Field 43 follows the same pattern; scalars from 40 to 43 carry no nested
                        // state.
                        case 44:
                            {
                                // Field 44 is a CStorePageFilter, whose sale and store sub-filters
                                // are decoded by the SalePageFilter and StoreFilter readers above.
                                var value0 = value.store_page_filter;
                                value0 = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter>(default, value0, this);
                                if(value0 is not null) value.store_page_filter = value0;
                                break;
                            }

                        case 45:
                            {
                                // Field 45 collects unsigned ids into a UInt32 list, appended
                                // across occurrences like the int32 lists.
                                var value0 = (global::System.Collections.Generic.List<global::System.UInt32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_parent_appids(value);
                                value0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value0);
                                if(value0 is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_parent_appids(value) = value0;
                                break;
                            }

                        // Field numbers not listed, including those in the gaps, are retained as
                        // extension data.
                        default: state.AppendExtensionData(value); break;
                    }
                }
                // Returns the instance passed in, or the new one, now holding every decoded field.
                return value;
            }

            // Emits the fields in ascending number order, 1 through 45, with nested messages and
            // lists interleaved by number, and then appends the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters value)
            {
                // Rejects a derived runtime type before anything is written, so no partial output
                // is produced for it.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>(value);
                // Each scalar is guarded by its own ShouldSerialize check; when it returns false,
                // field 1 is left out entirely.
                if(value.ShouldSerializereleased_only())
                {
                    global::System.Boolean field = value.released_only;
                    // Field 1 varint gives the tag byte 0x08; true is written as 1.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if(value.ShouldSerializecoming_soon_only())
                {
                    global::System.Boolean field = value.coming_soon_only;
                    // Field 2 gives the tag byte 0x10.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    // There is no presence check here: the field is handed to WriteMessage as it
                    // is, and the library decides what an absent object produces. Field 3
                    // length-delimited gives the tag byte 0x1A.
                    var field = value.type_filters;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>(3, default, field, this);
                }
                {
                    var field = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_exclude_from(value);
                    // A null list is skipped here, so nothing is written for field 4.
                    if (field is not null)
                    {
                        // Each int32 element is written under field 4 with the flags that Read
                        // uses, so the two sides agree on the element encoding.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, field);
                    }
                }
                {
                    var field = value.predefined_filter;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>(5, default, field, this);
                }
                {
                    // The TagFilter list for field 10 is read through the same reference accessor
                    // that Read assigns to.
                    var field = (global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_must_match(value);
                    if (field is not null)
                    {
                        // Passing this lets each TagFilter element be serialized by this object's
                        // TagFilter serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, field, this);
                    }
                }
                {
                    // A null tagids_exclude list produces no field 11 output.
                    var field = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_tagids_exclude(value);
                    if (field is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, field);
                    }
                }
                {
                    // Field 12 length-delimited gives the tag byte 0x62, which is (12 << 3) | 2.
                    var field = value.price_filters;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>(12, default, field, this);
                }
                {
                    // Field 13 gives the tag byte 0x6A.
                    var field = value.release_date_filter;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>(13, default, field, this);
                }
                {
                    // The content descriptor lists are written only when non-null, field 15 first.
                    var field = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_must_match(value);
                    if (field is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, field);
                    }
                }
                {
                    // Field 16 follows, keeping ascending order.
                    var field = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_content_descriptors_excluded(value);
                    if (field is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().WriteRepeated(ref state, 16, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, field);
                    }
                }
                {
                    // From field 16 upward, tags need two bytes: field 17 length-delimited is 138,
                    // encoded as 8A 01.
                    var field = value.discounted_dates_filter;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>(17, default, field, this);
                }
                {
                    // Field 18 is handed to the CompatibilityFilter Write below.
                    var field = value.compatibility_filter;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>(18, default, field, this);
                }
                {
                    // Field 19 is written without a presence check, like the other nested
                    // messages.
                    var field = value.review_score_filter;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>(19, default, field, this);
                }
                // From here the scalars use WriteInt32Varint, which writes the header and the
                // value in one call.
                if(value.ShouldSerializeregional_top_n_sellers())
                {
                    global::System.Int32 field = value.regional_top_n_sellers;
                    // Field 40 varint has the tag value 320, encoded as C0 02; the value 100 then
                    // follows as the single byte 64.
                    state.WriteInt32Varint(40, field);
                }
                if(value.ShouldSerializeglobal_top_n_sellers())
                {
                    global::System.Int32 field = value.global_top_n_sellers;
                    // Field 41 uses the same single-call pattern; the tag bytes are C8 02.
                    state.WriteInt32Varint(41, field);
                }
                if(value.ShouldSerializeregional_long_term_top_n_sellers())
                {
                    global::System.Int32 field = value.regional_long_term_top_n_sellers;
                    // Field 42 gives the tag bytes D0 02.
                    state.WriteInt32Varint(42, field);
                }
                if(value.ShouldSerializeglobal_long_term_top_n_sellers())
                {
                    global::System.Int32 field = value.global_long_term_top_n_sellers;
                    // Field 43 gives the tag bytes D8 02.
                    state.WriteInt32Varint(43, field);
                }
                {
                    // Field 44 length-delimited has the tag value 354, encoded as E2 02, and
                    // embeds the CStorePageFilter with its sub-filters.
                    var field = value.store_page_filter;
                    state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter>(44, default, field, this);
                }
                {
                    // The parent_appids list is skipped when null.
                    var field = (global::System.Collections.Generic.List<global::System.UInt32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_parent_appids(value);
                    if (field is not null)
                    {
                        // Written as unsigned varints under field 45, the highest field number
                        // here, so it comes just before the extension data.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 45, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, field);
                    }
                }
                // Retained unknown fields go last.
                state.AppendExtensionData(value);
            }

            // CompatibilityFilter is declared as a length-delimited message, which is how field 18
            // of CStoreQueryFilters embeds it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a device scalar and a categories list. A non-null argument is merged into,
            // and categories accumulate across occurrences.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter? value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter();
                global::System.Int32 field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        // Field 1 is an int32; the last occurrence wins.
                        case 1: value.device = state.ReadInt32(); break;
                        case 2:
                            {
                                // The existing categories list is fetched through its reference
                                // accessor so that new values are appended to it.
                                var value0 = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_CompatibilityFilter_categories(value);
                                // Each element is an int32 varint, matching the Write below.
                                value0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value0);
                                // Stores the list back, which matters when ReadRepeated had to
                                // create it.
                                if(value0 is not null) Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_CompatibilityFilter_categories(value) = value0;
                                break;
                            }

                        // Other field numbers are kept as extension data.
                        default: state.AppendExtensionData(value); break;
                    }
                }
                return value;
            }

            // Writes device, then categories, then the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>(value);
                // device is written only when its ShouldSerialize check allows.
                if(value.ShouldSerializedevice())
                {
                    global::System.Int32 field = value.device;
                    // Field 1 varint gives the tag byte 0x08; a negative device takes ten bytes.
                    state.WriteInt32Varint(1, field);
                }
                {
                    // A null categories list produces no field 2.
                    var field = (global::System.Collections.Generic.List<global::System.Int32>)Field_SteamKit2_WebUI_Internal_CStoreQueryFilters_CompatibilityFilter_categories(value);
                    if (field is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.Int32>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, field);
                    }
                }
                // Unknown fields are appended after the known ones.
                state.AppendExtensionData(value);
            }


            // DiscountedDatesFilter is a length-delimited message embedded as field 17 of
            // CStoreQueryFilters.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;


            // Decodes two unsigned varints and a boolean; repeated fields overwrite, so the last
            // value wins.
            global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter? value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter();
                global::System.Int32 field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        // start_date and end_date are read as plain unsigned varints; no
                        // conversion is applied here.
                        case 1: value.start_date = state.ReadUInt32(); break;
                        case 2: value.end_date = state.ReadUInt32(); break;
                        // The flag is true for any nonzero varint.
                        case 3: value.allow_partial_overlap = state.ReadBoolean(); break;
                        // Unknown field numbers are retained on the object.
                        default: state.AppendExtensionData(value); break;
                    }
                }
                return value;
            }

            // Writes fields 1, 2 and 3 in order, each guarded by its ShouldSerialize check, then
            // the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>(value);
                if(value.ShouldSerializestart_date())
                {
                    global::System.UInt32 field = value.start_date;
                    // Field 1 varint gives the tag byte 0x08.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if(value.ShouldSerializeend_date())
                {
                    global::System.UInt32 field = value.end_date;
                    // Field 2 gives the tag byte 0x10.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if(value.ShouldSerializeallow_partial_overlap())
                {
                    global::System.Boolean field = value.allow_partial_overlap;
                    // Field 3 gives the tag byte 0x18; false is written as 0 when the check allows
                    // it.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                // Retained unknown fields come last.
                state.AppendExtensionData(value);
            }

            // PredefinedFilter carries the same message and length-delimited flags, matching how
            // field 5 of CStoreQueryFilters reads and writes it through ReadMessage and
            // WriteMessage.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }

    }
}
#pragma warning restore 1591
