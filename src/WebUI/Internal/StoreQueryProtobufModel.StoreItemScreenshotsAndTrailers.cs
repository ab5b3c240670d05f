/*
 * Converts store item sub-messages to and from the protobuf wire format for the store query model.
 * It covers review summaries, screenshot sets, single screenshots, supported languages, tags,
 * trailer sets, adaptive trailers and individual trailers. Every reader works the same way. It
 * pulls field headers until ReadFieldHeader yields 0, stores each known tag on the object and
 * keeps each unknown tag as extension data. Every writer first rejects a derived runtime type. It
 * then emits each present field in ascending tag order and finishes by re-emitting that extension
 * data. Repeated fields hand each element back to this same class through `this`, so a screenshot
 * set or trailer set is decoded by the element readers defined alongside it.
 */
namespace SteamKit2.WebUI.Internal {
    #pragma warning disable CS1591
    #pragma warning disable CS0612
    #pragma warning disable CS0618

    internal sealed partial class StoreQueryProtobufModel : ProtoBuf.Meta.TypeModel {
        private sealed partial class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<CLocalizationToken>, ProtoBuf.Serializers.ISerializer<CSeasonPass>, ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_CompatibilityFilter>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_DiscountedDatesFilter>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PredefinedFilter>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PriceFilters>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReleaseDateFilter>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReviewScoreFilter>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TagFilter>, ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TypeFilters>, ProtoBuf.Serializers.ISerializer<CStoreQueryParams>, ProtoBuf.Serializers.ISerializer<CStoreQueryPerResultMetadata>, ProtoBuf.Serializers.ISerializer<CStoreQueryResultMetadata>, ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>, ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>, ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>, ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>, ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>, ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>, ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request>, ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>, ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Response>, ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Request>, ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Response>, ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Request>, ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Response>, ProtoBuf.Serializers.ISerializer<SteamAward>, ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, ProtoBuf.Serializers.ISerializer<StoreGameRating>, ProtoBuf.Serializers.ISerializer<StoreItem>, ProtoBuf.Serializers.ISerializer<StoreItemID>, ProtoBuf.Serializers.ISerializer<StoreItem_Assets>, ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>, ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>, ProtoBuf.Serializers.ISerializer<StoreItem_Categories>, ProtoBuf.Serializers.ISerializer<StoreItem_Demo>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>, ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>, ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>, ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>, ProtoBuf.Serializers.ISerializer<StoreItem_Link>, ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>, ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>, ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>, ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>, ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>, ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>, ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>, ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>, ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>, ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>, ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>, ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>, ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>, ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>, ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>, ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>, ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>, ProtoBuf.Serializers.ISerializer<StoreItem_Tag>, ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>, ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>, ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>, ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource> {

            // Emits up to four fields, each only when its ShouldSerialize check passes. An unset
            // field costs no bytes, and a reader on the other side keeps its default for it.
            void ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_Reviews_StoreReviewSummary value)
            {
                // Throws when the runtime type is a class derived from
                // StoreItem_Reviews_StoreReviewSummary, because this writer knows only that type's
                // own fields. A null value passes the check. It runs before any byte is written,
                // so a rejected value leaves the output untouched.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_Reviews_StoreReviewSummary>(value);
                if(value.ShouldSerializereview_count())
                {
                    var tmp = value.review_count;
                    // review_count is unsigned, so the header and the value are written as two
                    // calls. The header is (1 << 3) | 0 = 0x08. A count of 300 then follows as the
                    // two-byte varint AC 02: the low seven bits 0x2C with the continuation bit
                    // set, then 0x02.
                    state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if(value.ShouldSerializepercent_positive())
                {
                    var tmp = value.percent_positive;
                    // Signed 32-bit varint under header 0x10. A percent_positive of 85 costs one
                    // byte after the header. A negative value is sign-extended to 64 bits, so it
                    // always takes ten bytes.
                    state.WriteInt32Varint(2, tmp);
                }
                if(value.ShouldSerializereview_score())
                {
                    var tmp = value.review_score;
                    // Same signed encoding under tag 3, whose header is (3 << 3) | 0 = 0x18.
                    state.WriteInt32Varint(3, tmp);
                }
                if(value.ShouldSerializereview_score_label())
                {
                    var tmp = value.review_score_label;
                    // Length-delimited under tag 4: header (4 << 3) | 2 = 0x22, then the UTF-8
                    // byte length as a varint, then the bytes themselves.
                    state.WriteString(4, tmp);
                }
                // Writes back any unknown fields captured when this object was read, after all
                // known fields. A message that passed through this model therefore keeps data this
                // code does not name.
                state.AppendExtensionData(value);
            }

            // Declares StoreItem_Screenshots a message carried length-prefixed. This is how a
            // parent embeds it and how the list serializers treat message elements.
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            StoreItem_Screenshots ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_Screenshots value)
            {
                // Merges into the instance passed in when there is one. Otherwise it starts from a
                // fresh object whose lists are whatever its constructor sets.
                if (value is null) value = new StoreItem_Screenshots();
                // The loop has no other exit than case 0. ReadFieldHeader returns the next tag
                // number and 0 once the bytes of this message are used up.
                for (;;) switch (state.ReadFieldHeader())
                {
                    case 0:
                        return value;
                    case 2:
                        {
                            var tmp = value.all_ages_screenshots;
                            // The current list goes into ReadRepeated, so new elements are
                            // appended to it. Each occurrence of tag 2 adds one screenshot rather
                            // than replacing the list, and occurrences may be spread out among
                            // other tags. Elements are decoded by the
                            // StoreItem_Screenshots_Screenshot reader, reached through `this`.
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Screenshots_Screenshot>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                // The result is assigned through a ref-returning accessor, not a
                                // property setter. It is assigned only when the result is
                                // non-null, so an existing list is never replaced with null.
                                Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_all_ages_screenshots(value) = tmp;
                            }
                        }
                        break;
                    case 3:
                        {
                            // Mature screenshots follow the same append rule under tag 3. They are
                            // kept in a list separate from the all-ages one.
                            var tmp = value.mature_content_screenshots;
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Screenshots_Screenshot>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_mature_content_screenshots(value) = tmp;
                            }
                        }
                        break;
                    default:
                        // Any tag other than 2 or 3 is stored on the object instead of failing the
                        // read. Write re-emits it later through AppendExtensionData.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // Writes the two screenshot lists as repeated message fields, tag 2 before tag 3, then
            // any stored unknown fields.
            void ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_Screenshots value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_Screenshots>(value);
                {
                    var tmp = value.all_ages_screenshots;
                    // A null list writes nothing, and an empty list emits no entries either. Three
                    // all-ages screenshots produce three separate entries, each with header (2 <<
                    // 3) | 2 = 0x12 and its own length prefix.
                    if (tmp is object)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Screenshots_Screenshot>().WriteRepeated(ref state, 2, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                {
                    var tmp = value.mature_content_screenshots;
                    if (tmp is object)
                    {
                        // Mature screenshots under tag 3, header 0x1A per entry, after the
                        // all-ages ones. Readers here do not depend on that order.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Screenshots_Screenshot>().WriteRepeated(ref state, 3, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                state.AppendExtensionData(value);
            }

            // Each screenshot is its own length-prefixed message inside the parent's repeated
            // field.
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            StoreItem_Screenshots_Screenshot ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_Screenshots_Screenshot value)
            {
                if (value is null) value = new StoreItem_Screenshots_Screenshot();
                // The loop ends at the end of the length-delimited element, and control returns to
                // the list reader in the parent.
                for (;;) switch (state.ReadFieldHeader())
                {
                    case 0:
                        return value;
                    case 1:
                        {
                            var tmp = state.ReadString();
                            // A null string leaves the previous filename in place. When tag 1
                            // occurs twice, the later value wins.
                            if (tmp is object) value.filename = tmp;
                        }
                        break;
                    case 2:
                        // ordinal is read as a signed 32-bit varint, which matches
                        // WriteInt32Varint in Write. A ten-byte negative encoding decodes back to
                        // the same negative number.
                        value.ordinal = state.ReadInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // A screenshot with a five-byte filename and ordinal 2 writes 0x0A 0x05, the five name
            // bytes, then 0x10 0x02. The whole element is wrapped in the parent's length prefix.
            void ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_Screenshots_Screenshot value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_Screenshots_Screenshot>(value);
                if(value.ShouldSerializefilename())
                {
                    var tmp = value.filename;
                    // Tag 1 header is (1 << 3) | 2 = 0x0A, followed by the UTF-8 length and bytes.
                    state.WriteString(1, tmp);
                }
                if(value.ShouldSerializeordinal())
                {
                    var tmp = value.ordinal;
                    state.WriteInt32Varint(2, tmp);
                }
                state.AppendExtensionData(value);
            }

            // Each supported-language entry is a length-prefixed message, usually found as an
            // element of a parent list.
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            StoreItem_SupportedLanguage ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_SupportedLanguage value)
            {
                if (value is null) value = new StoreItem_SupportedLanguage();
                for (;;) switch (state.ReadFieldHeader())
                {
                    case 0:
                        return value;
                    case 1:
                        // elanguage and eadditionallanguage are plain signed 32-bit integers on
                        // the wire. No range check is made here, so any value read is stored as it
                        // is.
                        value.elanguage = state.ReadInt32();
                        break;
                    case 2:
                        // The three flags arrive as varints under tags 2, 3 and 4. Like every
                        // scalar here, a repeated tag overwrites the earlier value.
                        value.supported = state.ReadBoolean();
                        break;
                    case 3:
                        value.full_audio = state.ReadBoolean();
                        break;
                    case 4:
                        value.subtitles = state.ReadBoolean();
                        break;
                    case 5:
                        value.eadditionallanguage = state.ReadInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // Writes up to five fields in tag order, each gated by its ShouldSerialize method,
            // then any stored unknown fields.
            void ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_SupportedLanguage value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_SupportedLanguage>(value);
                if(value.ShouldSerializeelanguage())
                {
                    var tmp = value.elanguage;
                    state.WriteInt32Varint(1, tmp);
                }
                if(value.ShouldSerializesupported())
                {
                    var tmp = value.supported;
                    // Booleans take an explicit varint header followed by WriteBoolean. A true
                    // supported flag under tag 2 is the two bytes 0x10 0x01.
                    state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if(value.ShouldSerializefull_audio())
                {
                    var tmp = value.full_audio;
                    // full_audio under tag 3: true is written as 0x18 0x01.
                    state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if(value.ShouldSerializesubtitles())
                {
                    var tmp = value.subtitles;
                    // subtitles under tag 4: true is written as 0x20 0x01.
                    state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if(value.ShouldSerializeeadditionallanguage())
                {
                    var tmp = value.eadditionallanguage;
                    // The last known field, tag 5, header (5 << 3) | 0 = 0x28, encoded signed like
                    // elanguage.
                    state.WriteInt32Varint(5, tmp);
                }
                state.AppendExtensionData(value);
            }

            // A tag entry is a small length-prefixed message holding two unsigned numbers.
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem_Tag>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            StoreItem_Tag ProtoBuf.Serializers.ISerializer<StoreItem_Tag>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_Tag value)
            {
                if (value is null) value = new StoreItem_Tag();
                for (;;) switch (state.ReadFieldHeader())
                {
                    case 0:
                        return value;
                    case 1:
                        // tagid and weight are read as unsigned 32-bit varints. If a tag repeats,
                        // the last value seen is kept.
                        value.tagid = state.ReadUInt32();
                        break;
                    case 2:
                        value.weight = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // tagid 5 with weight 100 writes the four bytes 08 05 10 64. The header for each field
            // is (tag << 3) | 0, followed by the value as a single-byte varint.
            void ProtoBuf.Serializers.ISerializer<StoreItem_Tag>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_Tag value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_Tag>(value);
                if(value.ShouldSerializetagid())
                {
                    var tmp = value.tagid;
                    state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if(value.ShouldSerializeweight())
                {
                    var tmp = value.weight;
                    state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }

            // The trailer set is a length-prefixed message holding two lists of trailers.
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            StoreItem_Trailers ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_Trailers value)
            {
                if (value is null) value = new StoreItem_Trailers();
                for (;;) switch (state.ReadFieldHeader())
                {
                    case 0:
                        return value;
                    case 1:
                        {
                            var tmp = value.highlights;
                            // highlights and other_trailers both hold StoreItem_Trailers_Trailer
                            // elements and differ only by tag, 1 versus 2. Each element is decoded
                            // by the Trailer reader below, and each occurrence appends one entry
                            // to the existing list.
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                // As with the screenshot lists, a null result never overwrites the
                                // list already on the object.
                                Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_highlights(value) = tmp;
                            }
                        }
                        break;
                    case 2:
                        {
                            var tmp = value.other_trailers;
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                // other_trailers is stored through its own ref accessor, so the
                                // two lists stay separate even when their tags interleave in the
                                // input.
                                Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_other_trailers(value) = tmp;
                            }
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // Emits highlights and then other_trailers as repeated message entries, then any
            // stored unknown fields.
            void ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_Trailers value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_Trailers>(value);
                {
                    var tmp = value.highlights;
                    if (tmp is object)
                    {
                        // Each highlight becomes its own entry with header (1 << 3) | 2 = 0x0A and
                        // a length prefix. The element writer is found through `this`.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                {
                    var tmp = value.other_trailers;
                    if (tmp is object)
                    {
                        // Each other trailer gets header 0x12. A null list writes nothing.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_Trailer>().WriteRepeated(ref state, 2, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                state.AppendExtensionData(value);
            }

            // An adaptive trailer is a length-prefixed message of two strings, stored as an
            // element of a trailer's list.
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            StoreItem_Trailers_AdaptiveTrailer ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_Trailers_AdaptiveTrailer value)
            {
                if (value is null) value = new StoreItem_Trailers_AdaptiveTrailer();
                for (;;) switch (state.ReadFieldHeader())
                {
                    case 0:
                        return value;
                    case 1:
                        {
                            var tmp = state.ReadString();
                            // Null strings are skipped, so an earlier cdn_path survives. A
                            // repeated tag 1 keeps the last string.
                            if (tmp is object) value.cdn_path = tmp;
                        }
                        break;
                    case 2:
                        {
                            var tmp = state.ReadString();
                            // encoding is read the same way under tag 2.
                            if (tmp is object) value.encoding = tmp;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // Writes cdn_path under header 0x0A and encoding under header 0x12, each only when its
            // ShouldSerialize check passes, then any stored unknown fields.
            void ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_Trailers_AdaptiveTrailer value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_Trailers_AdaptiveTrailer>(value);
                if(value.ShouldSerializecdn_path())
                {
                    var tmp = value.cdn_path;
                    state.WriteString(1, tmp);
                }
                if(value.ShouldSerializeencoding())
                {
                    var tmp = value.encoding;
                    state.WriteString(2, tmp);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the widest message in this group: five strings, four repeated lists, two
            // integers and a boolean. Tags 8 and 9 have no case, so they fall to the default
            // branch like any other unknown tag and are kept as extension data.
            StoreItem_Trailers_Trailer ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_Trailers_Trailer value)
            {
                if (value is null) value = new StoreItem_Trailers_Trailer();
                for (;;) switch (state.ReadFieldHeader())
                {
                    case 0:
                        return value;
                    case 1:
                        {
                            var tmp = state.ReadString();
                            if (tmp is object) value.trailer_name = tmp;
                        }
                        break;
                    case 2:
                        {
                            var tmp = state.ReadString();
                            // trailer_url_format is stored as a raw string. Nothing here fills in
                            // or checks its contents.
                            if (tmp is object) value.trailer_url_format = tmp;
                        }
                        break;
                    case 3:
                        {
                            var tmp = value.trailer_480p;
                            // trailer_480p, trailer_max and microtrailer all hold
                            // StoreItem_Trailers_VideoSource elements and differ only by tag: 3, 4
                            // and 5. Each occurrence appends one source to the matching list.
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_480p(value) = tmp;
                            }
                        }
                        break;
                    case 4:
                        {
                            var tmp = value.trailer_max;
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_trailer_max(value) = tmp;
                            }
                        }
                        break;
                    case 5:
                        {
                            var tmp = value.microtrailer;
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_VideoSource>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_microtrailer(value) = tmp;
                            }
                        }
                        break;
                    case 6:
                        {
                            var tmp = value.adaptive_trailers;
                            // adaptive_trailers uses a different element type,
                            // StoreItem_Trailers_AdaptiveTrailer, which is decoded by the adaptive
                            // trailer reader above.
                            tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Trailers_AdaptiveTrailer>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is object)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(value) = tmp;
                            }
                        }
                        break;
                    case 7:
                        {
                            var tmp = state.ReadString();
                            // captions_manifest under tag 7 follows the same null-skipping string
                            // rule as the other string fields.
                            if (tmp is object) value.captions_manifest = tmp;
                        }
                        break;
                    case 10:
                        {
                            var tmp = state.ReadString();
                            // The tag 10 header is (10 << 3) | 2 = 0x52. Headers for tags up to 15
                            // still fit in one byte, so tags 10 to 14 cost no more than the lower
                            // ones.
                            if (tmp is object) value.screenshot_medium = tmp;
                        }
                        break;
                    case 11:
                        {
                            var tmp = state.ReadString();
                            if (tmp is object) value.screenshot_full = tmp;
                        }
                        break;
                    case 12:
                        // trailer_base_id and trailer_category are signed 32-bit varints, stored
                        // without any range check.
                        value.trailer_base_id = state.ReadInt32();
                        break;
                    case 13:
                        value.trailer_category = state.ReadInt32();
                        break;
                    case 14:
                        // all_ages is a varint boolean under tag 14, header (14 << 3) | 0 = 0x70.
                        value.all_ages = state.ReadBoolean();
                        break;
                    default:
                        // Unknown tags, including 8 and 9, are kept on the trailer so they can be
                        // written out again unchanged.
                        state.AppendExtensionData(value);
                        break;
                }
            }
        }
    }
}
