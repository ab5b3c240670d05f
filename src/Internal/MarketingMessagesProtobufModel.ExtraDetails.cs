/*
 * Converts the store item's extra-details message and two of its nested messages to and from the
 * protobuf wire format through protobuf-net's ISerializer interface, and gives the message
 * features of a third nested type; the code is one slice of a partial serializer class that covers
 * the whole marketing-messages model. Each Read fills the instance it is given, or a new one, by
 * looping over field headers until ReadFieldHeader returns zero, and hands unknown field numbers
 * to extension data. Each Write passes the value to ThrowUnexpectedSubtype, emits known fields in
 * ascending field-number order, and appends stored extension data last, so unknown fields survive
 * a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>,
            global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>,
            global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>,
            global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>,
            global::ProtoBuf.Serializers.ISerializer<StoreItemID>,
            global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>,
            global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>,
            global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>,
            global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>,
            global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>,
            global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>,
            global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>,
            global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>,
            global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
        {
            // Writes one extra-details message body field by field. Scalars are guarded by their
            // ShouldSerialize methods, repeated fields by a null check, and sub-messages are
            // passed to WriteMessage with no guard here. Field numbers rise from 1 to 32, and 25
            // is not among them. Protobuf readers accept fields in any order, so the ordering
            // matters only if byte-identical output is expected.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails value)
            {
                // Runs before any byte is written, so a value this check rejects leaves nothing
                // from this method in the stream.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails>(value);
                // A null list writes nothing. An empty list is passed on to WriteRepeated, which
                // decides what an empty sequence produces. Each award is written as its own
                // length-delimited field 1 record, and this object is passed in as the element
                // serializer.
                if (value.steam_award is not null)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.SteamAward>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.steam_award, this);
                // For a bool, the header is written by hand with the Varint wire type, and
                // WriteBoolean adds the single value byte. For field 2 set to true, that gives the
                // tag byte 0x10 ((2 << 3) | 0) followed by 0x01.
                if (value.ShouldSerializevetted())
                {
                    var tmp = value.vetted;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeno_mouse_keyboard_support())
                {
                    var tmp = value.no_mouse_keyboard_support;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializecontroller_wizard_complete())
                {
                    var tmp = value.controller_wizard_complete;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Unlike the bool fields, WriteString takes the field number and writes its own
                // header with the length-delimited wire type. For field 5 the tag byte is 0x2A ((5
                // << 3) | 2), followed by the UTF-8 length and bytes.
                if (value.ShouldSerializedrm_third_party_type())
                {
                    var tmp = value.drm_third_party_type;
                    state.WriteString(5, tmp);
                }
                if (value.ShouldSerializedrm_activation_limit())
                {
                    var tmp = value.drm_activation_limit;
                    state.WriteString(6, tmp);
                }
                if (value.ShouldSerializeuser_account_third_party())
                {
                    var tmp = value.user_account_third_party;
                    state.WriteString(7, tmp);
                }
                if (value.ShouldSerializeuser_account_third_party_link_to_steam())
                {
                    var tmp = value.user_account_third_party_link_to_steam;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    // No presence check is made on anticheat here; whatever WriteMessage does with
                    // a null reference decides whether field 9 shows up. Passing this routes the
                    // nested body to the Anticheat Write further down this file.
                    var tmp = value.anticheat;
                    state.WriteMessage(9, default, tmp, this);
                }
                // Each EULA entry is its own length-delimited field 10 record. A reader appends
                // every occurrence, so the element order is kept.
                if (value.eula is not null)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.eula, this);
                {
                    // Like field 9, this sub-message goes out with default features. Its body is
                    // produced by the AIGeneratedContentService Write below.
                    var tmp = value.ai_generation_service;
                    state.WriteMessage(11, default, tmp, this);
                }
                if (value.ShouldSerializerefund_checks_ea_playtime())
                {
                    var tmp = value.refund_checks_ea_playtime;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Page sections are written one record per element under field 13, with the same
                // null-only guard as the other message lists.
                if (value.section is not null)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.section, this);
                if (value.ShouldSerializelegal_notice_bbcode())
                {
                    var tmp = value.legal_notice_bbcode;
                    state.WriteString(14, tmp);
                }
                // Enum elements use WireTypeVarint, and no element serializer is passed. Each
                // value is therefore encoded as an integer varint under field 15 rather than as a
                // nested message.
                if (value.interactive_elements is not null)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EInteractiveElement>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.interactive_elements);
                if (value.ShouldSerializecontent_survey_notes())
                {
                    var tmp = value.content_survey_notes;
                    state.WriteString(16, tmp);
                }
                if (value.ShouldSerializecontent_survey_ai_notes())
                {
                    var tmp = value.content_survey_ai_notes;
                    state.WriteString(17, tmp);
                }
                // Press reviews follow the same repeated-message pattern as fields 1, 10 and 13,
                // here under field 18.
                if (value.press_review is not null)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>().WriteRepeated(ref state, 18, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.press_review, this);
                if (value.ShouldSerializepartner_awards_bbcode())
                {
                    var tmp = value.partner_awards_bbcode;
                    state.WriteString(19, tmp);
                }
                {
                    // Fields 20 to 22 are three sub-messages written back to back with no guards.
                    // Each one is framed by WriteMessage as a length-delimited record.
                    var tmp = value.early_access;
                    state.WriteMessage(20, default, tmp, this);
                }
                {
                    var tmp = value.season_pass;
                    state.WriteMessage(21, default, tmp, this);
                }
                {
                    var tmp = value.links_and_info;
                    state.WriteMessage(22, default, tmp, this);
                }
                // Fields 23 and 24 are bools. A reader that sees one of them absent keeps whatever
                // value its instance already holds.
                if (value.ShouldSerializeitem_store_eligible())
                {
                    var tmp = value.item_store_eligible;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializepoints_shop_eligible())
                {
                    var tmp = value.points_shop_eligible;
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    // Field 26 follows field 24 directly. Fields 26 to 28 are unguarded
                    // sub-messages, like fields 20 to 22.
                    var tmp = value.metacritic;
                    state.WriteMessage(26, default, tmp, this);
                }
                {
                    var tmp = value.cast_and_crew;
                    state.WriteMessage(27, default, tmp, this);
                }
                {
                    var tmp = value.system_requirements;
                    state.WriteMessage(28, default, tmp, this);
                }
                // Written as an unsigned varint under field 29. For 300 minutes the bytes after
                // the tag 0xE8 0x01 are 0xAC 0x02, since the varint uses seven bits per byte with
                // the low group first.
                if (value.ShouldSerializerunning_time_minutes())
                {
                    var tmp = value.running_time_minutes;
                    state.WriteFieldHeader(29, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    var tmp = value.episode;
                    state.WriteMessage(30, default, tmp, this);
                }
                // Seasons are written one record per element under field 31, with the same
                // null-only guard as the other message lists.
                if (value.seasons is not null)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>().WriteRepeated(ref state, 31, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.seasons, this);
                // Field 32 is the first number here that needs a two-byte tag: 32 << 3 is 256,
                // which encodes as 0x80 0x02.
                if (value.ShouldSerializevideo_extras_note())
                {
                    var tmp = value.video_extras_note;
                    // The value is cast to int and written as a signed 32-bit varint. Under
                    // protobuf's int32 rules a negative value such as -1 takes ten bytes, while
                    // zero to 127 take one.
                    state.WriteInt32Varint(32, (int)tmp);
                }

                // Unknown fields kept from an earlier read are written after all known fields.
                // Because of this, data this model does not map still reaches the next reader.
                state.AppendExtensionData(value);
            }
            // Tells the protobuf-net runtime that this type is a message encoded with the
            // length-delimited wire type when it is nested in a parent.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges fields from the stream into value. When the caller passes an existing
            // instance, fields absent from the stream keep their current contents. If a field
            // appears more than once, the last occurrence wins, because each case simply
            // overwrites the property.
            global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService value)
            {
                // A null input gets a fresh instance. The method therefore never returns null,
                // whether it starts a new message or merges into an existing one.
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService();

                // ReadFieldHeader returns zero at the end of the current message, which stops the
                // loop. The pattern binds the field number only when it is positive.
                while (state.ReadFieldHeader() is > 0 and var fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The result is checked for null before it is assigned, so a null
                            // result never replaces a name already on the instance.
                            var tmp1 = state.ReadString();
                            if (tmp1 is not null) value.name = tmp1;
                            break;
                        // The url field gets the same null guard as field 1.
                        case 2:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null) value.url = tmp2;
                            break;
                        // Any field number other than 1 and 2 is stored as extension data instead
                        // of being dropped. The Write below emits it again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same instance that was passed in, or the one created above.
                return value;
            }
            // Writes the two string fields, each only when its ShouldSerialize method agrees, and
            // then any stored extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService value)
            {
                // The type is checked before either field is written, as in the other Write
                // methods.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>(value);
                // WriteString writes the field 1 header together with the length-prefixed text.
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializeurl())
                {
                    var tmp = value.url;
                    state.WriteString(2, tmp);
                }

                // Extension data goes last, after fields 1 and 2, matching the order used in the
                // other Write methods.
                state.AppendExtensionData(value);
            }
            // Marks Anticheat as a length-delimited message, which is how field 9 of the
            // extra-details message carries it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the anticheat message into value, or into a new instance when value is null.
            // Unknown fields are kept, as in the AI-generation Read.
            global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat value)
            {
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat();

                // The loop ends when ReadFieldHeader returns zero at the end of this nested
                // message's length.
                while (state.ReadFieldHeader() is > 0 and var fieldNumber)
                {
                    switch (fieldNumber)
                    {
                        // The bool fields 1 to 3 are assigned straight from ReadBoolean, with no
                        // null check because a bool cannot be null. A repeated occurrence
                        // overwrites the earlier one.
                        case 1:
                            value.kernel_mode = state.ReadBoolean();
                            break;
                        case 2:
                            value.uninstall_completely = state.ReadBoolean();
                            break;
                        case 3:
                            value.boot_protection = state.ReadBoolean();
                            break;
                        case 4:
                            // String fields 4 to 6 use the same null guard as the AI-generation
                            // Read. A null read leaves the current text in place.
                            var tmp1 = state.ReadString();
                            if (tmp1 is not null) value.boot_protection_name = tmp1;
                            break;
                        case 5:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null) value.name = tmp2;
                            break;
                        case 6:
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null) value.name_loc = tmp3;
                            break;
                        // Numbers outside 1 to 6 go to extension data so they are written back out
                        // after the known fields.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the filled instance to the caller, which is WriteMessage's reading
                // counterpart when this type is nested.
                return value;
            }
            // Writes the anticheat fields in the same numbering that Read above expects: three
            // bools, then three strings, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>(value);
                // Each bool field's header is written with the Varint wire type before
                // WriteBoolean adds the value byte.
                if (value.ShouldSerializekernel_mode())
                {
                    var tmp = value.kernel_mode;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeuninstall_completely())
                {
                    var tmp = value.uninstall_completely;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeboot_protection())
                {
                    var tmp = value.boot_protection;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // From field 4 on, WriteString writes its own length-delimited header, so no
                // separate WriteFieldHeader call is needed.
                if (value.ShouldSerializeboot_protection_name())
                {
                    var tmp = value.boot_protection_name;
                    state.WriteString(4, tmp);
                }
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(5, tmp);
                }
                if (value.ShouldSerializename_loc())
                {
                    var tmp = value.name_loc;
                    state.WriteString(6, tmp);
                }

                // Appends the extension data stored by the Read above, so fields outside 1 to 6
                // make the round trip.
                state.AppendExtensionData(value);
            }
            // Declares CastAndCrew as a length-delimited message, which matches how the
            // extra-details Write passes it as field 27.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
