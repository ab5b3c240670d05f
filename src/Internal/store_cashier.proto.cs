#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
              global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>
            , global::ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>
            , global::ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPass>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>
            , global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>
            , global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>
            , global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>
            , global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>
            , global::ProtoBuf.Serializers.ISerializer<SteamAward>
            , global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
            , global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
            , global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
            , global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
            , global::ProtoBuf.Serializers.ISerializer<StoreGameRating>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>
            , global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>
            , global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>
            , global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
            , global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>
            , global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>
            , global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>
            , global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType?>
        {
            // Encodes a StoreBrowseItemDataRequest. Fields 1 to 13 and 15 to 20 are boolean flags
            // and field 8 is an integer; each of these is written only when its ShouldSerialize
            // method returns true. Field 14 is a nested StoreBrowseItemDataRequest and has no
            // ShouldSerialize guard. The output is the concatenation of the tag/value pairs that
            // pass their checks, followed by any extension data.
            void global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreBrowseItemDataRequest value)
            {
                // Rejects a value whose runtime type is a subtype of StoreBrowseItemDataRequest.
                // This writer only knows the declared fields, so any extra members on a subtype
                // would otherwise be lost without notice.
                ThrowUnexpectedSubtype(value);
                // When ShouldSerializeinclude_assets returns false, no bytes at all are written
                // for field 1. A reader then sees the field as absent, which is different from
                // seeing an explicit false.
                if (value.ShouldSerializeinclude_assets())
                {
                    // A boolean is written in two steps: first the tag, then the value. For field
                    // 1 with wire type Varint, the tag is (1 << 3) | 0 = 0x08. WriteBoolean then
                    // writes 0x01 for true or 0x00 for false, so include_assets = true becomes the
                    // two bytes 08 01.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_assets);
                }
                if (value.ShouldSerializeinclude_release())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_release);
                }
                if (value.ShouldSerializeinclude_platforms())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_platforms);
                }
                if (value.ShouldSerializeinclude_all_purchase_options())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_all_purchase_options);
                }
                if (value.ShouldSerializeinclude_screenshots())
                {
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_screenshots);
                }
                if (value.ShouldSerializeinclude_trailers())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_trailers);
                }
                if (value.ShouldSerializeinclude_ratings())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_ratings);
                }
                // include_tag_count is the only integer among these flags. It uses
                // WriteInt32Varint, which writes the header and the value in one call instead of
                // the header-then-value pair used for booleans.
                if (value.ShouldSerializeinclude_tag_count())
                {
                    // Worked example: include_tag_count = 20 gives tag (8 << 3) | 0 = 0x40, then
                    // the varint 0x14, so the bytes are 40 14. Under standard varint encoding, a
                    // negative int32 is sign-extended and takes ten bytes.
                    state.WriteInt32Varint(8, value.include_tag_count);
                }
                if (value.ShouldSerializeinclude_reviews())
                {
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_reviews);
                }
                if (value.ShouldSerializeinclude_basic_info())
                {
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_basic_info);
                }
                if (value.ShouldSerializeinclude_supported_languages())
                {
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_supported_languages);
                }
                if (value.ShouldSerializeinclude_full_description())
                {
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_full_description);
                }
                if (value.ShouldSerializeinclude_included_items())
                {
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_included_items);
                }
                // The nested request is read into a local and handed to WriteMessage with no
                // ShouldSerialize check. Passing this as the serializer sends the nested value
                // back through this same Write method, so the nesting can go as deep as the object
                // graph does.
                StoreBrowseItemDataRequest includedItemDataRequest = value.included_item_data_request;
                // Default SerializerFeatures means the message is written with the usual
                // length-delimited encoding for field 14. No packing or other special options
                // apply.
                state.WriteMessage<StoreBrowseItemDataRequest>(14, default(global::ProtoBuf.Serializers.SerializerFeatures), includedItemDataRequest, this);
                // Numbering continues at 15 after the nested field. Writing fields in ascending
                // number order matches the order Read would expect in canonical output. Any new
                // flag added here should keep to that order.
                if (value.ShouldSerializeinclude_assets_without_overrides())
                {
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_assets_without_overrides);
                }
                // apply_user_filters is another varint boolean. It has the same guard-then-write
                // pattern as the include_ flags around it.
                if (value.ShouldSerializeapply_user_filters())
                {
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.apply_user_filters);
                }
                if (value.ShouldSerializeinclude_links())
                {
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_links);
                }
                if (value.ShouldSerializeinclude_extra_details())
                {
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_extra_details);
                }
                if (value.ShouldSerializeinclude_best_purchase_option())
                {
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_best_purchase_option);
                }
                if (value.ShouldSerializeinclude_optin_registration_tags())
                {
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_optin_registration_tags);
                }
                // Unknown fields captured on this object when it was read are appended after all
                // known fields. This keeps data from field numbers this code does not model. It
                // must stay last so that known fields keep their ascending order.
                state.AppendExtensionData(value);
            }
            // Tells protobuf-net that StoreGameRating is a message type and is carried as a
            // length-delimited, string-type wire field when nested inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreGameRating>.Features
            {
                get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
            // Decodes a StoreGameRating. When the caller passes an existing instance, fields read
            // from the stream overwrite scalars and extend lists on that instance, which gives
            // protobuf merge behaviour. When the caller passes null, a fresh object is created
            // first. The loop ends when ReadFieldHeader returns 0, which marks the end of the
            // message or sub-message.
            StoreGameRating global::ProtoBuf.Serializers.ISerializer<StoreGameRating>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreGameRating value)
            {
                // Creating the instance lazily means a caller can pass null for a plain decode, or
                // pass an object to merge into.
                if (value is null) value = new StoreGameRating();
                while (state.ReadFieldHeader() > 0)
                {
                    // Field numbers 1 to 13, 20 and 21 are recognised. The gap 14 to 19, and
                    // anything higher, falls through to the default branch.
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // The null check keeps the current value when ReadString yields null,
                            // so a merge never wipes an existing string with null.
                            string type = state.ReadString();
                            if (type != null) value.type = type;
                            break;
                        case 2:
                            string rating = state.ReadString();
                            if (rating != null) value.rating = rating;
                            break;
                        case 3:
                            // Repeated strings are read into a list seeded with the existing
                            // value.descriptors. When merging, new items are therefore added after
                            // those already present instead of replacing them.
                            global::System.Collections.Generic.List<string> descriptors = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.descriptors, null);
                            // The assignment goes to the result of
                            // Field_SteamKit2_Internal_StoreGameRating_descriptors. The language
                            // only allows that when the method returns a ref, so the list is
                            // stored straight into the object's backing field, not through a
                            // property setter.
                            if (descriptors != null) Field_SteamKit2_Internal_StoreGameRating_descriptors(value) = descriptors;
                            break;
                        case 4:
                            string interactiveElements = state.ReadString();
                            if (interactiveElements != null) value.interactive_elements = interactiveElements;
                            break;
                        case 5:
                            // The agency enum is read as a plain Int32 and cast. A C# enum cast
                            // does not check that the value is defined, so a number with no named
                            // ERatingAgency member is kept as that raw number.
                            value.agency = (ERatingAgency)state.ReadInt32();
                            break;
                        case 6:
                            // A boolean arrives as a varint. ReadBoolean turns it into true or
                            // false, and the value overwrites any earlier value for field 6.
                            value.banned = state.ReadBoolean();
                            break;
                        case 7:
                            value.esrb_online_music_not_rated = state.ReadBoolean();
                            break;
                        case 8:
                            value.esrb_online_interactions_not_rated = state.ReadBoolean();
                            break;
                        case 9:
                            // The enum list for field 9 is read as varint scalars, the same way as
                            // the descriptors list. It starts from the existing list and is stored
                            // through its ref accessor.
                            global::System.Collections.Generic.List<EInteractiveElement> surveyInteractiveElements = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EInteractiveElement>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.survey_interactive_elements, null);
                            if (surveyInteractiveElements != null) Field_SteamKit2_Internal_StoreGameRating_survey_interactive_elements(value) = surveyInteractiveElements;
                            break;
                        case 10:
                            // required_age is taken as a signed 32-bit varint. Nothing here limits
                            // it to a range of ages.
                            value.required_age = state.ReadInt32();
                            break;
                        case 11:
                            value.use_age_gate = state.ReadBoolean();
                            break;
                        case 12:
                            // Field 12 works like field 9, but its elements are
                            // ERatingDescriptorImage values.
                            global::System.Collections.Generic.List<ERatingDescriptorImage> descriptorImages = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ERatingDescriptorImage>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.descriptor_images, null);
                            if (descriptorImages != null) Field_SteamKit2_Internal_StoreGameRating_descriptor_images(value) = descriptorImages;
                            break;
                        case 13:
                            string contentSurveyNotes = state.ReadString();
                            if (contentSurveyNotes != null) value.content_survey_notes = contentSurveyNotes;
                            break;
                        // Fields 20 and 21 come after a gap in numbering. Their cases are separate
                        // from the 1 to 13 block, so new field numbers can be added on either
                        // side.
                        case 20:
                            string imageUrl = state.ReadString();
                            if (imageUrl != null) value.image_url = imageUrl;
                            break;
                        case 21:
                            string imageTarget = state.ReadString();
                            if (imageTarget != null) value.image_target = imageTarget;
                            break;
                        // Any unrecognised field number, for example 14, is stored on the object
                        // as extension data instead of being dropped. Write's AppendExtensionData
                        // can then emit it again unchanged.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The instance is returned because it may have been created inside this method.
                // Callers that passed null get the new object only through this return value.
                return value;
            }
            // Encodes a StoreGameRating field by field in the same numbering Read understands, so
            // its output can be read back by Read.
            void global::ProtoBuf.Serializers.ISerializer<StoreGameRating>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreGameRating value)
            {
                // As with the other writers, a subtype of StoreGameRating is refused because its
                // extra members could not be encoded here.
                ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializetype())
                {
                    // WriteString writes the tag, the length and the bytes. For field 1, the tag
                    // is (1 << 3) | 2 = 0x0A. The guard means an unset type produces no output.
                    state.WriteString(1, value.type, null);
                }
                if (value.ShouldSerializerating())
                {
                    state.WriteString(2, value.rating, null);
                }
                // The repeated fields have no ShouldSerialize guard. A non-null list is handed to
                // WriteRepeated, and a null list is skipped by the null check.
                global::System.Collections.Generic.List<string> descriptors = value.descriptors;
                if (descriptors != null)
                {
                    // Each descriptor string is written as field 3 with string wire type, in list
                    // order. Read then rebuilds the list in the same order.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, descriptors, null);
                }
                if (value.ShouldSerializeinteractive_elements())
                {
                    state.WriteString(4, value.interactive_elements, null);
                }
                if (value.ShouldSerializeagency())
                {
                    // The enum is cast back to int and written as a varint. An undefined value
                    // that Read kept as a raw number is therefore written out as that same number.
                    state.WriteInt32Varint(5, (int)value.agency);
                }
                if (value.ShouldSerializebanned())
                {
                    // Field 6 uses the same two-step header-then-boolean pattern as the request
                    // flags: tag 0x30, then 0x01 or 0x00.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.banned);
                }
                if (value.ShouldSerializeesrb_online_music_not_rated())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.esrb_online_music_not_rated);
                }
                if (value.ShouldSerializeesrb_online_interactions_not_rated())
                {
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.esrb_online_interactions_not_rated);
                }
                global::System.Collections.Generic.List<EInteractiveElement> surveyInteractiveElements = value.survey_interactive_elements;
                if (surveyInteractiveElements != null)
                {
                    // Interactive element enums go out as varint scalars under field 9, matching
                    // the features Read uses for the same field.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EInteractiveElement>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, surveyInteractiveElements, null);
                }
                if (value.ShouldSerializerequired_age())
                {
                    // required_age is written with WriteInt32Varint. As with field 8 of the
                    // request, a negative age would take ten bytes.
                    state.WriteInt32Varint(10, value.required_age);
                }
                if (value.ShouldSerializeuse_age_gate())
                {
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.use_age_gate);
                }
                global::System.Collections.Generic.List<ERatingDescriptorImage> descriptorImages = value.descriptor_images;
                if (descriptorImages != null)
                {
                    // Descriptor image enums are written as varints under field 12, in the same
                    // way as field 9.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ERatingDescriptorImage>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, descriptorImages, null);
                }
                if (value.ShouldSerializecontent_survey_notes())
                {
                    state.WriteString(13, value.content_survey_notes, null);
                }
                if (value.ShouldSerializeimage_url())
                {
                    // The tag for field 20 with string wire type is (20 << 3) | 2 = 162. That is
                    // above 127, so the tag takes two varint bytes, A2 01.
                    state.WriteString(20, value.image_url, null);
                }
                if (value.ShouldSerializeimage_target())
                {
                    state.WriteString(21, value.image_target, null);
                }
                // Extension data kept by Read's default branch, such as an unknown field 14, is
                // written after field 21. Those fields therefore keep their values, but not their
                // original position among the known fields.
                state.AppendExtensionData(value);
            }
            // StoreItem is declared the same way as StoreGameRating: a message type carried
            // length-delimited when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem>.Features
            {
                get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
