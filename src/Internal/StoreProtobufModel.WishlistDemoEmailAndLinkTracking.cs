/*
 * Serializes and deserializes several store protobuf messages through protobuf-net's ISerializer
 * contract: the writer for the user game-interest response, and readers and writers for its queue
 * entry, the wishlist demo email status request and response, and the partner link tracking
 * migration notification. Each Read loops over field headers, assigns known field numbers onto an
 * existing or new instance, and passes every other field to extension data. Each Write calls
 * ThrowUnexpectedSubtype first, emits only the fields whose ShouldSerialize method returns true,
 * in ascending field number, and then appends the stored extension data. The response writer
 * passes its InQueue list back to this same class, so nested entries are encoded by the InQueue
 * Write further down. The Features members tell the library to treat each of these types as a
 * length-delimited message.
 */
namespace SteamKit2.Internal {

internal sealed partial class StoreProtobufModel: ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices
        : ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreDiscoveryQueueSettings>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response.Tag>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReloadAllReservationPositionMessages_Notification>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>
        , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EContentDescriptorID>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EContentDescriptorID?>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EInteractiveElement>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EInteractiveElement?>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.ERatingDescriptorImage>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.ERatingDescriptorImage?>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EStoreAppDocumentType>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EStoreAppDocumentType?>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EStoreAppType>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EStoreAppType?>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EStoreDiscoveryQueueType>
        , ProtoBuf.Serializers.ISerializerProxy<
            global::SteamKit2.Internal.EStoreDiscoveryQueueType?>
    {
        #region Implementation of ISerializer<CStore_GetUserGameInterestState_Response>

        // Writes the response's twelve known field numbers in order from 1 to 12. Fields 1–4, 9,
        // 11 and 12 are optional scalars guarded by ShouldSerialize checks; fields 5–8 and 10 are
        // lists that are written only when the list reference is non-null.
        void ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response value)
        {
            // Runs before any field header is emitted, so nothing is written for a value this
            // check rejects.
            ThrowUnexpectedSubtype(value);
            // A bool travels as a varint 0 or 1 after the header. For field 1 with wire type 0 the
            // header byte is 0x08, so a true value costs two bytes: 0x08 0x01.
            if (value.ShouldSerializeowned())
            {
                var sValue = value.owned;
                // Field 2 with varint wire type gives the header byte (2 << 3) | 0 = 0x10.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            if (value.ShouldSerializewishlist())
            {
                var sValue = value.wishlist;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            if (value.ShouldSerializeignored())
            {
                var sValue = value.ignored;
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            // Field 4 uses header byte 0x20. If its ShouldSerialize check returns false, the field
            // is absent, so a reader leaves its own default in place.
            if (value.ShouldSerializefollowing())
            {
                var sValue = value.following;
                state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            {
                // A null list writes nothing at all for field 5. The enum elements are passed as
                // varints, and a null serializer argument leaves the element encoding to the
                // library's built-in scalar handling.
                var tmp = value.in_queues;
                if(tmp is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreDiscoveryQueueType>().WriteRepeated(ref state, 5,
          (ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar), tmp, null);
            }
            {
                // Field 6 is encoded exactly like field 5, as a list of the same discovery-queue
                // enum, but it carries the separate queues_with_skip collection.
                var tmp = value.queues_with_skip;
                if(tmp is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreDiscoveryQueueType>().WriteRepeated(ref state, 6,
          (ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar), tmp, null);
            }
            {
                // These are signed ints sent as plain varints, not zigzag. Under the protobuf
                // standard, a negative element such as -1 is sign-extended and takes ten bytes on
                // the wire.
                var tmp = value.queue_items_remaining;
                if(tmp is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 7,
          (ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar), tmp, null);
            }
            {
                // Field 8 holds unsigned app ids as varints. For example, 300 encodes as the two
                // bytes 0xAC 0x02.
                var tmp = value.queue_items_next_appid;
                if(tmp is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 8,
          (ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar), tmp, null);
            }
            // Field 9 is written between the lists at 8 and 10 so that every field is emitted in
            // ascending number order.
            if (value.ShouldSerializetemporarily_owned())
            {
                var sValue = value.temporarily_owned;
                state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            {
                // Unlike the scalar lists, each InQueue element is a nested message.
                // WireTypeString makes every element length-delimited, and passing this routes
                // each element through the InQueue Write implemented in this class.
                var tmp = value.queues;
                if(tmp is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>().WriteRepeated(ref state, 10,
          (ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar), tmp, this);
            }
            // WriteInt32Varint writes the header and the value in one call. For field 11 the
            // header byte is 11 << 3 = 0x58, so a value of 2 becomes 0x58 0x02.
            if (value.ShouldSerializeignored_reason())
            {
                int sValue = value.ignored_reason;
                state.WriteInt32Varint(11, sValue);
            }
            // The enum is cast to int before writing, so it goes on the wire as its numeric value.
            // Field 12's header byte is 12 << 3 = 0x60.
            if (value.ShouldSerializebeta_status())
            {
                var sValue = value.beta_status;
                state.WriteInt32Varint(12, (int)sValue);
            }
            // Re-emits any unknown fields that were stored on the object during a read. Because
            // this call comes last, those fields follow all known fields, even if they arrived
            // earlier in the input.
            state.AppendExtensionData(value);
        }
        #endregion
        #region Implementation of ISerializer<CStore_GetUserGameInterestState_Response.InQueue>

        // Declares InQueue as a message category with length-delimited wire type. This matches the
        // WireTypeString flag that the response writer passes for its field 10 list.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>.Features => (ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

        // Decodes one InQueue entry. It assigns each known field as it is encountered, so if a
        // field number repeats in the input, the last occurrence wins.
        global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue value)
        {
            // When the caller supplies an existing instance, the fields are merged into it instead
            // of into a new object. Only the fields actually present in the input are overwritten.
            if (value is null) value = new global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue();

            int fieldNumber;
            // ReadFieldHeader returns 0 once the message or sub-message ends. Any positive number
            // selects a case, and the loop runs until that zero is returned.
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The int is cast straight to the enum without any range check, so a
                        // number that matches no defined member is still stored as-is.
                        value.type = (global::SteamKit2.Internal.EStoreDiscoveryQueueType)state.ReadInt32();
                        break;
                    case 2:
                        value.skipped = state.ReadBoolean();
                        break;
                    case 3:
                        // Read as a signed 32-bit value, matching the WriteInt32Varint used for
                        // field 3 on output.
                        value.items_remaining = state.ReadInt32();
                        break;
                    case 4:
                        // Read as an unsigned 32-bit varint, matching the WriteUInt32 used for
                        // field 4 in Write.
                        value.next_appid = state.ReadUInt32();
                        break;
                    case 5:
                        value.experimental_cohort = state.ReadUInt32();
                        break;
                    // Field numbers with no case, such as a 6 on InQueue, are kept as extension
                    // data rather than dropped. Write's final AppendExtensionData sends them back
                    // out.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            // Returns either the caller's instance or the new one created above, now holding every
            // field that was read.
            return value;
        }

        // Writes InQueue fields 1 to 5, each only when its ShouldSerialize method returns true. An
        // entry with nothing set produces only whatever extension data it holds.
        void ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue value)
        {
            // The subtype check comes first here as well, so a rejected value writes no field
            // header.
            ThrowUnexpectedSubtype(value);
            // The enum is cast to int and written with header byte 0x08. This is the counterpart
            // of the ReadInt32 cast used in Read case 1.
            if (value.ShouldSerializetype())
            {
                var sValue = value.type;
                state.WriteInt32Varint(1, (int)sValue);
            }
            if (value.ShouldSerializeskipped())
            {
                var sValue = value.skipped;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            // Written as a non-zigzag int32 varint, so a negative count would take ten bytes on
            // the wire.
            if (value.ShouldSerializeitems_remaining())
            {
                int sValue = value.items_remaining;
                state.WriteInt32Varint(3, sValue);
            }
            // Field 4 uses the explicit header-plus-WriteUInt32 form, giving header byte 0x20
            // before the varint value.
            if (value.ShouldSerializenext_appid())
            {
                var sValue = value.next_appid;
                state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sValue);
            }
            // Field 5 has header byte 0x28. Its value is an unsigned varint, the same encoding
            // used for next_appid.
            if (value.ShouldSerializeexperimental_cohort())
            {
                var sValue = value.experimental_cohort;
                state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sValue);
            }
            // Appends preserved unknown fields after field 5, so they round-trip but come after
            // the known fields.
            state.AppendExtensionData(value);
        }
        #endregion
        #region Implementation of ISerializer<CStore_GetWishlistDemoEmailStatus_Request>

        // Marks the wishlist demo email status request as a length-delimited message for any
        // context that embeds it.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>.Features => (ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

        // Decodes the three known request fields and stores any other field numbers as extension
        // data.
        global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request value)
        {
            // A null argument means decoding starts from a new request. Otherwise the fields
            // present in the input overwrite the ones on the supplied object.
            if (value is null) value = new global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request();

            int fieldNumber;
            // Reads headers until ReadFieldHeader returns 0. Fields may arrive in any order,
            // because each case simply assigns its own field.
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        value.demo_appid = state.ReadUInt32();
                        break;
                    case 3:
                        // A bool arrives as a varint, which ReadBoolean turns into true or false.
                        value.allow_late_firing = state.ReadBoolean();
                        break;
                    // An unrecognised field number is stored as extension data, not thrown away.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            return value;
        }

        // Emits fields 1 to 3 in order, each only when its ShouldSerialize method returns true,
        // then appends the stored extension data.
        void ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request value)
        {
            ThrowUnexpectedSubtype(value);
            // Field 1 is an unsigned varint after header byte 0x08. For example, an appid of 10 is
            // written as 0x08 0x0A.
            if (value.ShouldSerializeappid())
            {
                var sValue = value.appid;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sValue);
            }
            if (value.ShouldSerializedemo_appid())
            {
                var sValue = value.demo_appid;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sValue);
            }
            // Field 3 is the only bool in this request. It is written as a 0 or 1 varint after
            // header byte 0x18.
            if (value.ShouldSerializeallow_late_firing())
            {
                var sValue = value.allow_late_firing;
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            // Appends any extension fields captured during a previous Read, after the three known
            // fields.
            state.AppendExtensionData(value);
        }
        #endregion
        #region Implementation of ISerializer<CStore_GetWishlistDemoEmailStatus_Response>

        // Declares the wishlist demo email status response as a length-delimited message type.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>.Features => (ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

        // Decodes the response. Case 1 is a bool, and cases 2 and 3 are unsigned 32-bit varints.
        global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response value)
        {
            // A new response is created only when the caller passes null.
            if (value is null) value = new global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response();

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // Any nonzero varint read here is taken as true by ReadBoolean.
                        value.can_fire = state.ReadBoolean();
                        break;
                    case 2:
                        // Stored as a raw uint32 with no conversion, so whatever meaning this
                        // value carries is left to the caller.
                        value.time_staged = state.ReadUInt32();
                        break;
                    case 3:
                        value.demo_release_date = state.ReadUInt32();
                        break;
                    // Fields other than 1 to 3 go to extension data so that a later Write can
                    // reproduce them.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            return value;
        }

        // Mirrors Read: fields 1 to 3 are each guarded by ShouldSerialize and are followed by the
        // extension data.
        void ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response value)
        {
            ThrowUnexpectedSubtype(value);
            // Field 1 is a bool with header byte 0x08, written only when its ShouldSerialize
            // method returns true.
            if (value.ShouldSerializecan_fire())
            {
                var sValue = value.can_fire;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sValue);
            }
            if (value.ShouldSerializetime_staged())
            {
                var sValue = value.time_staged;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                // Field 2 is written as an unsigned varint. Values below 128 take one byte, and
                // larger values take up to five.
                state.WriteUInt32(sValue);
            }
            if (value.ShouldSerializedemo_release_date())
            {
                var sValue = value.demo_release_date;
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sValue);
            }
            // Extension data goes last, after demo_release_date.
            state.AppendExtensionData(value);
        }
        #endregion
        #region Implementation of ISerializer<CStore_MigratePartnerLinkTracking_Notification>

        // Declares the partner link tracking migration notification as a length-delimited message
        // type.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>.Features => (ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

        // Decodes the notification's three fields: a 32-bit unsigned value, a 64-bit unsigned
        // value and an enum. Any other field is added to extension data.
        global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification value)
        {
            // Reading into an existing notification overwrites only the fields present in the
            // input.
            if (value is null) value = new global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification();

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // Read as an unsigned 32-bit varint, matching the WriteUInt32 used in
                        // Write.
                        value.accountid = state.ReadUInt32();
                        break;
                    case 2:
                        // The only 64-bit field in this file. It uses ReadUInt64, so values above
                        // the 32-bit range read back intact.
                        value.browserid = state.ReadUInt64();
                        break;
                    case 3:
                        // The enum is cast from a signed int without validation, so an undefined
                        // number is kept as-is.
                        value.backfill_source = (global::SteamKit2.Internal.EPartnerLinkTrackingBackfillSource)state.ReadInt32();
                        break;
                    // Unknown field numbers are preserved as extension data, so they can
                    // round-trip through Write.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            return value;
        }

        // Writes fields 1 to 3 in ascending order, each only when its ShouldSerialize method
        // returns true, then writes the extension data.
        void ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification value)
        {
            ThrowUnexpectedSubtype(value);
            // Field 1 is an unsigned varint after header byte 0x08.
            if (value.ShouldSerializeaccountid())
            {
                var sValue = value.accountid;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sValue);
            }
            // Field 2 is a 64-bit unsigned varint after header byte 0x10. The full 64-bit range
            // can take up to ten bytes.
            if (value.ShouldSerializebrowserid())
            {
                var sValue = value.browserid;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt64(sValue);
            }
            // The enum is cast to int and written with WriteInt32Varint. Field 3's header byte is
            // 0x18, and a negative underlying value would take ten bytes.
            if (value.ShouldSerializebackfill_source())
            {
                var sValue = value.backfill_source;
                state.WriteInt32Varint(3, (int)sValue);
            }
            // Appends preserved unknown fields after the three known ones.
            state.AppendExtensionData(value);
        }
        #endregion
        #region Implementation of ISerializer<CStore_PurchaseReceiptInfo>

        // Declares the purchase receipt info type as a length-delimited message, the same category
        // used for the other types in this file.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>.Features => (ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
        #endregion
    }
}

}
