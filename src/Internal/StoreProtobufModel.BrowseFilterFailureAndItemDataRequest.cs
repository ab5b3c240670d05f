/*
 * Reads and writes two store message types in the protobuf wire format. StoreBrowseFilterFailure
 * gets both a Read and a Write, and StoreBrowseItemDataRequest gets its Features and a Read. Each
 * Read loops over field headers, switches on the field number and stores the value in the matching
 * member, and it sends any unknown number to extension data, so the returned instance can be
 * written back without losing fields. Write walks the members in ascending field-number order,
 * skips unset scalars and null lists, and appends the saved unknown fields last. The nested
 * request at field 14 passes this same services object back in, so nesting is handled by recursion
 * through the same Read. Warning CS8981 is suppressed for everything up to the matching restore
 * after the last brace.
 */
#pragma warning disable CS8981

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CPackageReservationStatus>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CReservationPositionMessage>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStoreDiscoveryQueueSettings>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetDiscoveryQueue_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetDiscoveryQueue_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetGamesFollowedCount_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetGamesFollowedCount_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetGamesFollowed_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetGamesFollowed_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetMostPopularTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetMostPopularTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetStorePreferences_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetStorePreferences_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetTagList_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetTagList_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetTagList_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetUserGameInterestState_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetUserGameInterestState_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_PurchaseReceiptInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_RegisterCDKey_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_RegisterCDKey_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_ReloadAllReservationPositionMessages_Notification>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_ReportApp_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_ReportApp_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_SetReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_SetReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_UpdatePackageReservations_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_UpdatePackageReservations_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_UserPreferences>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_UserTagPreferences>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CStore_UserTagPreferences.Tag>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Assets>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Categories>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Demo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Episode>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Eula>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Season>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Link>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Platforms>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Platforms.VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Playtest>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.Discount>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Tag>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers.Trailer>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Trailers.VideoSource>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.UserContentDescriptorPreferences>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>,
            global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EContentDescriptorID>>,
            global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EInteractiveElement>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EInteractiveElement>>,
            global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.ERatingDescriptorImage>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.ERatingDescriptorImage>>,
            global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EStoreAppDocumentType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EStoreAppDocumentType>>,
            global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EStoreAppType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EStoreAppType>>,
            global::ProtoBuf.Serializers.ISerializerProxy<SteamKit2.Internal.EStoreDiscoveryQueueType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<SteamKit2.Internal.EStoreDiscoveryQueueType>>
        {
            // Builds a StoreBrowseFilterFailure from the wire. When a value is passed in, fields
            // found in the stream are merged into it rather than replacing the whole object.
            SteamKit2.Internal.StoreBrowseFilterFailure global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseFilterFailure>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreBrowseFilterFailure value)
            {
                // A null value means a fresh read. A non-null value is kept so that repeated
                // fields append and scalar fields are overwritten.
                if (value is null)
                {
                    // A fresh instance starts with whatever its constructor sets, so any field
                    // that never appears in the stream keeps that starting value in the returned
                    // object.
                    value = new SteamKit2.Internal.StoreBrowseFilterFailure();
                }
                // The variable is declared outside the loop so the while condition can assign the
                // next header and test it in one expression.
                int fieldNumber;
                // ReadFieldHeader returns zero or less once the message ends, so the loop stops at
                // the end of this message and never reads into the enclosing one.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // The case is chosen by field number alone. The wire type read with the header
                    // stays in the state, and the typed read call inside each case uses it.
                    switch (fieldNumber)
                    {
                        // Field 1 is the only field that holds the failure reason. Every other
                        // field of this message is a bool flag or a list of ids.
                        case 1:
                            // The raw int is cast straight to the enum with no range check, so a
                            // number with no named member is still kept and written back
                            // unchanged.
                            value.filter_failure = (SteamKit2.Internal.EStoreBrowseFilterFailure)state.ReadInt32();
                            // Each break leaves only the switch, so control goes back to the while
                            // condition and the next header is read.
                            break;

                        // Field 5 is the first of the bool flags. Fields 2 to 4 have no case, so
                        // if they turn up they fall to default and are kept as extension data
                        // instead of being rejected.
                        case 5:
                            // A scalar field that appears more than once keeps the last value
                            // read, as the protobuf merge rules require.
                            value.already_owned = state.ReadBoolean();
                            break;

                        case 6:
                            // Field 6, like fields 5 and 7, is a single bool. The last-value-wins
                            // rule applies to it and to every other bool case in this switch.
                            value.on_wishlist = state.ReadBoolean();
                            break;

                        case 7:
                            value.ignored = state.ReadBoolean();
                            break;

                        // Fields 8 and 9 have no case either. Like the other gaps, they end up in
                        // extension data if a sender uses them.
                        case 10:
                            value.not_in_users_language = state.ReadBoolean();
                            break;

                        case 11:
                            // Fields 10 and 11 are separate members. Setting one has no effect on
                            // the other, and nothing here checks them against each other.
                            value.not_on_users_platform = state.ReadBoolean();
                            break;

                        case 12:
                            // Fields 12 and 13 are the last bools before the first list. After
                            // them, the next known number is 21.
                            value.demo_for_owned_game = state.ReadBoolean();
                            break;

                        case 13:
                            value.dlc_for_unowned_game = state.ReadBoolean();
                            break;

                        // Field numbers jump (1, 5 to 7, 10 to 13, 21 to 25, 30), so new cases
                        // must use the exact numbers from the wire schema, not the next free one.
                        case 21:
                            // The current list is taken first so that ReadRepeated adds new ids
                            // after the ones already present. For example, a packed run of 3 and 8
                            // followed later by a single 5 leaves the list as 3, 8, 5.
                            var __knf_excluded_tagids = value.excluded_tagids;
                            // ReadRepeated accepts both packed and one-per-tag varint encodings.
                            // It adds to the existing list, so two occurrences of field 21 give
                            // one combined list.
                            __knf_excluded_tagids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __knf_excluded_tagids, null);
                            // The list is stored through the field accessor, not the property, so
                            // a member without a setter can still receive the list created here.
                            if (__knf_excluded_tagids is not null)
                            {
                                // On the first occurrence of field 21 the member may still be
                                // null. This assignment is what places the list that ReadRepeated
                                // returned onto the message.
                                Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_tagids(value) = __knf_excluded_tagids;
                            }

                            break;

                        case 22:
                            // Fields 22 to 25 are four independent bools. Any mix of them may be
                            // set, and each is stored on its own with no check against the others.
                            value.nonpreferred_product_early_access = state.ReadBoolean();
                            break;

                        case 23:
                            value.nonpreferred_product_prepurchase = state.ReadBoolean();
                            break;

                        case 24:
                            value.nonpreferred_product_software = state.ReadBoolean();
                            break;

                        case 25:
                            value.nonpreferred_product_vr = state.ReadBoolean();
                            break;

                        case 30:
                            // This uses the same take-then-store pattern as field 21, so two
                            // occurrences of field 30 also end up in one list, in the order they
                            // were read.
                            var __knf_excluded_content_descriptorids = value.excluded_content_descriptorids;
                            // Content descriptor ids are read as plain varints into the enum list.
                            // Unnamed ids are kept, matching how field 1 is handled.
                            __knf_excluded_content_descriptorids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __knf_excluded_content_descriptorids, null);
                            // A null result from ReadRepeated leaves the member untouched, as it
                            // does for field 21.
                            if (__knf_excluded_content_descriptorids is not null)
                            {
                                Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(value) = __knf_excluded_content_descriptorids;
                            }

                            break;

                        // Unknown field numbers are kept as extension data instead of being
                        // dropped, so a newer sender's fields survive a read followed by a write.
                        default:
                            // AppendExtensionData consumes the whole payload of the unknown field
                            // into the message, so the next ReadFieldHeader starts at the
                            // following field. Without this call the payload would stay unread,
                            // and the loop would try to parse it as a header.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // When a non-null value was passed in, this is that same object. The caller's
                // instance has been changed in place as well as returned.
                return value;
            }

            // Writes fields in ascending field-number order, each one guarded by its
            // ShouldSerialize check, so unset scalars take no bytes.
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseFilterFailure>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreBrowseFilterFailure value)
            {
                // Only the exact type may be written. A derived instance would lose its extra
                // members, so it is rejected here.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<SteamKit2.Internal.StoreBrowseFilterFailure>(value);
                // Field 1 is written first. This order decides only the byte layout, because Read
                // dispatches by number and accepts fields in any order.
                if (value.ShouldSerializefilter_failure())
                {
                    // The member is read once into a local, and that copy is what gets written.
                    var __knv_filter_failure = value.filter_failure;
                    // The enum is written as a signed int32 varint. A negative value takes ten
                    // bytes on the wire.
                    state.WriteInt32Varint(1, (int)__knv_filter_failure);
                }

                // The header for field 5 is (5 << 3) | 0 for a varint, which is 40 and fits in one
                // byte. The bool payload adds one more byte, so a set flag costs two bytes.
                if (value.ShouldSerializealready_owned())
                {
                    var __knv_already_owned = value.already_owned;
                    // The header has to come before the payload, because WriteBoolean writes only
                    // the value. Without the header, the reader would take the bool byte as the
                    // next field header.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_already_owned);
                }

                if (value.ShouldSerializeon_wishlist())
                {
                    var __knv_on_wishlist = value.on_wishlist;
                    // The header for field 6 is (6 << 3) | 0 = 48.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_on_wishlist);
                }

                if (value.ShouldSerializeignored())
                {
                    var __knv_ignored = value.ignored;
                    // The header for field 7 is (7 << 3) | 0 = 56.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_ignored);
                }

                // No members exist for fields 8 and 9, so nothing is written between field 7 and
                // field 10 unless those numbers came in as unknown fields. In that case they go
                // out at the end with the extension data.
                if (value.ShouldSerializenot_in_users_language())
                {
                    var __knv_not_in_users_language = value.not_in_users_language;
                    // The header for field 10 is (10 << 3) | 0 = 80.
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_not_in_users_language);
                }

                if (value.ShouldSerializenot_on_users_platform())
                {
                    var __knv_not_on_users_platform = value.not_on_users_platform;
                    // The header for field 11 is (11 << 3) | 0 = 88.
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_not_on_users_platform);
                }

                if (value.ShouldSerializedemo_for_owned_game())
                {
                    var __knv_demo_for_owned_game = value.demo_for_owned_game;
                    // The header for field 12 is (12 << 3) | 0 = 96.
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_demo_for_owned_game);
                }

                if (value.ShouldSerializedlc_for_unowned_game())
                {
                    var __knv_dlc_for_unowned_game = value.dlc_for_unowned_game;
                    // The header for field 13 is (13 << 3) | 0 = 104. Field numbers up to 15 keep
                    // the header in one byte. From 16 on, the header is 128 or more and needs a
                    // two-byte varint.
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_dlc_for_unowned_game);
                }

                // Repeated fields have no ShouldSerialize method. A null list writes nothing, and
                // any non-null list is handed to WriteRepeated.
                var __knv_excluded_tagids = value.excluded_tagids;
                // The list is loaded into a local once and checked only for null here. An empty
                // but non-null list is still handed to WriteRepeated.
                if (__knv_excluded_tagids is not null)
                {
                    // WriteRepeated writes its own field headers, which is why it is given the
                    // number 21 instead of having a header written first. It sits between field 13
                    // and field 22 to keep the ascending order.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __knv_excluded_tagids);
                }

                if (value.ShouldSerializenonpreferred_product_early_access())
                {
                    var __knv_nonpreferred_product_early_access = value.nonpreferred_product_early_access;
                    // The header for field 22 is (22 << 3) | 0 = 176, which is above 127 and so
                    // takes two bytes on the wire.
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_nonpreferred_product_early_access);
                }

                if (value.ShouldSerializenonpreferred_product_prepurchase())
                {
                    var __knv_nonpreferred_product_prepurchase = value.nonpreferred_product_prepurchase;
                    // The header for field 23 is (23 << 3) | 0 = 184, also two bytes.
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_nonpreferred_product_prepurchase);
                }

                if (value.ShouldSerializenonpreferred_product_software())
                {
                    var __knv_nonpreferred_product_software = value.nonpreferred_product_software;
                    // The header for field 24 is (24 << 3) | 0 = 192.
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_nonpreferred_product_software);
                }

                if (value.ShouldSerializenonpreferred_product_vr())
                {
                    var __knv_nonpreferred_product_vr = value.nonpreferred_product_vr;
                    // The header for field 25 is (25 << 3) | 0 = 200, the last bool header in this
                    // message.
                    state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__knv_nonpreferred_product_vr);
                }

                // The content descriptor list is handled like the tag id list. It is checked for
                // null first and then passed to WriteRepeated with field number 30, the highest
                // number written before the extension data.
                var __knv_excluded_content_descriptorids = value.excluded_content_descriptorids;
                if (__knv_excluded_content_descriptorids is not null)
                {
                    // The feature flags here are the same ones Read passes for field 30, so both
                    // directions use the same varint encoding for the enum values.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().WriteRepeated(ref state, 30, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __knv_excluded_content_descriptorids);
                }

                // Unknown fields gathered during Read are written last. This keeps them after the
                // known fields but does not restore their original position.
                state.AppendExtensionData(value);
            }

            // Marks the type as a nested message using the length-delimited wire type (2). This
            // must match how parents such as field 14 embed it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseItemDataRequest>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a StoreBrowseItemDataRequest. Each include_ flag selects one group of item
            // details for the reply.
            SteamKit2.Internal.StoreBrowseItemDataRequest global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreBrowseItemDataRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreBrowseItemDataRequest value)
            {
                // As in the filter failure read, a null value gets a new instance and a non-null
                // one is merged into.
                if (value is null)
                {
                    value = new SteamKit2.Internal.StoreBrowseItemDataRequest();
                }
                // The loop and switch follow the filter failure read. Only the cases and the
                // nested message differ.
                int fieldNumber;
                // Same loop contract as above: a header of zero ends this message, so the nested
                // read at field 14 returns control to this loop.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Every field number from 1 to 20 has a case, with no gaps. Anything above 20
                    // goes to default.
                    switch (fieldNumber)
                    {
                        // Fields 1 to 7 are bool switches. Each read overwrites the previous
                        // value, so a later false in the same stream turns a flag off again.
                        case 1:
                            value.include_assets = state.ReadBoolean();
                            break;

                        case 2:
                            value.include_release = state.ReadBoolean();
                            break;

                        case 3:
                            // Field 3, like fields 1 and 2, is a plain bool with no link to the
                            // others.
                            value.include_platforms = state.ReadBoolean();
                            break;

                        case 4:
                            // Field 4 asks for all purchase options, while field 19 asks for the
                            // best one. Both can be set at once, and nothing here checks one
                            // against the other.
                            value.include_all_purchase_options = state.ReadBoolean();
                            break;

                        case 5:
                            // Fields 5 and 6 are stored independently. A sender may ask for
                            // screenshots without trailers, or the other way round.
                            value.include_screenshots = state.ReadBoolean();
                            break;

                        case 6:
                            value.include_trailers = state.ReadBoolean();
                            break;

                        case 7:
                            // Field 7 is the last bool before the count at field 8.
                            value.include_ratings = state.ReadBoolean();
                            break;

                        case 8:
                            // This is a count, not a flag, read as a signed varint. A value of 3,
                            // for example, asks for three tags; negative values are stored as
                            // read.
                            value.include_tag_count = state.ReadInt32();
                            // The count is stored as read, with no clamp to a minimum or maximum.
                            break;

                        case 9:
                            // Field 9 returns to bool flags. Fields 9 to 13 all use the same
                            // overwrite rule as fields 1 to 7.
                            value.include_reviews = state.ReadBoolean();
                            break;

                        case 10:
                            value.include_basic_info = state.ReadBoolean();
                            break;

                        case 11:
                            // Field 11 asks for supported languages. It is unrelated to field 12
                            // and is stored separately.
                            value.include_supported_languages = state.ReadBoolean();
                            break;

                        case 12:
                            value.include_full_description = state.ReadBoolean();
                            break;

                        case 13:
                            // Field 13 asks for included items. The detail level for those items
                            // is described separately by field 14.
                            value.include_included_items = state.ReadBoolean();
                            break;

                        case 14:
                            // Field 14 holds a request of the same type, used for the items
                            // included in this one. A repeated field 14 merges into the instance
                            // already read instead of replacing it.
                            var __tmp_included_item_data_request = value.included_item_data_request;
                            // Passing this makes the nested message use the same generated
                            // serializer. Each level of nesting costs one more level of recursion.
                            __tmp_included_item_data_request = state.ReadMessage<SteamKit2.Internal.StoreBrowseItemDataRequest>(default(global::ProtoBuf.Serializers.SerializerFeatures), __tmp_included_item_data_request, this);
                            // If ReadMessage returns null, the existing nested request is kept.
                            if (__tmp_included_item_data_request is not null)
                            {
                                // When the field already held a request, ReadMessage was given
                                // that object to merge into. This assignment stores the result
                                // back on the parent.
                                value.included_item_data_request = __tmp_included_item_data_request;
                            }

                            // Fields that come after field 14 are routed back to the parent, not
                            // the nested request, because the nested read stopped at the end of
                            // its own length.
                            break;

                        case 15:
                            // Field 15 comes after the nested request only in number. The stream
                            // may carry fields in any order, and each one is still routed by its
                            // number.
                            value.include_assets_without_overrides = state.ReadBoolean();
                            break;

                        case 16:
                            // Field 16, apply_user_filters, is the only switch here whose name
                            // does not start with include_. It is read and stored the same way as
                            // the others.
                            value.apply_user_filters = state.ReadBoolean();
                            break;

                        case 17:
                            // Field 17 is one more independent bool. It has no effect on how field
                            // 18 is read.
                            value.include_links = state.ReadBoolean();
                            break;

                        case 18:
                            // Field 18 asks for extra details and is stored like the other bool
                            // flags.
                            value.include_extra_details = state.ReadBoolean();
                            break;

                        case 19:
                            // Field 19 can be true together with field 4. Both values are kept as
                            // sent.
                            value.include_best_purchase_option = state.ReadBoolean();
                            break;

                        case 20:
                            // Field 20 is the highest number this read knows. Any larger one, such
                            // as 21, falls to default.
                            value.include_optin_registration_tags = state.ReadBoolean();
                            break;

                        // Unknown fields are kept as in StoreBrowseFilterFailure.Read, so flags
                        // added later survive a round trip through this type.
                        default:
                            // As with the filter failure, this call consumes the whole unknown
                            // field, so the loop resumes at the next header.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the new or merged instance. If field 14 was present, the nested request
                // is reachable only through included_item_data_request.
                return value;
            }
        }
    }

}

#pragma warning restore CS8981
