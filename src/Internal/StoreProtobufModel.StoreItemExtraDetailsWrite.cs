/*
 * Converts Steam store data objects to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader state. The writer for StoreItem.ExtraDetails visits its fields in
 * ascending field-number order. Each optional scalar is gated by its ShouldSerialize predicate,
 * each sub-message is handed to WriteMessage, and each repeated list is passed to a
 * RepeatedSerializer, with this class supplying the serializer for each nested type. The readers
 * for AIGeneratedContentService and Anticheat loop over field headers and assign the fields they
 * recognise. Any other field is kept as extension data, which the writers append again after the
 * known fields so that unrecognised data survives a read-then-write round trip. One ref state
 * flows through every call, so nested writes continue the same output stream.
 */
#pragma warning disable CS1591, CS0612, CS8981, IDE1006, CA2211
namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {

        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>
            , global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>
            , global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>
            , global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPass>
            , global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
            , global::ProtoBuf.Serializers.ISerializer<SteamAward>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>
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
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>
            , global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
            , global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
            , global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>
            , global::ProtoBuf.Serializers.ISerializer<StoreItem>
            , global::ProtoBuf.Serializers.ISerializer<StoreGameRating>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>
            , global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>
            , global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>
            , global::ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>
            , global::ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>
            , global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
            , global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>
            , global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>
            , global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>
        {
            // Writes fields 1 through 32 in ascending order; no field 25 is written. Scalars
            // appear only when their ShouldSerialize predicate is true. Message fields are passed
            // to WriteMessage with no check here. Repeated fields are skipped when the list is
            // null. Keeping the ascending order means readers that expect canonical ordering see
            // fields in number order, and a change to a field number must be matched on the read
            // side.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails value)
            {
                // Checks the runtime type of value against ExtraDetails before anything is
                // written, so a rejected value produces no partial bytes for this message.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails>(value);
                {
                    // The braces scope tmp so each field block can reuse the same local name.
                    var tmp = value.steam_award;
                    if (tmp is not null)
                    {
                        // Writes one length-delimited entry per SteamAward under field 1, each
                        // with its own header. Passing this lets the SteamAward serializer of this
                        // same class encode each element body. A null list emits nothing at all.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.SteamAward>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                // Boolean fields need an explicit header followed by the value. For vetted = true
                // this is header (2<<3)|0 = 0x10, then 0x01. When the predicate is false the field
                // is absent from the output rather than written as false.
                if (value.ShouldSerializevetted())
                {
                    var tmp = value.vetted;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Same pattern as field 2, with header byte (3<<3)|0 = 0x18.
                if (value.ShouldSerializeno_mouse_keyboard_support())
                {
                    var tmp = value.no_mouse_keyboard_support;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Field 4, header byte (4<<3)|0 = 0x20.
                if (value.ShouldSerializecontroller_wizard_complete())
                {
                    var tmp = value.controller_wizard_complete;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Unlike the booleans, WriteString takes the field number and emits the header
                // itself. For field 5 that header is (5<<3)|2 = 0x2A, followed by the UTF-8 byte
                // length and the bytes.
                if (value.ShouldSerializedrm_third_party_type())
                {
                    var tmp = value.drm_third_party_type;
                    state.WriteString(5, tmp);
                }
                // Field 6 is a string even though the member name suggests a count; it is written
                // exactly as stored.
                if (value.ShouldSerializedrm_activation_limit())
                {
                    var tmp = value.drm_activation_limit;
                    state.WriteString(6, tmp);
                }
                // Field 7, header (7<<3)|2 = 0x3A.
                if (value.ShouldSerializeuser_account_third_party())
                {
                    var tmp = value.user_account_third_party;
                    state.WriteString(7, tmp);
                }
                // Field 8 boolean, header (8<<3)|0 = 0x40.
                if (value.ShouldSerializeuser_account_third_party_link_to_steam())
                {
                    var tmp = value.user_account_third_party_link_to_steam;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    // Sub-message at field 9. WriteMessage receives this so the Anticheat
                    // serializer in this class writes the nested body, and default features apply
                    // the usual length-delimited framing.
                    var tmp = value.anticheat;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>(9, default, tmp, this);
                }
                {
                    // Field 10 repeats the Eula sub-message once per element. A null list writes
                    // nothing.
                    var tmp = value.eula;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                {
                    // Field 11 nests AIGeneratedContentService, whose Write further down emits its
                    // name and url.
                    var tmp = value.ai_generation_service;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>(11, default, tmp, this);
                }
                // Field 12 boolean, header (12<<3)|0 = 0x60.
                if (value.ShouldSerializerefund_checks_ea_playtime())
                {
                    var tmp = value.refund_checks_ea_playtime;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    // Field 13 writes PageSection entries, one length-delimited record each, in
                    // the list's own order.
                    var tmp = value.section;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                // Field 14 string, header (14<<3)|2 = 0x72.
                if (value.ShouldSerializelegal_notice_bbcode())
                {
                    var tmp = value.legal_notice_bbcode;
                    state.WriteString(14, tmp);
                }
                {
                    // Field 15 holds enum values, not messages.
                    var tmp = value.interactive_elements;
                    if (tmp is not null)
                    {
                        // Enum elements use WireTypeVarint, and no serializer instance is passed,
                        // unlike the message lists, because each element is encoded as a number
                        // rather than a nested body.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EInteractiveElement>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
                    }
                }
                // From field 16 on, the header no longer fits in one byte. (16<<3)|2 = 130 becomes
                // the varint 0x82 0x01.
                if (value.ShouldSerializecontent_survey_notes())
                {
                    var tmp = value.content_survey_notes;
                    state.WriteString(16, tmp);
                }
                // Field 17 string, header (17<<3)|2 = 138, encoded as 0x8A 0x01.
                if (value.ShouldSerializecontent_survey_ai_notes())
                {
                    var tmp = value.content_survey_ai_notes;
                    state.WriteString(17, tmp);
                }
                {
                    // Field 18 lists PressReview sub-messages. A null list writes nothing.
                    var tmp = value.press_review;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>().WriteRepeated(ref state, 18, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                // Field 19 string, gated like the other optional strings.
                if (value.ShouldSerializepartner_awards_bbcode())
                {
                    var tmp = value.partner_awards_bbcode;
                    state.WriteString(19, tmp);
                }
                {
                    // Field 20 nests EarlyAccess through this class's serializer for that type.
                    var tmp = value.early_access;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>(20, default, tmp, this);
                }
                {
                    // Field 21 uses CSeasonPass, a top-level type rather than one nested in
                    // ExtraDetails. Its serializer is still supplied by this.
                    var tmp = value.season_pass;
                    state.WriteMessage<global::SteamKit2.Internal.CSeasonPass>(21, default, tmp, this);
                }
                {
                    // Field 22 nests LinksAndInfo.
                    var tmp = value.links_and_info;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>(22, default, tmp, this);
                }
                // Field 23 boolean, header (23<<3)|0 = 184, encoded as 0xB8 0x01.
                if (value.ShouldSerializeitem_store_eligible())
                {
                    var tmp = value.item_store_eligible;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Field 24 boolean, header 192, encoded as 0xC0 0x01.
                if (value.ShouldSerializepoints_shop_eligible())
                {
                    var tmp = value.points_shop_eligible;
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    // Field 26 follows field 24 directly. Nothing is emitted for 25.
                    var tmp = value.metacritic;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>(26, default, tmp, this);
                }
                {
                    // Field 27 nests CastAndCrew.
                    var tmp = value.cast_and_crew;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>(27, default, tmp, this);
                }
                {
                    // Field 28 nests SystemRequirements, whose own serializer in turn covers its
                    // platform, requirement and size sub-types.
                    var tmp = value.system_requirements;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>(28, default, tmp, this);
                }
                // Unsigned 32-bit varint. A value of 90 fits in the single byte 0x5A, while 200
                // needs two bytes: 0xC8 0x01.
                if (value.ShouldSerializerunning_time_minutes())
                {
                    var tmp = value.running_time_minutes;
                    state.WriteFieldHeader(29, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    // Field 30 nests Episode.
                    var tmp = value.episode;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>(30, default, tmp, this);
                }
                {
                    // Field 31 lists Season sub-messages. A null list writes nothing.
                    var tmp = value.seasons;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>().WriteRepeated(ref state, 31, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                // The value is cast to int and written as a signed varint under field 32, header
                // (32<<3)|0 = 256, encoded as 0x80 0x02. A negative int would take the full
                // ten-byte varint form.
                if (value.ShouldSerializevideo_extras_note())
                {
                    var tmp = value.video_extras_note;
                    state.WriteInt32Varint(32, (int)tmp);
                }
                // Emits any unknown fields captured when this object was read, after all known
                // fields. Without this, fields this model does not recognise would be lost on
                // re-serialisation.
                state.AppendExtensionData(value);
            }
            // Declares the type as a message that is framed length-delimited when embedded in a
            // parent, which is how fields 11 and the lists above carry it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Builds or fills an AIGeneratedContentService from the reader's current message. It
            // stops when ReadFieldHeader returns 0, meaning the end of this message or
            // sub-message.
            StoreItem.ExtraDetails.AIGeneratedContentService global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.AIGeneratedContentService value)
            {
                // A caller may pass an existing instance, in which case decoded fields are merged
                // into it. Only a null value gets a fresh object.
                value ??= new StoreItem.ExtraDetails.AIGeneratedContentService();
                // The pattern accepts only positive field numbers, so a 0 ends the loop and
                // returns whatever has been assigned so far.
                while (state.ReadFieldHeader() is > 0 and var fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // A string is assigned only when non-null, so an absent value cannot
                            // overwrite an earlier one. If field 1 appears twice, the later value
                            // wins.
                            var sv = state.ReadString();
                            if (sv is not null) value.name = sv;

                            continue;
                        case 2:
                            // Field 2 follows the same rule: non-null values only, last occurrence
                            // wins.
                            var sv1 = state.ReadString();
                            if (sv1 is not null) value.url = sv1;

                            continue;
                        // Unknown field numbers are stored as extension data so the Write below
                        // can reproduce them. The break leaves only the switch, and the while loop
                        // then reads the next header just as continue does.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the instance passed in when one was supplied, otherwise the newly
                // created one.
                return value;
            }
            // Mirrors the read side: name goes to field 1 and url to field 2, each written only
            // when its predicate allows, then any retained unknown fields follow.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.AIGeneratedContentService value)
            {
                // Rejects a subclass instance before writing any bytes for this message.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>(value);
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    // Header (1<<3)|2 = 0x0A, then the length-prefixed UTF-8 text.
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializeurl())
                {
                    var tmp = value.url;
                    // Header (2<<3)|2 = 0x12.
                    state.WriteString(2, tmp);
                }
                // Re-emits the unknown fields gathered by the Read above, after the known ones.
                state.AppendExtensionData(value);
            }
            // Same message-category, length-delimited declaration as AIGeneratedContentService,
            // matching how field 9 of ExtraDetails embeds it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes fields 1 to 6 of an Anticheat message into a new or supplied instance,
            // keeping unrecognised fields as extension data.
            StoreItem.ExtraDetails.Anticheat global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.Anticheat value)
            {
                // Merging into a supplied instance means fields absent from the input keep their
                // previous values.
                value ??= new StoreItem.ExtraDetails.Anticheat();
                while (state.ReadFieldHeader() is > 0 and var fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        // The three boolean fields are assigned directly on every occurrence, with
                        // no null filter, so the last occurrence of each wins.
                        case 1:
                            value.kernel_mode = state.ReadBoolean();
                            continue;
                        case 2:
                            value.uninstall_completely = state.ReadBoolean();
                            continue;
                        case 3:
                            value.boot_protection = state.ReadBoolean();
                            continue;
                        case 4:
                            // String fields 4 to 6 are assigned only when the reader returns
                            // non-null, as in AIGeneratedContentService.
                            var sv = state.ReadString();
                            if (sv is not null) value.boot_protection_name = sv;

                            continue;
                        case 5:
                            var sv1 = state.ReadString();
                            // Field 5 fills name. Field 6 below fills name_loc separately; neither
                            // is derived from the other.
                            if (sv1 is not null) value.name = sv1;

                            continue;
                        case 6:
                            var sv2 = state.ReadString();
                            if (sv2 is not null) value.name_loc = sv2;

                            continue;
                        // Anything outside fields 1 to 6 is kept as extension data rather than
                        // dropped. The loop then carries on to the next header.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns once the reader reports field 0, the end of this Anticheat message.
                return value;
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618, CS8981, IDE1006, CA2211
