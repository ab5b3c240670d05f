/*
 * Converts the store query messages to and from protobuf wire format, with Read and Write methods
 * for each message type, all written as explicit interface members of one nested services class
 * that implements ISerializer for many types. A Read starts from the instance it is given, or a
 * new one, and loops over field headers until ReadFieldHeader returns zero, switching on the field
 * number to fill each member. A Write emits the known fields in ascending field-number order and
 * then appends any stored extension data. Nested messages and repeated lists are handed back to
 * protobuf-net with this same object as the serializer provider, so one message's Read or Write
 * calls into another message's methods here. Field numbers a Read does not recognise are kept as
 * extension data rather than dropped, so a message that is read and then written again keeps them.
 */
namespace SteamKit2.WebUI.Internal
{
    using ProtoBuf;
    using Meta = ProtoBuf.Meta;
    using Serializers = ProtoBuf.Serializers;

    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>
            , Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>
            , Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>
            , Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>
            , Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>
            , Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryParams>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>
            , Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
            {
            // Writes a recommended-tags response section: tagid as field 1, the StoreItemID list
            // as repeated field 2, and tag_name as field 3. The two scalar fields are written only
            // when their ShouldSerialize check passes, and the list only when it is non-null.
            void Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section value)
            {
                // Throws when the runtime type of value is not exactly this message type, so a
                // subclass is not quietly written as its base with its extra members lost.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>(value);
                if (value.ShouldSerializetagid())
                {
                    var val_tagid = value.tagid;
                    // The header and the value are written in separate calls here, while
                    // WriteString below writes both at once. For example, tagid 300 gives header
                    // byte 0x08 ((1 << 3) | 0 for a varint), followed by the varint bytes 0xAC
                    // 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val_tagid);
                }
                var list_store_item_ids = value.store_item_ids;
                // A null list writes nothing for field 2. Otherwise each StoreItemID goes out as
                // its own length-prefixed field-2 entry, serialized through this object's
                // StoreItemID serializer.
                if (list_store_item_ids is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().WriteRepeated(ref state, 2, (Serializers.SerializerFeatures)146, list_store_item_ids, this);
                if (value.ShouldSerializetag_name())
                {
                    var val_tag_name = value.tag_name;
                    // This WriteString overload takes the field number and writes the field header
                    // itself, using the length-delimited wire type.
                    state.WriteString(3, val_tag_name);
                }
                // Called after every known field, so unknown fields captured by an earlier Read
                // are re-emitted after the known ones in the output.
                state.AppendExtensionData(value);
            }
            // Features is the flag set this serializer reports to protobuf-net. Every Features
            // property shown in this file returns the same value.
            Serializers.SerializerFeatures Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>.Features => (Serializers.SerializerFeatures)82;
            // Fills a more-like-this request from the stream. Fields may arrive in any order, and
            // a field seen twice is applied twice: later scalars and strings replace earlier ones,
            // and later message fields merge into earlier ones.
            global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request value)
            {
                // When the caller passes an existing instance, fields are read into it, so values
                // that are absent from the stream keep what the instance already held.
                value ??= new global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request();
                int fieldNumber;
                // ReadFieldHeader returns zero at the end of the current message or stream. That
                // ends the loop, so an empty payload returns the object with only its default or
                // existing values.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var val = state.ReadString();
                                // A null string leaves the previous query_name in place rather
                                // than clearing it.
                                if (val is not null) value.query_name = val;
                            }
                            break;
                        case 2:
                            {
                                var oldVal = value.context;
                                // The current context is passed in so that ReadMessage can merge
                                // into it. When context is null, a fresh StoreBrowseContext is
                                // built, and a null result leaves the property unchanged.
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreBrowseContext>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.context = newVal;
                            }
                            break;
                        case 3:
                            {
                                var oldVal = value.data_request;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.data_request = newVal;
                            }
                            break;
                        case 4:
                            {
                                var oldVal = value.item_id;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItemID>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.item_id = newVal;
                            }
                            break;
                        case 5:
                            // A plain scalar assignment, so if field 5 appears more than once, the
                            // last value read wins.
                            value.count = state.ReadInt32();
                            break;
                        case 6:
                            {
                                var oldVal = value.filters;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.filters = newVal;
                            }
                            break;
                        case 7:
                            {
                                var oldVal = value.options;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.options = newVal;
                            }
                            break;
                        default:
                            // Any field number other than 1 through 7 is stored as extension data
                            // on value, so it is not discarded.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same instance the caller passed in when there was one, otherwise the
                // instance created above.
                return value;
            }
            // Writes the more-like-this request in field order 1 to 7. Only the string and integer
            // fields are gated by ShouldSerialize checks; the five message fields are passed to
            // WriteMessage with no presence check at this level.
            void Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>(value);
                if (value.ShouldSerializequery_name())
                {
                    var val_query_name = value.query_name;
                    state.WriteString(1, val_query_name);
                }
                var val_context = value.context;
                // StoreBrowseContext is written as a length-delimited sub-message under field 2,
                // using this object's StoreBrowseContext serializer.
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreBrowseContext>(2, default(Serializers.SerializerFeatures), val_context, this);
                var val_data_request = value.data_request;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(3, default(Serializers.SerializerFeatures), val_data_request, this);
                var val_item_id = value.item_id;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItemID>(4, default(Serializers.SerializerFeatures), val_item_id, this);
                if (value.ShouldSerializecount())
                {
                    var val_count = value.count;
                    // An int32 varint is written with sign extension, so a negative count takes
                    // ten bytes. A count of 10 becomes header 0x28 ((5 << 3) | 0) followed by the
                    // single byte 0x0A.
                    state.WriteInt32Varint(5, val_count);
                }
                var val_filters = value.filters;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>(6, default(Serializers.SerializerFeatures), val_filters, this);
                var val_options = value.options;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>(7, default(Serializers.SerializerFeatures), val_options, this);
                // Unknown fields kept from an earlier Read follow the seven known fields.
                state.AppendExtensionData(value);
            }
            Serializers.SerializerFeatures Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>.Features => (Serializers.SerializerFeatures)82;
            // Reads the options message, whose only known field is the float tag_weight under
            // field 1.
            global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadSingle reads a four-byte little-endian IEEE float. A repeated
                            // field 1 overwrites the earlier weight.
                            value.tag_weight = state.ReadSingle();
                            break;
                        default:
                            // Any other field number, including a field 1 sent with a different
                            // wire type than expected, reaches ReadSingle only through case 1;
                            // every other number lands here as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes tag_weight only when ShouldSerializetag_weight allows it, then appends any
            // extension data.
            void Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>(value);
                if (value.ShouldSerializetag_weight())
                {
                    var val_tag_weight = value.tag_weight;
                    // A float uses the Fixed32 wire type, so the header and payload are written
                    // separately. For example, 1.5f gives header 0x0D ((1 << 3) | 5) and then
                    // bytes 00 00 C0 3F, the little-endian form of 0x3FC00000.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(val_tag_weight);
                }
                state.AppendExtensionData(value);
            }
            Serializers.SerializerFeatures Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>.Features => (Serializers.SerializerFeatures)82;
            // Reads a more-like-this response: result metadata under field 1, StoreItemID entries
            // under field 2, and full StoreItem entries under field 3.
            global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var oldVal = value.metadata;
                                // Metadata that appears more than once is merged into the existing
                                // CStoreQueryResultMetadata instead of being replaced.
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.metadata = newVal;
                            }
                            break;
                        case 2:
                            {
                                var oldVal = value.ids;
                                // The current ids list is handed to ReadRepeated, so entries from
                                // a repeated field 2, whether packed together or spread through
                                // the stream, are added to the list already built.
                                var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().ReadRepeated(ref state, (Serializers.SerializerFeatures)146, oldVal, this);
                                // The result is stored through a ref-returning Field_ helper
                                // instead of a property setter, which lets this serializer replace
                                // the ids list on the instance directly.
                                if (newVal is not null) Field_SteamKit2_WebUI_Internal_CStoreQuery_MoreLikeThis_Response_ids(value) = newVal;
                            }
                            break;
                        case 3:
                            {
                                var oldVal = value.store_items;
                                // Reads StoreItem entries the same way as ids, passing the
                                // existing list so that repeated field-3 entries accumulate.
                                var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, (Serializers.SerializerFeatures)146, oldVal, this);
                                // Stored through the matching ref-returning helper for
                                // store_items, for the same reason as the ids list above.
                                if (newVal is not null) Field_SteamKit2_WebUI_Internal_CStoreQuery_MoreLikeThis_Response_store_items(value) = newVal;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes metadata, then the ids list, then the store_items list, in field order, and
            // finally any extension data.
            void Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>(value);
                var val_metadata = value.metadata;
                // The metadata message is written without a ShouldSerialize check; WriteMessage
                // receives it as it stands.
                state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>(1, default(Serializers.SerializerFeatures), val_metadata, this);
                var list_ids = value.ids;
                // A null ids list is skipped entirely. A non-null list writes one field-2 entry
                // per StoreItemID.
                if (list_ids is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().WriteRepeated(ref state, 2, (Serializers.SerializerFeatures)146, list_ids, this);
                var list_store_items = value.store_items;
                // Each StoreItem is written as a length-delimited field-3 entry through this
                // object's StoreItem serializer.
                if (list_store_items is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 3, (Serializers.SerializerFeatures)146, list_store_items, this);
                state.AppendExtensionData(value);
            }
            Serializers.SerializerFeatures Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>.Features => (Serializers.SerializerFeatures)82;
            // Reads a general query request: query_name (1), the query parameters (2), browse
            // context (3), item data request (4), and override_country_code (5).
            global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var val = state.ReadString();
                                // A null string keeps the earlier query_name, matching the other
                                // string fields read in this file.
                                if (val is not null) value.query_name = val;
                            }
                            break;
                        case 2:
                            {
                                var oldVal = value.query;
                                // CStoreQueryParams is merged into any existing query object, so a
                                // split or repeated field 2 combines its parts.
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryParams>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.query = newVal;
                            }
                            break;
                        case 3:
                            {
                                var oldVal = value.context;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreBrowseContext>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.context = newVal;
                            }
                            break;
                        case 4:
                            {
                                var oldVal = value.data_request;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.data_request = newVal;
                            }
                            break;
                        case 5:
                            {
                                var val = state.ReadString();
                                // A null override_country_code from the reader leaves the existing
                                // value unchanged.
                                if (val is not null) value.override_country_code = val;
                            }
                            break;
                        default:
                            // Field numbers above 5, or any other unlisted number, go to extension
                            // data for a later Write to re-emit.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the query request in field order. The two strings are gated by
            // ShouldSerialize checks, and the three message fields are written without one.
            void Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>(value);
                if (value.ShouldSerializequery_name())
                {
                    var val_query_name = value.query_name;
                    state.WriteString(1, val_query_name);
                }
                var val_query = value.query;
                // CStoreQueryParams goes out as sub-message field 2 through this object's
                // serializer for that type.
                state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryParams>(2, default(Serializers.SerializerFeatures), val_query, this);
                var val_context = value.context;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreBrowseContext>(3, default(Serializers.SerializerFeatures), val_context, this);
                var val_data_request = value.data_request;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(4, default(Serializers.SerializerFeatures), val_data_request, this);
                // When ShouldSerializeoverride_country_code declines, field 5 is left out of the
                // output and the receiver sees its default.
                if (value.ShouldSerializeoverride_country_code())
                {
                    var val_override_country_code = value.override_country_code;
                    // WriteString writes its own field-5 header along with the length-prefixed
                    // UTF-8 text.
                    state.WriteString(5, val_override_country_code);
                }
                state.AppendExtensionData(value);
            }
            Serializers.SerializerFeatures Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>.Features => (Serializers.SerializerFeatures)82;
            // Reads a query response with the same three-field layout as the more-like-this
            // response: metadata, ids, and store_items.
            global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var oldVal = value.metadata;
                                // Repeated metadata merges into the existing instance instead of
                                // replacing it.
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.metadata = newVal;
                            }
                            break;
                        case 2:
                            {
                                var oldVal = value.ids;
                                // Passing the existing ids lets field-2 entries accumulate across
                                // the stream.
                                var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().ReadRepeated(ref state, (Serializers.SerializerFeatures)146, oldVal, this);
                                // Assigned through the query-response ref helper for ids, because
                                // the list is replaced through that accessor rather than a setter.
                                if (newVal is not null) Field_SteamKit2_WebUI_Internal_CStoreQuery_Query_Response_ids(value) = newVal;
                            }
                            break;
                        case 3:
                            {
                                var oldVal = value.store_items;
                                var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, (Serializers.SerializerFeatures)146, oldVal, this);
                                // The store_items list is replaced through its own ref helper
                                // after the accumulated entries are read.
                                if (newVal is not null) Field_SteamKit2_WebUI_Internal_CStoreQuery_Query_Response_store_items(value) = newVal;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes metadata, ids and store_items in field order, and then appends any extension
            // data.
            void Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>(value);
                var val_metadata = value.metadata;
                state.WriteMessage<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>(1, default(Serializers.SerializerFeatures), val_metadata, this);
                var list_ids = value.ids;
                // A null ids list writes nothing. Otherwise each element becomes its own field-2
                // sub-message.
                if (list_ids is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().WriteRepeated(ref state, 2, (Serializers.SerializerFeatures)146, list_ids, this);
                var list_store_items = value.store_items;
                // A null store_items list writes nothing, the same as for ids above.
                if (list_store_items is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 3, (Serializers.SerializerFeatures)146, list_store_items, this);
                state.AppendExtensionData(value);
            }
            Serializers.SerializerFeatures Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>.Features => (Serializers.SerializerFeatures)82;
            // Reads a search-suggestions request. Strings and messages occupy fields 1, 2, 3, 5
            // and 6, the count is field 4, and booleans are fields 7, 8, 9 and 11.
            global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request value)
            {
                value ??= new global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var val = state.ReadString();
                                // A null string leaves query_name as it was.
                                if (val is not null) value.query_name = val;
                            }
                            break;
                        case 2:
                            {
                                var oldVal = value.context;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreBrowseContext>(default(Serializers.SerializerFeatures), oldVal, this);
                                if (newVal is not null) value.context = newVal;
                            }
                            break;
                        case 3:
                            {
                                var val = state.ReadString();
                                // A null search_term keeps the earlier value rather than clearing
                                // it.
                                if (val is not null) value.search_term = val;
                            }
                            break;
                        case 4:
                            // max_results is read as an unsigned varint. A repeated field 4 keeps
                            // only the last value.
                            value.max_results = state.ReadUInt32();
                            break;
                        case 5:
                            {
                                var oldVal = value.filters;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>(default(Serializers.SerializerFeatures), oldVal, this);
                                // Filters merge into any existing CStoreQueryFilters, so two
                                // field-5 occurrences combine.
                                if (newVal is not null) value.filters = newVal;
                            }
                            break;
                        case 6:
                            {
                                var oldVal = value.data_request;
                                var newVal = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(default(Serializers.SerializerFeatures), oldVal, this);
                                // The item data request merges into the current one in the same
                                // way as filters.
                                if (newVal is not null) value.data_request = newVal;
                            }
                            break;
                        case 7:
                            // A boolean arrives as a varint, and a later occurrence of field 7
                            // overwrites an earlier one.
                            value.use_spellcheck = state.ReadBoolean();
                            break;
                        case 8:
                            value.search_tags = state.ReadBoolean();
                            break;
                        case 9:
                            value.search_creators = state.ReadBoolean();
                            break;
                        // Field 10 has no case, so if it arrives it falls through to default and
                        // is kept as extension data; field 11 follows this case.
                        case 11:
                            value.use_name_match_scoring = state.ReadBoolean();
                            break;
                        default:
                            // Unrecognised numbers, including 10 and anything above 11, are
                            // preserved here instead of being dropped.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the passed-in instance when one was given, otherwise the new one, now
                // holding every field read from the stream.
                return value;
            }
        }
    }
}
