/*
 * Converts StoreItem.Categories, StoreItem.Demo and StoreItem.ExtraDetails objects to and from the
 * protobuf wire format through protobuf-net's ISerializer interface, from inside a nested class
 * that implements one such interface for each message type and enum in the model. Each Read method
 * loops over field headers until the reader reports none left. It switches on the field number and
 * stores each decoded value on the object, creating the object first when the caller passes null.
 * Unrecognised field numbers are kept as extension data, and the Categories and Demo Write methods
 * emit that data after their known fields, so such fields survive a read followed by a write.
 * Nested messages and lists of messages are decoded by passing this same instance back to the
 * library as the serializer for their element types.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{

    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>
            , global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPass>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
            , global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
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
            , global::ProtoBuf.Serializers.ISerializer<StoreItemID>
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
        {
            // Reads a Categories message into value, or into a new instance when value is null.
            // The caller must use the returned object, because it may not be the one passed in.
            StoreItem.Categories global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.Categories value)
            {
                // A null value means there is nothing to merge into, so decoding starts from an
                // empty Categories and every member not present on the wire keeps its constructor
                // default.
                if (value is null) value = new StoreItem.Categories();
                int field;
                // ReadFieldHeader yields the next field number and returns 0 once the current
                // message ends, which is the only exit from this loop.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // The numbers 2, 3 and 4 must stay in step with the field numbers passed
                        // to WriteRepeated in Write below. No case 1 exists here, so a field 1 in
                        // the input goes to extension data.
                        case 2:
                            {
                                // Starts from the list already on the object so the library adds
                                // to it instead of replacing it; if field 2 arrives twice, first
                                // holding [1, 2] and then [3], the result is [1, 2, 3] rather than
                                // [3].
                                var tmp = value.supported_player_categoryids;
                                // uint is a primitive the library encodes by itself, so null is
                                // passed as the element serializer; message lists in ExtraDetails
                                // pass this instead.
                                tmp = global
                                    ::ProtoBuf
                                    .Serializers
                                    .RepeatedSerializer
                                    .CreateList<uint>()
                                    .ReadRepeated(
                                        ref state,
                                        (global::ProtoBuf.Serializers.SerializerFeatures)144,
                                        tmp,
                                        null
                                    );
                                // Stores the list through a ref-returning accessor rather than
                                // through the property. A null result leaves the existing list as
                                // it was.
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_Categories_supported_player_categoryids(value) = tmp;
                                break;
                            }

                        case 3:
                            {
                                // Same read, merge and store pattern as field 2, applied to
                                // feature_categoryids.
                                var tmp = value.feature_categoryids;
                                tmp = global
                                    ::ProtoBuf
                                    .Serializers
                                    .RepeatedSerializer
                                    .CreateList<uint>()
                                    .ReadRepeated(
                                        ref state,
                                        (global::ProtoBuf.Serializers.SerializerFeatures)144,
                                        tmp,
                                        null
                                    );
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_Categories_feature_categoryids(value) = tmp;
                                break;
                            }

                        // controller_categoryids uses the same uint element type and flags value
                        // as the other two lists, so a change to how one list is encoded has to be
                        // mirrored in the matching block of Write.
                        case 4:
                            {
                                var tmp = value.controller_categoryids;
                                tmp = global
                                    ::ProtoBuf
                                    .Serializers
                                    .RepeatedSerializer
                                    .CreateList<uint>()
                                    .ReadRepeated(
                                        ref state,
                                        (global::ProtoBuf.Serializers.SerializerFeatures)144,
                                        tmp,
                                        null
                                    );
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_Categories_controller_categoryids(value) = tmp;
                                break;
                            }

                        // Any field number other than 2, 3 or 4 lands here and is appended to the
                        // object's extension data rather than dropped, which is what lets Write
                        // emit it again later.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same instance that was passed in, or the new one created when the
                // caller passed null.
                return value;
            }
            
            // Emits the three lists in ascending field order, 2, 3 and then 4, followed by any
            // extension data captured by an earlier Read.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.Categories value)
            {
                // Throws when value's runtime type is a subclass of Categories, because this
                // method writes only the Categories members and would otherwise drop whatever the
                // subclass adds.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.Categories>(value);
                {
                    var tmp = value.supported_player_categoryids;
                    // A null list writes nothing for field 2, so reading the output back leaves
                    // that member at whatever a fresh Categories holds. The field number passed
                    // here pairs with case 2 in Read.
                    if (tmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer
                            .CreateList<uint>()
                            .WriteRepeated(
                                ref state,
                                2,
                                (global::ProtoBuf.Serializers.SerializerFeatures)144,
                                tmp,
                                null
                            );
                }
                {
                    // Written as field 3 and read back by case 3 above.
                    var tmp = value.feature_categoryids;
                    if (tmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer
                            .CreateList<uint>()
                            .WriteRepeated(
                                ref state,
                                3,
                                (global::ProtoBuf.Serializers.SerializerFeatures)144,
                                tmp,
                                null
                            );
                }
                {
                    // Written as field 4 and read back by case 4 above.
                    var tmp = value.controller_categoryids;
                    if (tmp != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer
                            .CreateList<uint>()
                            .WriteRepeated(
                                ref state,
                                4,
                                (global::ProtoBuf.Serializers.SerializerFeatures)144,
                                tmp,
                                null
                            );
                }
                // Emits the unknown fields kept by Read after the known ones. For example, a
                // message read with an unrecognised field 7 is written back as fields 2, 3 and 4
                // followed by 7.
                state.AppendExtensionData(value);
            }
            
            // Feature flags the library queries for Demo; ExtraDetails reports the same value
            // below.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a Demo message. Scalar fields are assigned directly, so the last occurrence
            // wins: if field 1 arrives as 10 and then as 20, appid ends up as 20.
            StoreItem.Demo global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.Demo value)
            {
                // Creates the target only when the caller has no existing Demo to merge into.
                if (value is null) value = new StoreItem.Demo();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Field 1 is read as an unsigned varint, matching the WriteUInt32 call
                            // under a Varint header in Write.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                // A null string from the reader leaves label unchanged instead of
                                // overwriting it with null.
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.label = tmp;
                                break;
                            }

                        case 3:
                            // Field 3 is a varint decoded as a bool, matching the WriteBoolean
                            // call in Write.
                            value.show_above_purchase = state.ReadBoolean();
                            break;
                        // Field numbers other than 1 to 3 are kept as extension data for Write to
                        // emit again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the populated instance, which may be the new one created above.
                return value;
            }
            
            // Writes fields 1 to 3 in order, each only when allowed, and then the extension data.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.Demo value)
            {
                // Rejects subclasses of Demo for the same reason as in the Categories Write.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem.Demo>(value);
                // Each field is written only when its ShouldSerialize method returns true. When it
                // returns false the field is absent from the output, and a later Read leaves that
                // member at its default or at its prior value.
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    // The header and the value are written in two separate calls here, and the
                    // Varint wire type must agree with how Read decodes field 1.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializelabel())
                {
                    var tmp = value.label;
                    // Unlike the numeric fields, WriteString takes the field number and writes its
                    // own header, so no separate WriteFieldHeader call comes before it.
                    state.WriteString(2, tmp, null);
                }
                if (value.ShouldSerializeshow_above_purchase())
                {
                    var tmp = value.show_above_purchase;
                    // The bool is written under a Varint header, matching ReadBoolean in case 3.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Emits fields kept by an earlier Read that none of the cases above recognised.
                state.AppendExtensionData(value);
            }
            // Feature flags the library queries for ExtraDetails; the value is the same as Demo's.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads an ExtraDetails message. Cases cover field numbers 1 to 24 and 26 to 32, so an
            // incoming field 25 or any number above 32 goes to extension data through the default
            // branch.
            StoreItem.ExtraDetails global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails value)
            {
                if (value is null) value = new StoreItem.ExtraDetails();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                // Like the uint lists in Categories, the existing steam_award list
                                // is handed to ReadRepeated so repeated occurrences add to it.
                                var tmp = value.steam_award;
                                // Elements are whole messages, so this instance is passed to let
                                // the library find the SteamAward serializer implemented by this
                                // same class. The flags value here differs from the one used for
                                // primitive lists.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.SteamAward>()
                                                                                     .ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                                // Stored through a ref-returning accessor; a null result keeps the
                                // current list.
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_steam_award(value) = tmp;
                                break;
                            }
                        case 2:
                            // The booleans in fields 2 to 4 are plain assignments, so a repeated
                            // field keeps its last value.
                            value.vetted = state.ReadBoolean();
                            break;
                        case 3:
                            value.no_mouse_keyboard_support = state.ReadBoolean();
                            break;
                        case 4:
                            value.controller_wizard_complete = state.ReadBoolean();
                            break;
                        case 5:
                            {
                                // Fields 5, 6 and 7 are strings, and each one is stored only when
                                // the reader returns non-null.
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.drm_third_party_type = tmp;
                                break;
                            }

                        case 6:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.drm_activation_limit = tmp;
                                break;
                            }

                        case 7:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.user_account_third_party = tmp;
                                break;
                            }

                        case 8:
                            value.user_account_third_party_link_to_steam = state.ReadBoolean();
                            break;
                        case 9:
                            {
                                // The current anticheat object is passed in so the library can
                                // merge a later occurrence of field 9 into it instead of replacing
                                // it outright.
                                var tmp = value.anticheat;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                // Replaces the member only when the library returns an object, so
                                // a null result leaves anticheat unchanged.
                                if (tmp is not null) value.anticheat = tmp;
                                break;
                            }

                        case 10:
                            {
                                var tmp = value.eula;
                                // eula is a list of nested messages and follows the same pattern
                                // as steam_award, with this passed as the element serializer
                                // source.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>()
                                                                                     .ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_eula(value) = tmp;
                                break;
                            }

                        case 11:
                            {
                                var tmp = value.ai_generation_service;
                                // ai_generation_service is decoded as a single nested message,
                                // using the same merge-into-existing pattern as anticheat.
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                if (tmp is not null) value.ai_generation_service = tmp;
                                break;
                            }

                        case 12:
                            value.refund_checks_ea_playtime = state.ReadBoolean();
                            break;
                        case 13:
                            {
                                var tmp = value.section;
                                // Page sections are read as a list of PageSection messages that is
                                // added to, not replaced.
                                tmp = global::ProtoBuf.Serializers
                                    .RepeatedSerializer
                                    .CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>()
                                    .ReadRepeated(
                                        ref state,
                                        (global::ProtoBuf.Serializers.SerializerFeatures)146,
                                        tmp,
                                        this
                                    );
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_section(value) = tmp;
                                break;
                            }

                        case 14:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.legal_notice_bbcode = tmp;
                                break;
                            }

                        case 15:
                            {
                                var tmp = value.interactive_elements;
                                // The enum list takes the primitive path, with a null serializer
                                // and the same flags value as the uint lists, so elements are read
                                // as integer values.
                                tmp = global
                                    ::ProtoBuf
                                    .Serializers
                                    .RepeatedSerializer
                                    .CreateList<global::SteamKit2.Internal.EInteractiveElement>()
                                    .ReadRepeated(
                                        ref state,
                                        (global::ProtoBuf.Serializers.SerializerFeatures)144,
                                        tmp,
                                        null
                                    );
                                // Stored through the accessor like the other lists, and only when
                                // a list is returned.
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_interactive_elements(value) = tmp;
                                break;
                            }

                        case 16:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.content_survey_notes = tmp;
                                break;
                            }

                        case 17:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.content_survey_ai_notes = tmp;
                                break;
                            }

                        case 18:
                            {
                                var tmp = value.press_review;
                                // press_review uses the message-list pattern, with this supplying
                                // the PressReview serializer.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>()
                                                                                     .ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_press_review(value) = tmp;
                                break;
                            }

                        case 19:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) value.partner_awards_bbcode = tmp;
                                break;
                            }

                        case 20:
                            {
                                var tmp = value.early_access;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                if (tmp is not null) value.early_access = tmp;
                                break;
                            }

                        case 21:
                            {
                                var tmp = value.season_pass;
                                // CSeasonPass sits outside StoreItem, but its serializer is also
                                // implemented by this class, so passing this covers it as well.
                                tmp = state.ReadMessage<global::SteamKit2.Internal.CSeasonPass>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                                if (tmp is not null) value.season_pass = tmp;
                                break;
                            }

                        case 22:
                            {
                                var tmp = value.links_and_info;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                if (tmp is not null) value.links_and_info = tmp;
                                break;
                            }

                        case 23:
                            // Fields 23 and 24 are plain booleans, where the last occurrence wins.
                            value.item_store_eligible = state.ReadBoolean();
                            break;
                        case 24:
                            value.points_shop_eligible = state.ReadBoolean();
                            break;
                        case 26:
                            {
                                var tmp = value.metacritic;
                                // Field 26 comes after the gap at 25 and reads a nested Metacritic
                                // message, merged into any existing one.
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                if (tmp is not null) value.metacritic = tmp;
                                break;
                            }

                        case 27:
                            {
                                var tmp = value.cast_and_crew;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                if (tmp is not null) value.cast_and_crew = tmp;
                                break;
                            }

                        case 28:
                            {
                                var tmp = value.system_requirements;
                                // system_requirements is a message that itself contains nested
                                // messages; passing this lets the library reach the serializers
                                // for those deeper types.
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                if (tmp is not null) value.system_requirements = tmp;
                                break;
                            }

                        case 29:
                            // Stored as a plain unsigned varint, so a later occurrence of field 29
                            // overwrites an earlier one.
                            value.running_time_minutes = state.ReadUInt32();
                            break;
                        case 30:
                            {
                                var tmp = value.episode;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>(
                                    (global::ProtoBuf.Serializers.SerializerFeatures)0,
                                    tmp,
                                    this
                                );
                                if (tmp is not null) value.episode = tmp;
                                break;
                            }

                        case 31:
                            {
                                var tmp = value.seasons;
                                // seasons is read as a list of Season messages that adds to any
                                // list already on the object.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>()
                                                                                     .ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                                if (tmp is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_seasons(value) = tmp;
                                break;
                            }

                        case 32:
                            // The raw 32-bit integer is cast straight to the enum. A C# cast
                            // performs no range check, so a number with no named member is kept as
                            // is rather than rejected.
                            value.video_extras_note = (global::SteamKit2.Internal.StoreItem.ExtraDetails.EVideoExtrasNote)state.ReadInt32();
                            break;
                        // Anything not matched above, including field 25, is kept as extension
                        // data on the object.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the populated ExtraDetails, which is a new instance if the caller passed
                // null.
                return value;
            }
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
