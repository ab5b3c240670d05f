/*
 * Decodes a StoreItem message from a protobuf-net reader state, filling either an instance the
 * caller passes in or a new one, one field at a time. The Read method loops over field headers and
 * switches on the field number. Scalars and enums are read directly, and strings are kept only
 * when the reader returns non-null. Nested messages are merged through ReadMessage, and repeated
 * fields are extended through RepeatedSerializer lists. Nested message types are decoded by
 * passing this same services class back in as the serializer, since it implements ISerializer for
 * each of them. Field numbers without a case go to AppendExtensionData instead of being lost.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.ComponentModel;

#nullable disable
#pragma warning disable CS1591

namespace SteamKit2.Internal;

internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
        , ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
        , ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>
        , ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>
        , ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>
        , ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>
        , ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>
        , ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
        , ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
        , ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>
        , ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>
        , ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
        , ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
        , ProtoBuf.Serializers.ISerializer<CSeasonPass>
        , ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
        , ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
        , ProtoBuf.Serializers.ISerializer<CLocalizationToken>
        , ProtoBuf.Serializers.ISerializer<StoreGameRating>
        , ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
        , ProtoBuf.Serializers.ISerializer<SteamAward>
        , ProtoBuf.Serializers.ISerializer<StoreItem>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Tag>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>
        , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>
        , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>
        , ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Assets>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>
        , ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>
        , ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>
        , ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Categories>
        , ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>
        , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Demo>
        , ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>
        , ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>
        , ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Link>
        , ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>
        , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<StoreItemID>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>
        , ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>
    {StoreItem global::ProtoBuf.Serializers.ISerializer<StoreItem>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem value)
        {
            // Lets the caller supply an existing instance to merge into. When the argument is
            // null, a fresh StoreItem is created. In both cases, any field absent from the stream
            // keeps whatever value the instance already held, whether that came from the
            // constructor or from the caller.
            value ??= new StoreItem();
            // Declared outside the loop because the while condition both assigns it and tests it
            // on every pass.
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 when the current message ends,
            // which stops the loop. Fields may arrive in any order and may repeat. Scalar cases
            // simply assign, so a repeated scalar ends with its last value. For example, the tag
            // byte 0x48 is (9 << 3) | 0, so it yields field 9 with the varint wire type and is
            // routed to appid.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                // The field numbers are sparse. Numbers 17 to 19, 26 to 29, 35 to 39, 42, 44 to
                // 49, 61 to 69 and 73 have no case here, so they fall to default along with any
                // number above 78.
                switch (fieldNumber)
                {
                    case 1:
                        // The raw int32 is cast to EStoreItemType without a range check. A number
                        // that the enum does not name is therefore still stored as that integer
                        // value instead of raising an error.
                        value.item_type = (global::SteamKit2.Internal.EStoreItemType)state.ReadInt32();
                        break;

                    case 2:
                        // Read as an unsigned 32-bit varint. A later occurrence of field 2 in the
                        // same stream overwrites this value.
                        value.id = state.ReadUInt32();
                        break;

                    case 3:
                        // Stored as a plain uint rather than an enum, so callers have to interpret
                        // the number themselves.
                        value.success = state.ReadUInt32();
                        break;

                    case 4:
                        // ReadBoolean consumes one varint. Any earlier value of the flag is
                        // replaced.
                        value.visible = state.ReadBoolean();
                        break;

                    case 5:
                        value.unvailable_for_country_restriction = state.ReadBoolean();
                        break;

                    case 6:
                        {
                            // The null test means name is only overwritten by a string the reader
                            // actually produced. If no string is produced, the value already on
                            // the instance stays in place.
                            var __value = state.ReadString();
                            if (__value is not null)
                                value.name = __value;
                        }
                        break;

                    case 7:
                        {
                            // Same non-null guard as field 6, applied to store_url_path.
                            var __value = state.ReadString();
                            if (__value is not null)
                                value.store_url_path = __value;
                        }
                        break;

                    case 8:
                        {
                            // Same guard for store_url_slug. The three string fields 6, 7 and 8
                            // are independent, and none is derived from another here.
                            var __value = state.ReadString();
                            if (__value is not null)
                                value.store_url_slug = __value;
                        }
                        break;

                    case 9:
                        // appid comes from field 9 and is kept apart from id in field 2. Both are
                        // raw uint values.
                        value.appid = state.ReadUInt32();
                        break;

                    case 10:
                        // Same unchecked enum cast as field 1, but into EStoreAppType. Unnamed
                        // values are kept as their integers.
                        value.type = (global::SteamKit2.Internal.EStoreAppType)state.ReadInt32();
                        break;

                    case 11:
                        {
                            // The read starts from the list already on the instance, so a second
                            // occurrence of field 11 appends to it instead of replacing it.
                            var __value = value.included_types;
                            // The varint wire type together with CategoryRepeated tells
                            // ReadRepeated to take each element as a varint. Passing null for the
                            // serializer works because enum elements need no message serializer
                            // from this class.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EStoreAppType>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, null);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_included_types(value) = __value;
                        }
                        break;

                    case 12:
                        {
                            var __value = value.included_appids;
                            // Same list-merge pattern as field 11, but with uint elements, so
                            // included_appids grows with each occurrence of field 12.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, null);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_included_appids(value) = __value;
                        }
                        break;

                    case 13:
                        // Plain boolean flag. The last occurrence wins.
                        value.is_free = state.ReadBoolean();
                        break;

                    case 14:
                        value.is_early_access = state.ReadBoolean();
                        break;

                    case 15:
                        {
                            var __value = value.related_items;
                            // Passing the current related_items into ReadMessage merges a repeated
                            // field 15 into the same object, as protobuf does for singular
                            // embedded messages. Passing this lets the reader find the
                            // RelatedItems serializer in this class.
                            __value = state.ReadMessage<StoreItem.RelatedItems>(default, __value, this);
                            if (__value is not null)
                                value.related_items = __value;
                        }
                        break;

                    case 16:
                        {
                            var __value = value.included_items;
                            // Same merge for included_items. Its contents are decoded by the
                            // IncludedItems serializer in this same class, not here.
                            __value = state.ReadMessage<StoreItem.IncludedItems>(default, __value, this);
                            if (__value is not null)
                                value.included_items = __value;
                        }
                        break;

                    case 20:
                        {
                            var __value = value.content_descriptorids;
                            // Content descriptor ids are read as a varint list of
                            // EContentDescriptorID values and added to any ids already present.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, null);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_content_descriptorids(value) = __value;
                        }
                        break;

                    case 21:
                        {
                            var __value = value.tagids;
                            // tagids holds bare uint varints, while field 25 carries whole Tag
                            // messages. The two lists are filled independently, and nothing here
                            // keeps them in step.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, null);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_tagids(value) = __value;
                        }
                        break;

                    case 22:
                        {
                            var __value = value.categories;
                            // Categories is merged like the other single sub-messages. An existing
                            // object is updated rather than replaced.
                            __value = state.ReadMessage<StoreItem.Categories>(default, __value, this);
                            if (__value is not null)
                                value.categories = __value;
                        }
                        break;

                    case 23:
                        {
                            var __value = value.reviews;
                            // reviews is merged into any existing Reviews object. Its nested
                            // summaries are decoded by their own serializers in this class.
                            __value = state.ReadMessage<StoreItem.Reviews>(default, __value, this);
                            if (__value is not null)
                                value.reviews = __value;
                        }
                        break;

                    case 24:
                        {
                            var __value = value.basic_info;
                            // basic_info follows the same merge rule, so a stream may split its
                            // contents across several field 24 entries.
                            __value = state.ReadMessage<StoreItem.BasicInfo>(default, __value, this);
                            if (__value is not null)
                                value.basic_info = __value;
                        }
                        break;

                    case 25:
                        {
                            var __value = value.tags;
                            // Unlike the scalar lists, message lists use WireTypeString because
                            // each Tag element is length-delimited. They also pass this so
                            // ReadRepeated can find the Tag serializer. For field 25, the header
                            // is (25 << 3) | 2 = 202, which needs two varint bytes: 0xCA 0x01.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.Tag>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_tags(value) = __value;
                        }
                        break;

                    case 30:
                        {
                            var __value = value.assets;
                            // assets is merged from field 30. The similar field 60 below fills a
                            // separate property.
                            __value = state.ReadMessage<StoreItem.Assets>(default, __value, this);
                            if (__value is not null)
                                value.assets = __value;
                        }
                        break;

                    case 31:
                        {
                            var __value = value.release;
                            // ReleaseInfo is merged into the existing release object, if one is
                            // present.
                            __value = state.ReadMessage<StoreItem.ReleaseInfo>(default, __value, this);
                            if (__value is not null)
                                value.release = __value;
                        }
                        break;

                    case 32:
                        {
                            var __value = value.platforms;
                            // Platforms is merged, and its nested VRSupport is decoded by the
                            // serializer for that type in this class.
                            __value = state.ReadMessage<StoreItem.Platforms>(default, __value, this);
                            if (__value is not null)
                                value.platforms = __value;
                        }
                        break;

                    case 33:
                        {
                            var __value = value.game_rating;
                            // StoreGameRating is a top-level message type rather than a nested
                            // StoreItem type, but it is decoded through this class in the same
                            // way.
                            __value = state.ReadMessage<StoreGameRating>(default, __value, this);
                            if (__value is not null)
                                value.game_rating = __value;
                        }
                        break;

                    case 34:
                        // Single boolean. Any earlier value is overwritten.
                        value.is_coming_soon = state.ReadBoolean();
                        break;

                    case 40:
                        {
                            var __value = value.best_purchase_option;
                            // best_purchase_option, and self_purchase_option in field 43, are each
                            // a single PurchaseOption. Both are separate from the purchase_options
                            // list in field 41, and each merges only into its own property.
                            __value = state.ReadMessage<StoreItem.PurchaseOption>(default, __value, this);
                            if (__value is not null)
                                value.best_purchase_option = __value;
                        }
                        break;

                    case 41:
                        {
                            var __value = value.purchase_options;
                            // Each field 41 element is appended to the existing purchase_options
                            // list, so options from several occurrences accumulate in the order
                            // they arrive.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.PurchaseOption>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_purchase_options(value) = __value;
                        }
                        break;

                    case 43:
                        {
                            var __value = value.self_purchase_option;
                            // Uses the same PurchaseOption serializer as field 40, but writes to
                            // self_purchase_option.
                            __value = state.ReadMessage<StoreItem.PurchaseOption>(default, __value, this);
                            if (__value is not null)
                                value.self_purchase_option = __value;
                        }
                        break;

                    case 50:
                        {
                            var __value = value.screenshots;
                            // Screenshots is merged. Its individual Screenshot entries are decoded
                            // by their own serializer.
                            __value = state.ReadMessage<StoreItem.Screenshots>(default, __value, this);
                            if (__value is not null)
                                value.screenshots = __value;
                        }
                        break;

                    case 51:
                        {
                            var __value = value.trailers;
                            // Trailers is merged, and its AdaptiveTrailer, VideoSource and Trailer
                            // parts go through the matching serializers in this class.
                            __value = state.ReadMessage<StoreItem.Trailers>(default, __value, this);
                            if (__value is not null)
                                value.trailers = __value;
                        }
                        break;

                    case 52:
                        {
                            var __value = value.supported_languages;
                            // supported_languages is a message list, read length-delimited with
                            // this as the serializer source, and added to the existing list.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.SupportedLanguage>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_supported_languages(value) = __value;
                        }
                        break;

                    case 53:
                        {
                            var __value = state.ReadString();
                            // store_url_path_override is stored apart from store_url_path in field
                            // 7. This reader does not choose between the two.
                            if (__value is not null)
                                value.store_url_path_override = __value;
                        }
                        break;

                    case 54:
                        {
                            var __value = value.free_weekend;
                            // FreeWeekend is merged like the other single sub-messages.
                            __value = state.ReadMessage<StoreItem.FreeWeekend>(default, __value, this);
                            if (__value is not null)
                                value.free_weekend = __value;
                        }
                        break;

                    case 55:
                        value.unlisted = state.ReadBoolean();
                        break;

                    case 56:
                        // game_count is a plain uint varint, and the last occurrence wins.
                        value.game_count = state.ReadUInt32();
                        break;

                    case 57:
                        {
                            var __value = state.ReadString();
                            // Same non-null guard as the other strings, applied to internal_name.
                            if (__value is not null)
                                value.internal_name = __value;
                        }
                        break;

                    case 58:
                        {
                            var __value = state.ReadString();
                            // The bbcode text is stored as it is read. No parsing or conversion
                            // happens here.
                            if (__value is not null)
                                value.full_description_bbcode = __value;
                        }
                        break;

                    case 59:
                        // Boolean flag, separate from is_free in field 13. The two are set
                        // independently.
                        value.is_free_temporarily = state.ReadBoolean();
                        break;

                    case 60:
                        {
                            var __value = value.assets_without_overrides;
                            // Field 60 uses the same Assets type as field 30 but fills
                            // assets_without_overrides, so the two asset sets never merge with
                            // each other.
                            __value = state.ReadMessage<StoreItem.Assets>(default, __value, this);
                            if (__value is not null)
                                value.assets_without_overrides = __value;
                        }
                        break;

                    case 70:
                        {
                            var __value = value.user_filter_failure;
                            // StoreBrowseFilterFailure is merged into user_filter_failure, using
                            // the serializer this class provides for that type.
                            __value = state.ReadMessage<StoreBrowseFilterFailure>(default, __value, this);
                            if (__value is not null)
                                value.user_filter_failure = __value;
                        }
                        break;

                    case 71:
                        {
                            var __value = value.links;
                            // Each Link message is appended to the existing links list.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.Link>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_links(value) = __value;
                        }
                        break;

                    case 72:
                        {
                            var __value = state.ReadString();
                            // purchase_description_bbcode is kept only when the reader returns a
                            // non-null string.
                            if (__value is not null)
                                value.purchase_description_bbcode = __value;
                        }
                        break;

                    case 74:
                        {
                            var __value = value.package_groups;
                            // PackageGroup messages accumulate in package_groups in arrival order.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.PackageGroup>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_package_groups(value) = __value;
                        }
                        break;

                    case 75:
                        {
                            var __value = value.extra_details;
                            // extra_details is the deepest sub-message. Its nested pieces, such as
                            // system requirements, press reviews and Metacritic data, are all
                            // decoded through serializers in this same class.
                            __value = state.ReadMessage<StoreItem.ExtraDetails>(default, __value, this);
                            if (__value is not null)
                                value.extra_details = __value;
                        }
                        break;

                    case 76:
                        // gid is the only 64-bit field in this message. ReadUInt64 keeps the full
                        // range. Its header is (76 << 3) | 0 = 608, which is encoded as the two
                        // bytes 0xE0 0x04.
                        value.gid = state.ReadUInt64();
                        break;

                    case 77:
                        {
                            var __value = value.optin_registration_tags;
                            // OptInRegistrationTags messages are appended to the existing list.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.OptInRegistrationTags>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_optin_registration_tags(value) = __value;
                        }
                        break;

                    case 78:
                        {
                            var __value = value.purchase_notes;
                            // PurchaseNote messages are appended the same way as the other message
                            // lists.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.PurchaseNote>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            if (__value is not null)
                                Field_SteamKit2_Internal_StoreItem_purchase_notes(value) = __value;
                        }
                        break;

                    default:
                        // AppendExtensionData stores the unhandled field on the instance instead
                        // of skipping it. Unknown numbers, such as 17 or 73, are therefore kept
                        // with the object rather than discarded.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // Returns the instance that was filled. This is the caller's own object when one was
            // passed, or the new one created at the top when the argument was null.
            return value;
        }}
}
