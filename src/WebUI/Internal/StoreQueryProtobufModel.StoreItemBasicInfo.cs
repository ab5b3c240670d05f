/*
 * Converts several store-item sub-messages to and from the protobuf wire format, with one explicit
 * ISerializer implementation per message type on a nested services class. Each Read loops over
 * field headers, switches on the field number, and assigns or appends into the target object.
 * Fields it does not recognise are stored as extension data. Each Write emits the known fields in
 * ascending field-number order, skipping any that are gated out, and then re-emits the stored
 * extension data. Nested messages such as the creator links are passed to RepeatedSerializer with
 * this class as the provider, so every list element goes back through the CreatorHomeLink Read or
 * Write defined here. The reader or writer state travels by ref through every call, so each step
 * continues from the stream position the previous one left behind.
 */
#region Using Directives

using ProtoBuf;

#endregion

#pragma warning disable CS0169, CS1591, IDE1006, IDE0060, IDE0300
#region StoreQuery.proto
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
            #region StoreItem_Assets

            #region ISerializer<StoreItem_Assets> implementation

            // Writes a StoreItem_Assets in field order 1 to 22. Fields 1 to 20 and 22 are strings
            // and field 21 is a uint. Each field is preceded by its own presence check, so an
            // asset that was never set produces no bytes at all.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Assets value)
            {
                // Runs the type check on the value before any byte is written, so a rejected value
                // leaves nothing partial in the output.
                ThrowUnexpectedSubtype(value);
                // The ShouldSerialize result alone decides whether field 1 goes out; when it is
                // false, neither a header nor a value is written. The same pattern repeats for
                // every later field.
                if (value.ShouldSerializeasset_url_format())
                {
                    string val = value.asset_url_format;
                    // WriteString emits the header, the length and the UTF-8 bytes together. For
                    // field 1 the header is (1 << 3) | 2 = 10, so "ab" becomes 0A 02 61 62.
                    state.WriteString(1, val, null);
                }
                if (value.ShouldSerializemain_capsule())
                {
                    string val = value.main_capsule;
                    state.WriteString(2, val, null);
                }
                if (value.ShouldSerializesmall_capsule())
                {
                    string val = value.small_capsule;
                    state.WriteString(3, val, null);
                }
                if (value.ShouldSerializeheader())
                {
                    string val = value.header;
                    state.WriteString(4, val, null);
                }
                if (value.ShouldSerializepackage_header())
                {
                    string val = value.package_header;
                    state.WriteString(5, val, null);
                }
                if (value.ShouldSerializepage_background())
                {
                    string val = value.page_background;
                    state.WriteString(6, val, null);
                }
                if (value.ShouldSerializehero_capsule())
                {
                    string val = value.hero_capsule;
                    state.WriteString(7, val, null);
                }
                if (value.ShouldSerializehero_capsule_2x())
                {
                    string val = value.hero_capsule_2x;
                    state.WriteString(8, val, null);
                }
                if (value.ShouldSerializelibrary_capsule())
                {
                    string val = value.library_capsule;
                    state.WriteString(9, val, null);
                }
                if (value.ShouldSerializelibrary_capsule_2x())
                {
                    string val = value.library_capsule_2x;
                    state.WriteString(10, val, null);
                }
                if (value.ShouldSerializelibrary_hero())
                {
                    string val = value.library_hero;
                    state.WriteString(11, val, null);
                }
                if (value.ShouldSerializelibrary_hero_2x())
                {
                    string val = value.library_hero_2x;
                    state.WriteString(12, val, null);
                }
                if (value.ShouldSerializecommunity_icon())
                {
                    string val = value.community_icon;
                    state.WriteString(13, val, null);
                }
                if (value.ShouldSerializeclan_avatar())
                {
                    string val = value.clan_avatar;
                    state.WriteString(14, val, null);
                }
                if (value.ShouldSerializepage_background_path())
                {
                    string val = value.page_background_path;
                    state.WriteString(15, val, null);
                }
                if (value.ShouldSerializeraw_page_background())
                {
                    string val = value.raw_page_background;
                    state.WriteString(16, val, null);
                }
                if (value.ShouldSerializeedition_comparison())
                {
                    string val = value.edition_comparison;
                    state.WriteString(17, val, null);
                }
                if (value.ShouldSerializemain_capsule_2x())
                {
                    string val = value.main_capsule_2x;
                    state.WriteString(18, val, null);
                }
                if (value.ShouldSerializesmall_capsule_2x())
                {
                    string val = value.small_capsule_2x;
                    state.WriteString(19, val, null);
                }
                if (value.ShouldSerializeheader_2x())
                {
                    string val = value.header_2x;
                    state.WriteString(20, val, null);
                }
                if (value.ShouldSerializelast_modified())
                {
                    // The timestamp-like field is a plain uint written as a varint rather than a
                    // string, unlike all its neighbours in this message.
                    uint val = value.last_modified;
                    // The header for field 21 with wire type 0 is (21 << 3) | 0 = 168, which needs
                    // two varint bytes, A8 01. A value of 300 then follows as AC 02.
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }
                if (value.ShouldSerializecreator_home_background())
                {
                    string val = value.creator_home_background;
                    state.WriteString(22, val, null);
                }
                // Re-emits any unknown fields kept from an earlier read, after all known fields,
                // so they come out at the end of the message rather than at their original
                // position.
                state.AppendExtensionData(value);
            }
            #endregion
            #endregion

            #region StoreItem_BasicInfo

            #region ISerializer<StoreItem_BasicInfo> implementation
            // Reports the message as length-delimited, so when a parent message embeds it, the
            // writer wraps it with a length prefix and the reader bounds it by that length.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads fields until the end of the current message or sub-message and merges them
            // into value. Strings overwrite the current value, lists are appended to, and unknown
            // fields are kept as extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo value)
            {
                // A null target gets a fresh object. A non-null one is filled in place, so fields
                // absent from the stream keep whatever they held before.
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo();

                // ReadFieldHeader returns 0 at the end of the message, or at the end of the
                // length-bounded region when this is a nested message, which ends the loop.
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            {
                                // Reads the length-delimited UTF-8 text for field 1.
                                var tmp = state.ReadString();
                                // Assigns only a non-null result, so a null from the reader cannot
                                // wipe an existing description. A repeated field 1 overwrites, so
                                // the last one wins.
                                if (tmp is not null) value.short_description = tmp;
                                break;
                            }
                        case 2:
                            {
                                // Starts from the existing list so that several field-2 entries,
                                // whether in one stream or across merges, accumulate into the same
                                // collection.
                                var tmp = value.publishers;
                                // Each field-2 entry is one length-delimited CreatorHomeLink.
                                // Passing this as the provider routes every element through the
                                // CreatorHomeLink Read. ReadRepeated returns the list that now
                                // holds the elements.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp, this);
                                // The accessor returns a ref to the backing storage, because a
                                // method call can only be assigned to when it returns by ref. This
                                // sets the list even where the property itself has no setter.
                                if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_publishers(value) = tmp;
                                break;
                            }
                        case 3:
                            {
                                // Same accumulation as publishers, but for field 3 into
                                // developers.
                                var tmp = value.developers;
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp, this);
                                if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_developers(value) = tmp;
                                break;
                            }
                        case 4:
                            {
                                // Same accumulation again, for field 4 into franchises.
                                var tmp = value.franchises;
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp, this);
                                if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_franchises(value) = tmp;
                                break;
                            }
                        case 5:
                            {
                                var tmp = state.ReadString();
                                // As with field 1, a null result leaves the current headline
                                // untouched.
                                if (tmp is not null) value.capsule_headline = tmp;
                                break;
                            }
                        // Any field number without a case, including a known number arriving with
                        // an unexpected layout, is copied into the object's extension data.
                        default:
                            // AppendExtensionData consumes the field's payload as it stores it, so
                            // the next ReadFieldHeader starts at the following field.
                            state.AppendExtensionData(value);
                            // Using continue here behaves the same as break would: both go
                            // straight back to the loop condition.
                            continue;
                    }
                }

                // Returns either the object passed in or the one created above; it is never null.
                return value;
            }

            // Writes fields 1 to 5 in order and then appends the stored extension data, mirroring
            // the Read above.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo value)
            {
                ThrowUnexpectedSubtype(value);
                // Strings are gated by ShouldSerialize. The three lists below use only a null
                // check.
                if (value.ShouldSerializeshort_description())
                {
                    string val = value.short_description;
                    state.WriteString(1, val, null);
                }
                // A null list writes nothing. An empty list also writes nothing, because no
                // elements means no entries, so a reader cannot tell null from empty.
                if (value.publishers is { } val_publishers)
                {
                    // Each creator link becomes its own field-2 entry, with header (2 << 3) | 2 =
                    // 18, followed by a length and the link's bytes as written by the
                    // CreatorHomeLink Write.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, val_publishers, this);
                }
                if (value.developers is { } val_developers)
                {
                    // Developers go out as separate field-3 entries using the same element
                    // serializer.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, val_developers, this);
                }
                if (value.franchises is { } val_franchises)
                {
                    // Franchises go out as separate field-4 entries using the same element
                    // serializer.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, val_franchises, this);
                }
                if (value.ShouldSerializecapsule_headline())
                {
                    string val = value.capsule_headline;
                    state.WriteString(5, val, null);
                }
                // Extension data goes last, after field 5, whatever order it was read in.
                state.AppendExtensionData(value);
            }
            #endregion
            #region StoreItem_BasicInfo_CreatorHomeLink
            #region ISerializer<StoreItem_BasicInfo_CreatorHomeLink> implementation
            // Also length-delimited, which matches the WireTypeString used when BasicInfo reads
            // and writes lists of this message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a creator link. When called from a list read, the reader has already bounded
            // the state to one element, so the loop ends at that element's end.
            global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink value)
            {
                // Elements read through ReadRepeated normally arrive with a null value, so each
                // one is a new object.
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink();

                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            {
                                // Field 1 is the display name; a null read keeps the previous
                                // name.
                                var tmp = state.ReadString();
                                if (tmp is not null) value.name = tmp;
                                break;
                            }
                        case 2:
                            // The varint is truncated into a uint. If field 2 appears twice, the
                            // later value replaces the earlier one.
                            value.creator_clan_account_id = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            // Writes the name and then the account id, each behind its own ShouldSerialize check,
            // followed by the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink value)
            {
                ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializename())
                {
                    string val = value.name;
                    state.WriteString(1, val, null);
                }
                // Only when this check passes is the id written; otherwise field 2 is left out
                // completely.
                if (value.ShouldSerializecreator_clan_account_id())
                {
                    uint val = value.creator_clan_account_id;
                    // The header is (2 << 3) | 0 = 16, so an id of 5 encodes as 10 05.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }
                state.AppendExtensionData(value);
            }
            #endregion
            #endregion
            #endregion

            #region StoreItem_Categories

            #region ISerializer<StoreItem_Categories> implementation
            // Length-delimited message kind, the same as the other store item messages.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads three uint lists. Field 1 has no case, so a field 1 in the input is kept only
            // as extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_Categories global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Categories value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_Categories();

                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        // Field 2 appends to the existing supported-player list.
                        case 2:
                            {
                                var tmp = value.supported_player_categoryids;
                                // These are plain uint values, so no provider is passed. Every
                                // varint read is appended to the list in arrival order, and
                                // duplicates are kept.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp);
                                // Stores through the ref accessor, as in BasicInfo, so the list is
                                // set even without a property setter.
                                if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Categories_supported_player_categoryids(value) = tmp;
                                break;
                            }
                        case 3:
                            {
                                var tmp = value.feature_categoryids;
                                // Field 3 fills the feature list the same way.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp);
                                if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Categories_feature_categoryids(value) = tmp;
                                break;
                            }
                        case 4:
                            {
                                var tmp = value.controller_categoryids;
                                // Field 4 fills the controller list the same way.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp);
                                if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_Categories_controller_categoryids(value) = tmp;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            // Writes the three lists in field order 2, 3 and 4 and then the extension data. Null
            // lists are skipped.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Categories value)
            {
                ThrowUnexpectedSubtype(value);
                if (value.supported_player_categoryids is { } val_supported_player_categoryids)
                {
                    // With packing disabled, every uint gets its own header. The list [3, 7] on
                    // field 2 becomes 10 03 10 07 rather than one length-prefixed block.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, val_supported_player_categoryids);
                }
                if (value.feature_categoryids is { } val_feature_categoryids)
                {
                    // Feature ids go out as separate field-3 varints, each with header 24.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, val_feature_categoryids);
                }
                if (value.controller_categoryids is { } val_controller_categoryids)
                {
                    // Controller ids go out as separate field-4 varints, each with header 32.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, val_controller_categoryids);
                }
                state.AppendExtensionData(value);
            }
            #endregion
            #endregion

            #region StoreItem_Demo

            #region ISerializer<StoreItem_Demo> implementation
            // Length-delimited message kind, so an embedded demo is length-prefixed inside its
            // parent.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a demo entry: a uint, a string and a bool, merged into value, with unknown
            // fields kept.
            global::SteamKit2.WebUI.Internal.StoreItem_Demo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Demo value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_Demo();

                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // Any later field 1 overwrites the earlier app id.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var tmp = state.ReadString();
                                // A null string from the reader leaves the label unchanged.
                                if (tmp is not null) value.label = tmp;
                                break;
                            }
                        case 3:
                            // ReadBoolean reads a varint and treats any non-zero value as true.
                            value.show_above_purchase = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }

            // Writes app id, label and flag in field order and then the extension data, each field
            // behind its own ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Demo value)
            {
                ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializeappid())
                {
                    uint val = value.appid;
                    // The header for field 1 with wire type 0 is 8, so app id 10 encodes as 08 0A.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }
                if (value.ShouldSerializelabel())
                {
                    string val = value.label;
                    state.WriteString(2, val, null);
                }
                if (value.ShouldSerializeshow_above_purchase())
                {
                    bool val = value.show_above_purchase;
                    // The header is (3 << 3) | 0 = 24. WriteBoolean then emits 1 for true and 0
                    // for false as the varint.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }
                state.AppendExtensionData(value);
            }
            #endregion
            #endregion

            #region StoreItem_ExtraDetails

            #region ISerializer<StoreItem_ExtraDetails> implementation
            // Marks StoreItem_ExtraDetails as a length-delimited message, which is how the reader
            // and writer treat it when it is nested in another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            #endregion
            #endregion
        }
    }

}
#endregion
#pragma warning restore CS0169, CS1591, IDE1006, IDE0060
