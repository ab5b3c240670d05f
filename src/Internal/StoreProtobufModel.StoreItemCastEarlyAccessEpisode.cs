/*
 * Converts several nested store item messages between their objects and the protobuf wire format,
 * using the reader and writer state that protobuf-net passes by reference. Each Read method merges
 * into the instance it is given, or into a new one when that is null. It pulls field headers until
 * the reader returns zero and dispatches on each field number. Numbers it does not know go into
 * the object's extension data. Each Write method first rejects an unexpected subtype, then emits
 * the known fields in ascending field order, each gated by its ShouldSerialize check or a null
 * test. It finally replays the stored extension data, so unknown fields survive a read-then-write
 * round trip.
 */
namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType?>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreDiscoveryQueueSettings>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReloadAllReservationPositionMessages_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>
        {
            // Serializes an Anticheat message: three boolean flags as fields 1 to 3, then three
            // strings as fields 4 to 6, in that order. A field whose ShouldSerialize check returns
            // false is left out of the output entirely, so a reader of this data keeps whatever
            // value its object already has for that member.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat value)
            {
            // Throws when the runtime type of value is not exactly this message type, because this
            // method writes only the members listed below.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>(value);
            // Each local starts at its default and receives the member's value only inside its
            // branch; it is not read anywhere else.
            global::System.Boolean __value1 = default;
            // The ShouldSerialize check decides presence: when it returns false, neither a header
            // nor a value is emitted for field 1.
            if (value.ShouldSerializekernel_mode())
            {
                __value1 = value.kernel_mode;
                // Booleans need an explicit header because WriteBoolean emits only the varint
                // payload. Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 8,
                // followed by 1 for true or 0 for false.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value1);
            }
            global::System.Boolean __value2 = default;
            if (value.ShouldSerializeuninstall_completely())
            {
                __value2 = value.uninstall_completely;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value2);
            }
            global::System.Boolean __value3 = default;
            if (value.ShouldSerializeboot_protection())
            {
                __value3 = value.boot_protection;
                // Field 3 follows the same two-call pattern: tag (3 << 3) | 0 = 24, then the 0 or
                // 1 byte.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value3);
            }
            // Unlike the booleans, this string overload takes the field number and writes the
            // header, length prefix and UTF-8 bytes itself. For field 4 the tag is (4 << 3) | 2 =
            // 34, so the text "ab" becomes 34, 2, then its two bytes.
            global::System.String __value4 = default;
            if (value.ShouldSerializeboot_protection_name())
            {
                __value4 = value.boot_protection_name;
                state.WriteString(4, __value4);
            }
            global::System.String __value5 = default;
            // Fields 5 and 6 take the same string path. Keeping the calls in ascending field order
            // gives a stable layout, although the switch-based readers in this class accept fields
            // in any order.
            if (value.ShouldSerializename())
            {
                __value5 = value.name;
                state.WriteString(5, __value5);
            }
            global::System.String __value6 = default;
            if (value.ShouldSerializename_loc())
            {
                __value6 = value.name_loc;
                state.WriteString(6, __value6);
            }
            // Writes back any unrecognised fields that a Read call stored on this object, placing
            // them after all known fields. Without this step, data read from a sender with more
            // fields would lose those fields when written again.
            state.AppendExtensionData(value);
            }
            // Declares CastAndCrew as a message category with the length-delimited wire type, so
            // when it is nested inside another message it is written with a length prefix in front
            // of its fields.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads CastAndCrew's five repeated string lists, carried in fields 1 to 5. When value
            // is not null the data is merged into that existing object, and its lists are handed
            // to the list reader rather than being replaced.
            global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew value)
            {
            // A null value means there is no object to merge into, so a fresh instance is created
            // and later returned.
            if (value is null)
            {
                value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew();
            }
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or length-delimited sub-message
            // is used up, which ends the loop. An empty payload therefore returns the object
            // unchanged.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Strings cannot be packed, so field 1 may occur many times in a stream. Each
                    // time the loop lands here, the list built so far is reused.
                    case 1:
                    {
                        // The current list, which may be null, is fetched first so that items read
                        // here join it instead of discarding what an earlier occurrence or the
                        // caller already put there.
                        var __mutableValue1 = value.directors;
                        // CreateList supplies a list handler for strings. ReadRepeated reads the
                        // field-1 entries at the reader's position into the supplied list and
                        // returns the list that holds them.
                        __mutableValue1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __mutableValue1, null);
                        // A null result leaves the member as it was. Otherwise the list is stored
                        // through the accessor, whose assignable call form shows it returns a
                        // reference to the member's storage, so the assignment lands directly
                        // there.
                        if (__mutableValue1 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(value) = __mutableValue1;
                        }
                    }
                    break;
                    case 2:
                    {
                        var __mutableValue1 = value.producers;
                        __mutableValue1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __mutableValue1, null);
                        if (__mutableValue1 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(value) = __mutableValue1;
                        }
                    }
                    break;
                    case 3:
                    {
                        var __mutableValue1 = value.writers;
                        __mutableValue1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __mutableValue1, null);
                        if (__mutableValue1 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(value) = __mutableValue1;
                        }
                    }
                    break;
                    case 4:
                    {
                        var __mutableValue1 = value.music;
                        __mutableValue1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __mutableValue1, null);
                        if (__mutableValue1 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_music(value) = __mutableValue1;
                        }
                    }
                    break;
                    // Field 5 fills the actors list exactly as fields 1 to 4 fill theirs. Each
                    // case keeps its own list, so entries for different field numbers never mix,
                    // even when they arrive interleaved.
                    case 5:
                    {
                        var __mutableValue1 = value.actors;
                        __mutableValue1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __mutableValue1, null);
                        if (__mutableValue1 is not null)
                        {
                            Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(value) = __mutableValue1;
                        }
                    }
                    break;
                    default:
                    {
                        // Any field number outside 1 to 5 is kept as raw data in the object's
                        // extension store instead of being skipped, which is what lets the
                        // matching Write replay it.
                        state.AppendExtensionData(value);
                    }
                    break;
                }
            }
            // Returns the instance that was passed in when one was given, or the one created
            // above.
            return value;
            }
            // Writes the five lists as fields 1 to 5. Presence is decided only by a null test, not
            // by a ShouldSerialize method, so a null list emits nothing for its field.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew value)
            {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>(value);
            global::System.Collections.Generic.List<global::System.String> __value1 = default;
            __value1 = value.directors;
            // Only a null list is skipped here; any other list is passed to WriteRepeated.
            if (__value1 is not null)
            {
                // Each string in the list is written as its own length-delimited entry under field
                // 1. A list ["A", "B"] therefore produces two field-1 entries, and list order
                // becomes wire order.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value1, null);
            }
            global::System.Collections.Generic.List<global::System.String> __value2 = default;
            __value2 = value.producers;
            if (__value2 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value2, null);
            }
            global::System.Collections.Generic.List<global::System.String> __value3 = default;
            __value3 = value.writers;
            if (__value3 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value3, null);
            }
            global::System.Collections.Generic.List<global::System.String> __value4 = default;
            __value4 = value.music;
            if (__value4 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value4, null);
            }
            global::System.Collections.Generic.List<global::System.String> __value5 = default;
            __value5 = value.actors;
            if (__value5 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value5, null);
            }
            // Unknown fields stored during Read are appended last, after field 5.
            state.AppendExtensionData(value);
            }
            // EarlyAccess is likewise a length-delimited message when nested in a parent.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads EarlyAccess, whose seven members are all strings carried in fields 1 to 7,
            // merging them into value or into a new instance.
            global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess value)
            {
            if (value is null)
            {
                value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess();
            }
            int fieldNumber;
            // This is the same header loop as above: it stops at 0, and fields may arrive in any
            // order because each one is dispatched on its own.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last in the stream wins. The null test keeps the
                        // current value should ReadString return null.
                        var __value1 = state.ReadString();
                        if (__value1 is not null)
                        {
                            value.why_bbcode = __value1;
                        }
                    }
                    break;
                    case 2:
                    {
                        // Fields 2 to 7 repeat the field-1 pattern, each bound to one string
                        // member.
                        var __value2 = state.ReadString();
                        if (__value2 is not null)
                        {
                            value.how_long_bbcode = __value2;
                        }
                    }
                    break;
                    case 3:
                    {
                        var __value3 = state.ReadString();
                        if (__value3 is not null)
                        {
                            value.full_version_bbcode = __value3;
                        }
                    }
                    break;
                    case 4:
                    {
                        var __value4 = state.ReadString();
                        if (__value4 is not null)
                        {
                            value.current_state_bbcode = __value4;
                        }
                    }
                    break;
                    case 5:
                    {
                        var __value5 = state.ReadString();
                        if (__value5 is not null)
                        {
                            value.pricing_bbcode = __value5;
                        }
                    }
                    break;
                    case 6:
                    {
                        var __value6 = state.ReadString();
                        if (__value6 is not null)
                        {
                            value.community_bbcode = __value6;
                        }
                    }
                    break;
                    case 7:
                    {
                        var __value7 = state.ReadString();
                        if (__value7 is not null)
                        {
                            value.description_bbcode = __value7;
                        }
                    }
                    break;
                    default:
                    {
                        // Unknown numbers, including any above 7, go to the extension store.
                        state.AppendExtensionData(value);
                    }
                    break;
                }
            }
            return value;
            }
            // Writes the seven strings in field order, each only when its ShouldSerialize check
            // passes. Declaring the local inside the branch makes no difference to the bytes
            // written.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess value)
            {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>(value);
            // When the check returns false, field 1 is absent from the output, and a later reader
            // leaves why_bbcode at whatever its object already holds.
            if (value.ShouldSerializewhy_bbcode())
            {
                global::System.String __value1 = default;
                __value1 = value.why_bbcode;
                // WriteString emits the tag (1 << 3) | 2 = 10, then the byte length, then the
                // UTF-8 bytes.
                state.WriteString(1, __value1);
            }
            if (value.ShouldSerializehow_long_bbcode())
            {
                global::System.String __value2 = default;
                __value2 = value.how_long_bbcode;
                state.WriteString(2, __value2);
            }
            if (value.ShouldSerializefull_version_bbcode())
            {
                global::System.String __value3 = default;
                __value3 = value.full_version_bbcode;
                state.WriteString(3, __value3);
            }
            if (value.ShouldSerializecurrent_state_bbcode())
            {
                global::System.String __value4 = default;
                __value4 = value.current_state_bbcode;
                state.WriteString(4, __value4);
            }
            if (value.ShouldSerializepricing_bbcode())
            {
                global::System.String __value5 = default;
                __value5 = value.pricing_bbcode;
                state.WriteString(5, __value5);
            }
            if (value.ShouldSerializecommunity_bbcode())
            {
                global::System.String __value6 = default;
                __value6 = value.community_bbcode;
                state.WriteString(6, __value6);
            }
            if (value.ShouldSerializedescription_bbcode())
            {
                global::System.String __value7 = default;
                __value7 = value.description_bbcode;
                state.WriteString(7, __value7);
            }
            // Replays stored unknown fields after field 7.
            state.AppendExtensionData(value);
            }
            // Episode is also declared as a length-delimited nested message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads Episode: a string in field 1, an enum in field 2 and a boolean in field 3,
            // merged into value or a new instance.
            global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode value)
            {
            if (value is null)
            {
                value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode();
            }
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The episode number is kept as text exactly as read; nothing here parses
                        // it.
                        var __value1 = state.ReadString();
                        if (__value1 is not null)
                        {
                            value.number = __value1;
                        }
                    }
                    break;
                    case 2:
                    {
                        // The varint is read as a 32-bit integer and cast straight to
                        // EEpisodeType. A C# enum cast does no range check, so a number with no
                        // named member, such as 7, is stored as that number.
                        value.type = (global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode.EEpisodeType)state.ReadInt32();
                    }
                    break;
                    case 3:
                    {
                        // ReadBoolean turns the varint into a bool. Later occurrences of field 3
                        // overwrite earlier ones, as in the other scalar cases.
                        value.hide_details = state.ReadBoolean();
                    }
                    break;
                    default:
                    {
                        // Any field other than 1 to 3 is preserved in the extension store.
                        state.AppendExtensionData(value);
                    }
                    break;
                }
            }
            return value;
            }
            // Writes Episode's three fields in the order 1, 2, 3, each behind its ShouldSerialize
            // check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode value)
            {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>(value);
            if (value.ShouldSerializenumber())
            {
                global::System.String __value1 = default;
                __value1 = value.number;
                state.WriteString(1, __value1);
            }
            if (value.ShouldSerializetype())
            {
                global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode.EEpisodeType __value2 = default;
                __value2 = value.type;
                // The enum is converted to its int value and written with its own header as a
                // varint. For value 2 that is the tag (2 << 3) | 0 = 16, then the byte 2. A
                // negative value takes ten bytes, because protobuf sign-extends int32 values to 64
                // bits.
                state.WriteInt32Varint(2, (int)__value2);
            }
            if (value.ShouldSerializehide_details())
            {
                global::System.Boolean __value3 = default;
                __value3 = value.hide_details;
                // Booleans again need the separate header call: tag (3 << 3) | 0 = 24, then 0 or
                // 1.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value3);
            }
            // Stored unknown fields follow field 3.
            state.AppendExtensionData(value);
            }
            // Declares Eula as a message category with the length-delimited wire type, the same as
            // the other message types here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
    }
    }
}
