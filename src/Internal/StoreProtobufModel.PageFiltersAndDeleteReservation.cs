/*
 * Converts the store page filter types (content hub, opt-in, sale page and store filters) and the
 * delete-reservation request and response between objects and protobuf bytes. Each Read loops over
 * field headers and routes each field number to its member, filling a caller-supplied instance or
 * a new one, and keeps every unrecognised field as extension data. Each Write emits fields in
 * ascending field-number order, skips those whose ShouldSerialize predicate says no, and then
 * appends the saved extension data, so fields this model does not know survive a read-then-write
 * cycle. The nested OptInInfo message is read and written by passing this same services object as
 * its serializer, so the ContentHubFilter and OptInInfo implementations here call each other. Each
 * Features property marks its type as a message that travels length-delimited when nested inside
 * another message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ISerializer<CLocalizationToken>,
            ISerializer<CPackageReservationStatus>,
            ISerializer<CReservationPositionMessage>,
            ISerializer<CSeasonPass>,
            ISerializer<CSeasonPassDateAndDisplay>,
            ISerializer<CSeasonPassMilestone>,
            ISerializer<CSteamDeckCompatibility_SetFeedback_Request>,
            ISerializer<CSteamDeckCompatibility_SetFeedback_Response>,
            ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>,
            ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>,
            ISerializer<CStoreDiscoveryQueueSettings>,
            ISerializer<CStorePageFilter>,
            ISerializer<CStorePageFilter.ContentHubFilter>,
            ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
            ISerializer<CStorePageFilter.SalePageFilter>,
            ISerializer<CStorePageFilter.StoreFilter>,
            ISerializer<CStore_DeleteReservationPositionMessage_Request>,
            ISerializer<CStore_DeleteReservationPositionMessage_Response>,
            ISerializer<CStore_GetAllReservationPositionMessages_Request>,
            ISerializer<CStore_GetAllReservationPositionMessages_Response>,
            ISerializer<CStore_GetDiscoveryQueueSettings_Request>,
            ISerializer<CStore_GetDiscoveryQueueSettings_Response>,
            ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>,
            ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>,
            ISerializer<CStore_GetDiscoveryQueue_Request>,
            ISerializer<CStore_GetDiscoveryQueue_Response>,
            ISerializer<CStore_GetGamesFollowedCount_Request>,
            ISerializer<CStore_GetGamesFollowedCount_Response>,
            ISerializer<CStore_GetGamesFollowed_Request>,
            ISerializer<CStore_GetGamesFollowed_Response>,
            ISerializer<CStore_GetLocalizedNameForTags_Request>,
            ISerializer<CStore_GetLocalizedNameForTags_Response>,
            ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>,
            ISerializer<CStore_GetMostPopularTags_Request>,
            ISerializer<CStore_GetMostPopularTags_Response>,
            ISerializer<CStore_GetMostPopularTags_Response.Tag>,
            ISerializer<CStore_GetRecommendedTagsForUser_Request>,
            ISerializer<CStore_GetRecommendedTagsForUser_Response>,
            ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>,
            ISerializer<CStore_GetStorePreferences_Request>,
            ISerializer<CStore_GetStorePreferences_Response>,
            ISerializer<CStore_GetTagList_Request>,
            ISerializer<CStore_GetTagList_Response>,
            ISerializer<CStore_GetTagList_Response.Tag>,
            ISerializer<CStore_GetTrendingAppsAmongFriends_Request>,
            ISerializer<CStore_GetTrendingAppsAmongFriends_Response>,
            ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
            ISerializer<CStore_GetUserGameInterestState_Request>,
            ISerializer<CStore_GetUserGameInterestState_Response>,
            ISerializer<CStore_GetUserGameInterestState_Response.InQueue>,
            ISerializer<CStore_GetWishlistDemoEmailStatus_Request>,
            ISerializer<CStore_GetWishlistDemoEmailStatus_Response>,
            ISerializer<CStore_MigratePartnerLinkTracking_Notification>,
            ISerializer<CStore_PurchaseReceiptInfo>,
            ISerializer<CStore_PurchaseReceiptInfo.LineItem>,
            ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>,
            ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>,
            ISerializer<CStore_RegisterCDKey_Request>,
            ISerializer<CStore_RegisterCDKey_Response>,
            ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>,
            ISerializer<CStore_ReportApp_Request>,
            ISerializer<CStore_ReportApp_Response>,
            ISerializer<CStore_SetReservationPositionMessage_Request>,
            ISerializer<CStore_SetReservationPositionMessage_Response>,
            ISerializer<CStore_SkipDiscoveryQueueItem_Request>,
            ISerializer<CStore_SkipDiscoveryQueueItem_Response>,
            ISerializer<CStore_UpdatePackageReservations_Request>,
            ISerializer<CStore_UpdatePackageReservations_Response>,
            ISerializer<CStore_UserPreferences>,
            ISerializer<CStore_UserTagPreferences>,
            ISerializer<CStore_UserTagPreferences.Tag>,
            ISerializer<SteamAward>,
            ISerializer<SteamAward_Localization>,
            ISerializer<StoreBrowseContext>,
            ISerializer<StoreBrowseFilterFailure>,
            ISerializer<StoreBrowseItemDataRequest>,
            ISerializer<StoreGameRating>,
            ISerializer<StoreItem>,
            ISerializer<StoreItem.Assets>,
            ISerializer<StoreItem.BasicInfo>,
            ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
            ISerializer<StoreItem.Categories>,
            ISerializer<StoreItem.Demo>,
            ISerializer<StoreItem.ExtraDetails>,
            ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
            ISerializer<StoreItem.ExtraDetails.Anticheat>,
            ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
            ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
            ISerializer<StoreItem.ExtraDetails.Episode>,
            ISerializer<StoreItem.ExtraDetails.Eula>,
            ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
            ISerializer<StoreItem.ExtraDetails.Metacritic>,
            ISerializer<StoreItem.ExtraDetails.PageSection>,
            ISerializer<StoreItem.ExtraDetails.PressReview>,
            ISerializer<StoreItem.ExtraDetails.Season>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
            ISerializer<StoreItem.FreeWeekend>,
            ISerializer<StoreItem.IncludedItems>,
            ISerializer<StoreItem.Link>,
            ISerializer<StoreItem.OptInRegistrationTags>,
            ISerializer<StoreItem.PackageGroup>,
            ISerializer<StoreItem.Platforms>,
            ISerializer<StoreItem.Platforms.VRSupport>,
            ISerializer<StoreItem.Playtest>,
            ISerializer<StoreItem.PurchaseNote>,
            ISerializer<StoreItem.PurchaseOption>,
            ISerializer<StoreItem.PurchaseOption.Discount>,
            ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
            ISerializer<StoreItem.RelatedF2P>,
            ISerializer<StoreItem.RelatedItems>,
            ISerializer<StoreItem.ReleaseInfo>,
            ISerializer<StoreItem.Reviews>,
            ISerializer<StoreItem.Reviews.StoreReviewSummary>,
            ISerializer<StoreItem.Screenshots>,
            ISerializer<StoreItem.Screenshots.Screenshot>,
            ISerializer<StoreItem.SupportedLanguage>,
            ISerializer<StoreItem.Tag>,
            ISerializer<StoreItem.Trailers>,
            ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
            ISerializer<StoreItem.Trailers.Trailer>,
            ISerializer<StoreItem.Trailers.VideoSource>,
            ISerializer<UserContentDescriptorPreferences>,
            ISerializer<UserContentDescriptorPreferences.ContentDescriptor>,
            ISerializerProxy<EContentDescriptorID>,
            ISerializerProxy<EContentDescriptorID?>,
            ISerializerProxy<EInteractiveElement>,
            ISerializerProxy<EInteractiveElement?>,
            ISerializerProxy<ERatingDescriptorImage>,
            ISerializerProxy<ERatingDescriptorImage?>,
            ISerializerProxy<EStoreAppDocumentType>,
            ISerializerProxy<EStoreAppDocumentType?>,
            ISerializerProxy<EStoreAppType>,
            ISerializerProxy<EStoreAppType?>,
            ISerializerProxy<EStoreDiscoveryQueueType>,
            ISerializerProxy<EStoreDiscoveryQueueType?>
        {
            // Reads a ContentHubFilter by merging: when an existing instance is passed in, members
            // whose fields are absent from the stream keep their previous values, and a field that
            // appears twice ends with the last value read (or the merged message, for field 5).
            CStorePageFilter.ContentHubFilter ISerializer<CStorePageFilter.ContentHubFilter>.Read(ref ProtoReader.State state, CStorePageFilter.ContentHubFilter value)
            {
                // A null value means "start fresh", so callers may pass null and still get a
                // populated instance back.
                value ??= new CStorePageFilter.ContentHubFilter();
                int field;
                // ReadFieldHeader returns 0 once the message's bytes are used up, which ends the
                // loop; any positive number is a field number to dispatch on.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // A null result leaves hub_type as it was instead of overwriting it
                            // with null; the same guard is used for every string field here.
                            string hubType = state.ReadString();
                            if (hubType != null)
                            {
                                value.hub_type = hubType;
                            }
                            break;
                        case 2:
                            string hubCategory = state.ReadString();
                            if (hubCategory != null)
                            {
                                value.hub_category = hubCategory;
                            }
                            break;
                        case 3:
                            // hub_tagid travels as a plain varint, so a tag id of 300 arrives as
                            // the two bytes 0xAC 0x02 after the header byte 0x18.
                            value.hub_tagid = state.ReadUInt32();
                            break;
                        case 4:
                            // The raw int32 is cast straight to the enum, so a number with no
                            // named member in EContentHubDiscountFilterType is stored as-is rather
                            // than rejected.
                            value.discount_filter = (EContentHubDiscountFilterType)state.ReadInt32();
                            break;
                        case 5:
                            // The current optin is handed to ReadMessage so that a second
                            // occurrence of field 5 merges into the same OptInInfo instead of
                            // replacing it, as protobuf merge rules require.
                            CStorePageFilter.ContentHubFilter.OptInInfo optIn = value.optin;
                            optIn = state.ReadMessage<CStorePageFilter.ContentHubFilter.OptInInfo>(default, optIn, this);
                            // Only a non-null result is assigned, so an existing optin is never
                            // cleared by the read.
                            if (optIn != null)
                            {
                                value.optin = optIn;
                            }
                            break;
                        default:
                            // Any field number other than 1 to 5 is stored on the object as
                            // extension data; Write later re-emits it, which keeps fields the
                            // model does not define.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 5 in order; only the nested optin has no ShouldSerialize gate,
            // and extension data always comes last.
            void ISerializer<CStorePageFilter.ContentHubFilter>.Write(ref ProtoWriter.State state, CStorePageFilter.ContentHubFilter value)
            {
                // Guards against a derived-type instance being written by this exact-type
                // serializer.
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializehub_type())
                {
                    // WriteString emits both the header (0x0A for field 1, length-delimited) and
                    // the length-prefixed UTF-8 text, so no separate WriteFieldHeader call is
                    // needed.
                    state.WriteString(1, value.hub_type);
                }
                if (value.ShouldSerializehub_category())
                {
                    state.WriteString(2, value.hub_category);
                }
                if (value.ShouldSerializehub_tagid())
                {
                    // Integer fields need the header written first and the value second; the two
                    // calls must stay together or the stream loses sync.
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(value.hub_tagid);
                }
                if (value.ShouldSerializediscount_filter())
                {
                    // WriteInt32Varint writes header and value in one call; a negative enum value
                    // such as -1 is sign-extended to 64 bits and takes ten bytes on the wire.
                    state.WriteInt32Varint(4, (int)value.discount_filter);
                }
                // The nested OptInInfo goes out as length-delimited field 5 (header byte 0x2A)
                // using this object's OptInInfo serializer, which also appends that message's own
                // extension data.
                state.WriteMessage<CStorePageFilter.ContentHubFilter.OptInInfo>(5, default, value.optin, this);
                // Extension data is written after all known fields, so unknown fields kept by Read
                // come back out at the end of the message.
                state.AppendExtensionData(value);
            }

            // Declares OptInInfo as a message category that uses the string (length-delimited)
            // wire type when embedded, which matches the field 5 handling in ContentHubFilter.
            SerializerFeatures ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Merges an OptInInfo from the stream with the same rules as ContentHubFilter: null
            // input creates an instance, absent fields keep prior values, unknown fields become
            // extension data.
            CStorePageFilter.ContentHubFilter.OptInInfo ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>.Read(ref ProtoReader.State state, CStorePageFilter.ContentHubFilter.OptInInfo value)
            {
                value ??= new CStorePageFilter.ContentHubFilter.OptInInfo();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            string name = state.ReadString();
                            if (name != null)
                            {
                                value.name = name;
                            }
                            break;
                        case 2:
                            // optin_tagid and prune_tagid are separate varints on fields 2 and 3;
                            // reading one never touches the other.
                            value.optin_tagid = state.ReadUInt32();
                            break;
                        case 3:
                            value.prune_tagid = state.ReadUInt32();
                            break;
                        case 4:
                            // ReadBoolean reads a varint, so any non-zero value sets optin_only to
                            // true.
                            value.optin_only = state.ReadBoolean();
                            break;
                        default:
                            // Field numbers above 4 are not dropped; they are kept for the
                            // matching Write to reproduce.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Emits name, optin_tagid, prune_tagid and optin_only in field order, each only when
            // its ShouldSerialize predicate allows, followed by extension data.
            void ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>.Write(ref ProtoWriter.State state, CStorePageFilter.ContentHubFilter.OptInInfo value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializename())
                {
                    state.WriteString(1, value.name);
                }
                if (value.ShouldSerializeoptin_tagid())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(value.optin_tagid);
                }
                if (value.ShouldSerializeprune_tagid())
                {
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(value.prune_tagid);
                }
                if (value.ShouldSerializeoptin_only())
                {
                    // A boolean is written as a one-byte varint after header 0x20 for field 4.
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(value.optin_only);
                }
                state.AppendExtensionData(value);
            }

            // SalePageFilter is declared as a length-delimited message, like the other filter
            // types here.
            SerializerFeatures ISerializer<CStorePageFilter.SalePageFilter>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Reads the two integer fields of a SalePageFilter; having no strings, it has no null
            // guards, and every other field number is kept as extension data.
            CStorePageFilter.SalePageFilter ISerializer<CStorePageFilter.SalePageFilter>.Read(ref ProtoReader.State state, CStorePageFilter.SalePageFilter value)
            {
                value ??= new CStorePageFilter.SalePageFilter();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Field 1 sale_tagid and field 2 creator_clan_account_id are both
                            // unsigned varints, so any value from 0 to uint.MaxValue round-trips.
                            value.sale_tagid = state.ReadUInt32();
                            break;
                        case 2:
                            value.creator_clan_account_id = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes sale_tagid then creator_clan_account_id, each with its own varint header,
            // only when its predicate allows, then extension data.
            void ISerializer<CStorePageFilter.SalePageFilter>.Write(ref ProtoWriter.State state, CStorePageFilter.SalePageFilter value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializesale_tagid())
                {
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(value.sale_tagid);
                }
                if (value.ShouldSerializecreator_clan_account_id())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(value.creator_clan_account_id);
                }
                state.AppendExtensionData(value);
            }

            // StoreFilter uses the same message features, which lets it be embedded as a
            // length-delimited field.
            SerializerFeatures ISerializer<CStorePageFilter.StoreFilter>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Reads the two string fields of a StoreFilter; filter_json is taken as opaque text
            // and is not parsed or checked here.
            CStorePageFilter.StoreFilter ISerializer<CStorePageFilter.StoreFilter>.Read(ref ProtoReader.State state, CStorePageFilter.StoreFilter value)
            {
                value ??= new CStorePageFilter.StoreFilter();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            string filterJson = state.ReadString();
                            if (filterJson != null)
                            {
                                value.filter_json = filterJson;
                            }
                            break;
                        case 2:
                            // cache_key follows the same null guard as filter_json, so a null read
                            // never clears an earlier value.
                            string cacheKey = state.ReadString();
                            if (cacheKey != null)
                            {
                                value.cache_key = cacheKey;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes filter_json on field 1 and cache_key on field 2 through WriteString, which
            // supplies each header itself, then appends extension data.
            void ISerializer<CStorePageFilter.StoreFilter>.Write(ref ProtoWriter.State state, CStorePageFilter.StoreFilter value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializefilter_json())
                {
                    state.WriteString(1, value.filter_json);
                }
                if (value.ShouldSerializecache_key())
                {
                    state.WriteString(2, value.cache_key);
                }
                state.AppendExtensionData(value);
            }

            // The delete-reservation request is declared as a message so it can be written as a
            // standalone payload or a length-delimited field.
            SerializerFeatures ISerializer<CStore_DeleteReservationPositionMessage_Request>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Reads the three request fields: edistributor and start_queue_position as unsigned
            // varints on fields 1 and 3, product_identifier as a string on field 2.
            CStore_DeleteReservationPositionMessage_Request ISerializer<CStore_DeleteReservationPositionMessage_Request>.Read(ref ProtoReader.State state, CStore_DeleteReservationPositionMessage_Request value)
            {
                value ??= new CStore_DeleteReservationPositionMessage_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // edistributor is stored as a bare uint32 with no enum cast or range
                            // check.
                            value.edistributor = state.ReadUInt32();
                            break;
                        case 2:
                            string productIdentifier = state.ReadString();
                            if (productIdentifier != null)
                            {
                                // Assigned only when the reader yields a non-null string, keeping
                                // any earlier product_identifier otherwise.
                                value.product_identifier = productIdentifier;
                            }
                            break;
                        case 3:
                            // start_queue_position arrives on field 3; a value of 0 read from the
                            // stream is stored like any other.
                            value.start_queue_position = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the request in field order 1, 2, 3, each gated by its ShouldSerialize
            // predicate, followed by extension data.
            void ISerializer<CStore_DeleteReservationPositionMessage_Request>.Write(ref ProtoWriter.State state, CStore_DeleteReservationPositionMessage_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializeedistributor())
                {
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(value.edistributor);
                }
                if (value.ShouldSerializeproduct_identifier())
                {
                    state.WriteString(2, value.product_identifier);
                }
                if (value.ShouldSerializestart_queue_position())
                {
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(value.start_queue_position);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_DeleteReservationPositionMessage_Response>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // The response has no known fields, so every field read is routed to extension data
            // and nothing is assigned to a named member.
            CStore_DeleteReservationPositionMessage_Response ISerializer<CStore_DeleteReservationPositionMessage_Response>.Read(ref ProtoReader.State state, CStore_DeleteReservationPositionMessage_Response value)
            {
                value ??= new CStore_DeleteReservationPositionMessage_Response();
                // No switch is needed: whatever field number comes back from ReadFieldHeader is
                // stored as extension data until the header reader returns 0.
                while (state.ReadFieldHeader() > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }

            // Writing the response emits only its stored extension data, so a response that was
            // built new, or read from an empty message, writes zero bytes.
            void ISerializer<CStore_DeleteReservationPositionMessage_Response>.Write(ref ProtoWriter.State state, CStore_DeleteReservationPositionMessage_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                state.AppendExtensionData(value);
            }

            // The feature set matches the other messages: the request is length-delimited when
            // nested.
            SerializerFeatures ISerializer<CStore_GetAllReservationPositionMessages_Request>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
        }
    }
}
