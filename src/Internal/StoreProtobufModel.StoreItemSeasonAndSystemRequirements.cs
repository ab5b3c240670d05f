/*
 * Converts several store-item detail messages between protobuf wire form and objects, through
 * explicit ISerializer implementations on the nested services class of the store type model. Each
 * Read method fills the object it is given, or a new one, and loops over field headers until the
 * reader reports none left. It dispatches on the field number and keeps any field it does not
 * recognise as extension data. Each Write method emits the known fields under the same numbers and
 * then appends that extension data again. Nested and repeated message fields are handed back to
 * the library with this same instance as serializer, so Read and Write for each type must agree on
 * field numbers and wire types.
 */
using ProtoBuf;

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : ProtoBuf.Meta.TypeModel
    {

        private sealed partial class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<CLocalizationToken>, ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>, ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>, ProtoBuf.Serializers.ISerializer<CSeasonPass>, ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>, ProtoBuf.Serializers.ISerializer<CStorePageFilter>, ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>, ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>, ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>, ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>, ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>, ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>, ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>, ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>, ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>, ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>, ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>, ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>, ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>, ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>, ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>, ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>, ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>, ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>, ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>, ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>, ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>, ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>, ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>, ProtoBuf.Serializers.ISerializer<SteamAward>, ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, ProtoBuf.Serializers.ISerializer<StoreGameRating>, ProtoBuf.Serializers.ISerializer<StoreItem>, ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, ProtoBuf.Serializers.ISerializer<StoreItem.Link>, ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>, ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType>, ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType?>
        {
            #region SteamKit2.Internal.StoreItem.ExtraDetails.PressReview
            // Decodes a PressReview from the reader. When an instance is passed in, it is filled
            // in place, so an existing object is merged into rather than replaced. All four fields
            // are strings, numbered 1 to 4.
            StoreItem.ExtraDetails.PressReview global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.PressReview value)
            {
                // A null target is replaced with a new instance, so the result is never null, even
                // for an empty message. With no fields in the input, the new object keeps its
                // defaults.
                if (value == null)
                    value = new StoreItem.ExtraDetails.PressReview();
                int num;
                // ReadFieldHeader yields the next field number and returns zero or less at the end
                // of the current message, which ends the loop. A repeated field number simply
                // overwrites the earlier value, so the last occurrence wins for these string
                // fields.
                while ((num = state.ReadFieldHeader()) > 0)
                {

                    switch (num)
                    {
                        case 1:
                            {
                                string __value = state.ReadString();
                                // Because of the null check, a null from the reader leaves the
                                // field's existing value in place instead of clearing it.
                                if (__value is not null)
                                    value.quote = __value;
                                break;
                            }

                        case 2:
                            {
                                string __value = state.ReadString();
                                if (__value is not null)
                                    value.score = __value;
                                break;
                            }

                        case 3:
                            {
                                string __value = state.ReadString();
                                if (__value is not null)
                                    value.site = __value;
                                break;
                            }

                        case 4:
                            {
                                string __value = state.ReadString();
                                if (__value is not null)
                                    value.url = __value;
                                break;
                            }

                        default:
                            // Any field number without a case, such as a field 5, is stored on the
                            // object as extension data rather than dropped, so Write can emit it
                            // again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Encodes a PressReview, writing each string only when its ShouldSerialize method
            // agrees, under the same field numbers that Read expects.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.PressReview value)
            {
                // Guards against an instance whose runtime type is a subclass, since this method
                // knows only the fields declared on PressReview itself.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.PressReview>(value);
                if (value.ShouldSerializequote())
                {
                    string __value = value.quote;
                    // WriteString takes the field number and writes the header together with the
                    // string, so no separate header call is needed here, unlike the boolean fields
                    // further down.
                    state.WriteString(1, __value);
                }
                if (value.ShouldSerializescore())
                {
                    string __value = value.score;
                    state.WriteString(2, __value);
                }
                if (value.ShouldSerializesite())
                {
                    string __value = value.site;
                    state.WriteString(3, __value);
                }
                if (value.ShouldSerializeurl())
                {
                    string __value = value.url;
                    state.WriteString(4, __value);
                }
                // Extension data collected by Read is written last, after the known fields, so
                // unknown fields survive a read-then-write round trip.
                state.AppendExtensionData(value);
            }
            #endregion

            #region SteamKit2.Internal.StoreItem.ExtraDetails.Season
            // Features value reported to the library for Season. Every Features property in this
            // file returns the same constant, passed through unchanged.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>.Features
            {
                get
                {
                    return (ProtoBuf.Serializers.SerializerFeatures)82;
                }
            }
            // Decodes a Season: a signed index as field 1, a name as field 2 and a repeated list
            // of unsigned app ids as field 3.
            StoreItem.ExtraDetails.Season global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.Season value)
            {
                if (value == null)
                    value = new StoreItem.ExtraDetails.Season();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    // Declared inside the loop but used only by case 3. Each time case 3 runs, it
                    // starts again from the object's current list.
                    global::System.Collections.Generic.List<uint> __list;
                    switch (num)
                    {
                        case 1:
                            // The index is read as a plain 32-bit integer with no range check, and
                            // a repeated field 1 overwrites the earlier index.
                            value.index = state.ReadInt32();
                            break;
                        case 2:
                            {
                                string __value = state.ReadString();
                                if (__value is not null)
                                    value.name = __value;
                                break;
                            }

                        case 3:
                            // The existing list is passed to ReadRepeated so the library can add
                            // to it. Under protobuf merge rules repeated fields concatenate, so
                            // separate field 3 entries such as [10, 11] and then [12] end up as
                            // one list of three ids.
                            __list = value.episode_appids;
                            // The features value 144 here differs from the 82 returned as the
                            // type-level features. Write passes the same 144 for field 3, so both
                            // sides agree on the list's wire form.
                            __list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)144, __list, null);
                            if (__list is not null)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_Season_episode_appids(value) = __list;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Encodes a Season, writing index and name behind their ShouldSerialize checks and the
            // id list whenever one exists.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.Season value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.Season>(value);
                if (value.ShouldSerializeindex())
                {
                    int __value = value.index;
                    // WriteInt32Varint takes the field number and writes the header itself. Under
                    // protobuf varint rules, a negative index such as -1 takes ten bytes on the
                    // wire, while 0 through 127 take one.
                    state.WriteInt32Varint(1, __value);
                }
                if (value.ShouldSerializename())
                {
                    string __value = value.name;
                    state.WriteString(2, __value);
                }
                var __value2 = value.episode_appids;
                // The id list has no ShouldSerialize method. A null list writes nothing for field
                // 3, while any non-null list, even an empty one, is handed to WriteRepeated.
                if (__value2 is not null)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, (ProtoBuf.Serializers.SerializerFeatures)144, __value2, null);
                state.AppendExtensionData(value);
            }
            #endregion

            #region SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>.Features
            {
                get
                {
                    return (ProtoBuf.Serializers.SerializerFeatures)82;
                }
            }
            // Decodes SystemRequirements, whose only known field is the repeated platform list
            // numbered 1.
            StoreItem.ExtraDetails.SystemRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements value)
            {
                if (value == null)
                    value = new StoreItem.ExtraDetails.SystemRequirements();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // Starting from the object's current list lets field 1 entries
                                // accumulate across the message, one PlatformRequirements per
                                // entry.
                                global::System.Collections.Generic.List<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements> __value = value.platforms;
                                // Passing this as the serializer sends each element through this
                                // class's own PlatformRequirements Read, so nested decoding stays
                                // within the one services object.
                                __value = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)146, __value, this);
                                if (__value is not null)
                                    Field_SteamKit2_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(value) = __value;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Encodes SystemRequirements by writing the platform list, if there is one, under
            // field 1 with the same features value that Read uses.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.SystemRequirements>(value);
                var __value2 = value.platforms;
                // Only a null list is skipped; each element is then written through this class's
                // PlatformRequirements Write.
                if (__value2 is not null)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>().WriteRepeated(ref state, 1, (ProtoBuf.Serializers.SerializerFeatures)146, __value2, this);
                state.AppendExtensionData(value);
            }
            #endregion

            #region SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Features
            {
                get
                {
                    return (ProtoBuf.Serializers.SerializerFeatures)82;
                }
            }
            // Decodes one platform's requirements: a platform enum, minimum and recommended
            // requirement messages, two booleans and an unsupported-OS note enum, as fields 1 to
            // 6.
            StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements value)
            {
                if (value == null)
                    value = new StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    // One local is shared by cases 2 and 3, since both hold a Requirements
                    // message. Each case first loads it from its own property, so the two never
                    // mix.
                    StoreItem.ExtraDetails.SystemRequirements.Requirements __value;
                    switch (num)
                    {
                        case 1:
                            // The integer is cast straight to the enum with no check. A number
                            // outside the declared members, for example 99, is kept as an
                            // undefined enum value instead of failing.
                            value.platform = (StoreItem.ExtraDetails.SystemRequirements.ESysReqPlatform)state.ReadInt32();
                            break;
                        case 2:
                            __value = value.minimum;
                            // The current minimum object is passed in, so a message split over
                            // several field 2 entries is merged into one object instead of the
                            // later entry replacing the earlier one.
                            __value = state.ReadMessage<StoreItem.ExtraDetails.SystemRequirements.Requirements>((ProtoBuf.Serializers.SerializerFeatures)0, __value, this);
                            if (__value is not null)
                                value.minimum = __value;
                            break;
                        case 3:
                            __value = value.recommended;
                            __value = state.ReadMessage<StoreItem.ExtraDetails.SystemRequirements.Requirements>((ProtoBuf.Serializers.SerializerFeatures)0, __value, this);
                            // Assignment is skipped on a null result, so an existing recommended
                            // object is never cleared by the read.
                            if (__value is not null)
                                value.recommended = __value;
                            break;
                        case 4:
                            // Each boolean arrives as its own field, so a later occurrence of
                            // field 4 overwrites an earlier one.
                            value.requires_64bit = state.ReadBoolean();
                            break;
                        case 5:
                            value.requires_apple_silicon = state.ReadBoolean();
                            break;
                        case 6:
                            // Same unchecked cast as the platform field. Write mirrors this Int32
                            // read with WriteInt32Varint under the same number 6.
                            value.unsupported_os_note = (StoreItem.ExtraDetails.SystemRequirements.EUnsupportedOSNote)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Encodes a PlatformRequirements. The enum and boolean fields are guarded by
            // ShouldSerialize methods, while the two Requirements messages are not.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>(value);
                if (value.ShouldSerializeplatform())
                {
                    StoreItem.ExtraDetails.SystemRequirements.ESysReqPlatform __value = value.platform;
                    // The enum is cast back to its integer, so the number written equals the one
                    // Read cast from, which keeps undefined enum values intact across a round
                    // trip.
                    state.WriteInt32Varint(1, (int)__value);
                }
                global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements __value2 = value.minimum;
                // Written without a ShouldSerialize guard, so the reference goes straight to
                // WriteMessage for field 2, and this instance again supplies the nested
                // serializer.
                state.WriteMessage<StoreItem.ExtraDetails.SystemRequirements.Requirements>(2, (ProtoBuf.Serializers.SerializerFeatures)0, __value2, this);
                global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements __value3 = value.recommended;
                state.WriteMessage<StoreItem.ExtraDetails.SystemRequirements.Requirements>(3, (ProtoBuf.Serializers.SerializerFeatures)0, __value3, this);
                if (value.ShouldSerializerequires_64bit())
                {
                    bool __value = value.requires_64bit;
                    // Booleans use no write call that takes a field number, so the header for
                    // field 4 is written first with the varint wire type, then the value. Swapping
                    // these two calls would place the value before its header in the stream.
                    state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializerequires_apple_silicon())
                {
                    bool __value = value.requires_apple_silicon;
                    // The same two-step pattern for field 5: header first, then value.
                    state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeunsupported_os_note())
                {
                    StoreItem.ExtraDetails.SystemRequirements.EUnsupportedOSNote __value = value.unsupported_os_note;
                    state.WriteInt32Varint(6, (int)__value);
                }
                // Unknown fields kept by Read are written back after field 6.
                state.AppendExtensionData(value);
            }
            #endregion

            #region SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements
            // Only the features value for Requirements appears in this region. It matches the
            // constant returned for the other types in this file.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Features
            {
                get
                {
                    return (ProtoBuf.Serializers.SerializerFeatures)82;
                }
            }
            #endregion
        }
    }
}
