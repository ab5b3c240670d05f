#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<StoreItemID>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>
            ,global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>
            ,global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>
            ,global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>
            ,global::ProtoBuf.Serializers.ISerializer<SteamAward>
            ,global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
            ,global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
            ,global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
            ,global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
            ,global::ProtoBuf.Serializers.ISerializer<StoreGameRating>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>
            ,global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>
            ,global::ProtoBuf.Serializers.ISerializer<CSeasonPass>
            ,global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
            ,global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
            ,global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>
            ,global::ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>
            ,global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>
        {
            // Writes one StoreGameRating into the stream held by state. Fields come out as 1
            // through 13, then 20 and 21. Numbers 14 to 19 are never produced by this method, so a
            // reader sees a gap there. Because state is a ref struct parameter, every write here
            // moves the same position the caller continues from.
            void global::ProtoBuf.Serializers.ISerializer<StoreGameRating>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreGameRating value)
            {
                // Called before any field is written, so whatever this check does with value
                // happens before a single byte of this message reaches state.
                ThrowUnexpectedSubtype(value);
                // Each optional scalar is guarded by its own ShouldSerialize method. When the
                // method returns false, the field is left out completely: no tag, no length and no
                // default value appear on the wire.
                if (value.ShouldSerializetype())
                {
                    var typeValue = value.type;
                    // WriteString emits the field tag and the length-prefixed text in one call.
                    // For field 1 the tag byte is (1 << 3) | 2 = 10, where 2 is the
                    // length-delimited wire type.
                    state.WriteString(1, typeValue);
                }
                if (value.ShouldSerializerating())
                {
                    var ratingValue = value.rating;
                    // Field 2 is another length-delimited string, with tag (2 << 3) | 2 = 18.
                    state.WriteString(2, ratingValue);
                }
                {
                    // Repeated fields have no ShouldSerialize guard. The only test is for null, so
                    // a null descriptors list simply writes nothing for field 3.
                    var descriptorsValue = value.descriptors;
                    if (descriptorsValue is not null)
                    {
                        // Strings cannot be packed, so each element is written as its own
                        // length-delimited entry under field number 3. The feature flags choose
                        // this scalar string encoding.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, descriptorsValue);
                    }
                }
                if (value.ShouldSerializeinteractive_elements())
                {
                    var interactiveElementsValue = value.interactive_elements;
                    // Field 4 is a single string value, separate from the repeated
                    // EInteractiveElement list written later under field 9.
                    state.WriteString(4, interactiveElementsValue);
                }
                if (value.ShouldSerializeagency())
                {
                    var agencyValue = value.agency;
                    // The value is cast to int and sent as a varint with tag (5 << 3) | 0 = 40. A
                    // negative int32 would take ten bytes here, because protobuf varints
                    // sign-extend int32 to 64 bits.
                    state.WriteInt32Varint(5, (int)agencyValue);
                }
                if (value.ShouldSerializebanned())
                {
                    var bannedValue = value.banned;
                    // Booleans need two calls. WriteBoolean writes only the value, so the header
                    // must come first; without it the byte would land untagged and corrupt the
                    // stream. For field 6, true becomes the bytes 48 then 1.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(bannedValue);
                }
                if (value.ShouldSerializeesrb_online_music_not_rated())
                {
                    var musicNotRatedValue = value.esrb_online_music_not_rated;
                    // Uses the same header-then-value pattern as field 6. The tag for field 7 is
                    // (7 << 3) | 0 = 56.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(musicNotRatedValue);
                }
                if (value.ShouldSerializeesrb_online_interactions_not_rated())
                {
                    var interactionsNotRatedValue = value.esrb_online_interactions_not_rated;
                    // Field 8 uses the same two-call pattern, with tag (8 << 3) | 0 = 64 followed
                    // by one byte for the bool.
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(interactionsNotRatedValue);
                }
                {
                    var surveyElementsValue = value.survey_interactive_elements;
                    // As with field 3, null is the only check made here. Whether to write the list
                    // is not decided by any ShouldSerialize method.
                    if (surveyElementsValue is not null)
                    {
                        // Each EInteractiveElement is written with the varint wire type under
                        // field 9, using the same repeated-list helper as the string list, only
                        // with different feature flags.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EInteractiveElement>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, surveyElementsValue);
                    }
                }
                if (value.ShouldSerializerequired_age())
                {
                    var requiredAgeValue = value.required_age;
                    // required_age is written as a plain int32 varint with no cast, unlike agency.
                    // An age of 18 becomes tag 80, then the single byte 18.
                    state.WriteInt32Varint(10, requiredAgeValue);
                }
                if (value.ShouldSerializeuse_age_gate())
                {
                    var useAgeGateValue = value.use_age_gate;
                    // Field 11 tag is (11 << 3) | 0 = 88, and the bool byte follows it.
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(useAgeGateValue);
                }
                {
                    var descriptorImagesValue = value.descriptor_images;
                    // A null descriptor_images list skips field 12 entirely. Only a non-null list
                    // reaches the writer.
                    if (descriptorImagesValue is not null)
                    {
                        // Each ERatingDescriptorImage value goes out with the varint wire type
                        // under field 12, in the list's own order.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ERatingDescriptorImage>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, descriptorImagesValue);
                    }
                }
                if (value.ShouldSerializecontent_survey_notes())
                {
                    var surveyNotesValue = value.content_survey_notes;
                    // Field 13 is length-delimited, with tag (13 << 3) | 2 = 106.
                    state.WriteString(13, surveyNotesValue);
                }
                if (value.ShouldSerializeimage_url())
                {
                    var imageUrlValue = value.image_url;
                    // Field 20 is the first here whose tag exceeds 127: (20 << 3) | 2 = 162, which
                    // needs two varint bytes, 0xA2 then 0x01.
                    state.WriteString(20, imageUrlValue);
                }
                if (value.ShouldSerializeimage_target())
                {
                    var imageTargetValue = value.image_target;
                    // Field 21 has tag (21 << 3) | 2 = 170, which is encoded as the two bytes 0xAA
                    // then 0x01 before the string's length and text.
                    state.WriteString(21, imageTargetValue);
                }
                // Runs last, after every known field. Any extension data retained on value is
                // therefore appended at the end of this message's bytes.
                state.AppendExtensionData(value);
            }

            // Tells the runtime how a StoreItem is embedded when it appears inside another
            // message: as a length-delimited sub-message rather than a scalar. This belongs to the
            // StoreItem serializer even though it sits beside the rating writer.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
