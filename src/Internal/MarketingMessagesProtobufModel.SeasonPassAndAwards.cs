/*
 * Serialization for the season-pass milestone, Steam award and store-browse protobuf messages,
 * written against protobuf-net's reader and writer state. For each message type there is a
 * Features property and a Read/Write pair. Read pulls field headers until the reader reports zero
 * and dispatches on the field number; fields it does not recognise go into the message's extension
 * data. Write emits known fields in ascending field-number order, gated by each field's
 * ShouldSerialize method, then appends that extension data so unknown fields survive a round trip.
 * Nested messages and repeated lists are handed back to the library with this as the serializer
 * provider, so element types are handled by other interfaces on the same object.
 */
#pragma warning disable CS0169, CS1591, IDE1006, CA1720, SA1402, SA1503, SA1649, SA1121
namespace SteamKit2.Internal {
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EContentDescriptorID>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EInteractiveElement>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.ERatingDescriptorImage>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppDocumentType>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppType>>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDisplayMarketingMessage>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageHourlyStats>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageProto>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageClicked_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageSeen_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>,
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
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>,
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
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID> {
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSeasonPassDateAndDisplay value) {
                // Stops if value's runtime type is derived from CSeasonPassDateAndDisplay, because
                // this writer only knows the fields of that exact type and would silently drop a
                // subclass's extra data.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>(value);
                // rtime is written only when ShouldSerializertime allows it, so a value left unset
                // adds no bytes to the output.
                if (value.ShouldSerializertime()) {
                    // The header must be written before the payload. It carries field number 1 and
                    // the Varint wire type, which tells a reader how to decode the bytes that
                    // WriteUInt32 emits next.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.rtime);
                }
                // WriteString writes the header and the length-prefixed text in a single call, so
                // there is no separate WriteFieldHeader step here.
                if (value.ShouldSerializecoming_soon_display_type())
                    state.WriteString(2, value.coming_soon_display_type);
                // Fields captured in extension data by an earlier Read are appended last, after
                // the known fields, so data this model does not understand is passed through
                // rather than lost.
                state.AppendExtensionData(value);
            }
            // CategoryMessage with WireTypeString means a CSeasonPassMilestone nested in another
            // message is written as a length-delimited field.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges into value when the caller passes an existing instance. A new instance is
            // created only when value is null.
            global::SteamKit2.Internal.CSeasonPassMilestone global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSeasonPassMilestone value) {
                if (value is null) value = new global::SteamKit2.Internal.CSeasonPassMilestone();
                int fieldNumber;
                // ReadFieldHeader returns zero once the message or length-limited sub-message is
                // exhausted, which ends the loop. Field 8 has no case, so a field 8 on the wire
                // falls to default and is kept as extension data.
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1: value.milestone_id = state.ReadInt32(); break;
                case 2: {
                        // The current list is passed in so that entries are appended to it. A
                        // repeated field may appear several times in the stream, and each
                        // occurrence adds its items to the same list.
                        var tmp = value.title;
                        // Passing this as the provider means each CLocalizationToken element is
                        // decoded by this class's CLocalizationToken serializer.
                        tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().ReadRepeated(
                         ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                        // The list is stored through the Field_ accessor for title rather than by
                        // assigning the member directly, and only when ReadRepeated returned a
                        // list.
                        if (tmp is not null) Field_SteamKit2_Internal_CSeasonPassMilestone_title(value) = tmp;
                    }
                    break;
                case 3: value.appid = state.ReadUInt32(); break;
                // ReadUInt64 decodes according to the wire type in the header just read, so it
                // accepts the Fixed64 encoding that Write uses for event_gid.
                case 4: value.event_gid = state.ReadUInt64(); break;
                case 5: {
                        // Elements of dates are decoded by the CSeasonPassDateAndDisplay
                        // serializer on this object, the counterpart of the Write method above.
                        var tmp = value.dates;
                        tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>().ReadRepeated(
                         ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                        if (tmp is not null) Field_SteamKit2_Internal_CSeasonPassMilestone_dates(value) = tmp;
                    }
                    break;
                // A boolean arrives as a varint, and any nonzero value reads as true.
                case 6: value.shipped = state.ReadBoolean(); break;
                case 7: value.rtime_complete = state.ReadUInt32(); break;
                case 9: {
                        // milestone_desc and image follow the same append-then-store pattern as
                        // title, each with its own Field_ accessor.
                        var tmp = value.milestone_desc;
                        tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().ReadRepeated(
                         ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                        if (tmp is not null) Field_SteamKit2_Internal_CSeasonPassMilestone_milestone_desc(value) = tmp;
                    }
                    break;
                case 10: {
                        var tmp = value.image;
                        tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().ReadRepeated(
                         ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                        if (tmp is not null) Field_SteamKit2_Internal_CSeasonPassMilestone_image(value) = tmp;
                    }
                    break;
                case 11: value.backfilled_release = state.ReadBoolean(); break;
                case 12: value.coming_soon_appid = state.ReadUInt32(); break;
    
                    // Unknown or skipped field numbers, such as 8, are stored as extension data
                    // instead of raising an error.
                    default:
                        state.AppendExtensionData(value);
                        break;
                    }
                // The same instance that was passed in or created is returned, now holding the
                // merged fields.
                return value;
            }
            // Fields are written in ascending number order, 1 through 12 with 8 absent, which
            // mirrors the cases in Read.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSeasonPassMilestone value) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSeasonPassMilestone>(value);
                // WriteInt32Varint writes both the header and the value. A negative milestone_id
                // takes the full ten-byte varint, as standard protobuf int32 encoding requires.
                if (value.ShouldSerializemilestone_id())
                    state.WriteInt32Varint(1, value.milestone_id);
                {
                    // Repeated fields have no ShouldSerialize check. A null list writes nothing,
                    // and each element is written as its own field 2 entry, so an empty list also
                    // produces no bytes.
                    var tmp = value.title;
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().WriteRepeated(
                     ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                }
                if (value.ShouldSerializeappid()) {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.appid);
                }
                // event_gid uses the Fixed64 wire type, so it always takes eight bytes whatever
                // its magnitude. A reader must expect fixed64 rather than varint for field 4.
                if (value.ShouldSerializeevent_gid()) {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.event_gid);
                }
                {
                    var tmp = value.dates;
                    // Each CSeasonPassDateAndDisplay element is written length-prefixed under
                    // field 5, with its content produced by the Write method above through this.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>().WriteRepeated(
                     ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                }
                // shipped is emitted only when ShouldSerializeshipped allows it, and the same
                // gating applies to rtime_complete, backfilled_release and coming_soon_appid.
                if (value.ShouldSerializeshipped()) {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.shipped);
                }
                if (value.ShouldSerializertime_complete()) {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.rtime_complete);
                }
                {
                    var tmp = value.milestone_desc;
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().WriteRepeated(
                     ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                }
                {
                    var tmp = value.image;
                    // image, like title and milestone_desc, is a list of CLocalizationToken
                    // written under its own field number, here 10.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().WriteRepeated(
                     ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, this);
                }
                if (value.ShouldSerializebackfilled_release()) {
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.backfilled_release);
                }
                if (value.ShouldSerializecoming_soon_appid()) {
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.coming_soon_appid);
                }
                // Unknown fields retained from reading go out after field 12, keeping the known
                // fields first.
                state.AppendExtensionData(value);
            }
            // As with the other message types, SteamAward is length-delimited when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Three fields are read: voteid, a nested localization message and award_year.
            // Anything else becomes extension data.
            global::SteamKit2.Internal.SteamAward global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.SteamAward value) {
                if (value is null) value = new global::SteamKit2.Internal.SteamAward();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1: value.voteid = state.ReadInt32(); break;
                case 2: {
                        // The existing localization is handed to ReadMessage so that a repeated
                        // field 2 merges into one object instead of replacing it.
                        var tmp = value.localization;
                        // default selects the library's default features, and this supplies the
                        // SteamAward_Localization serializer defined below.
                        tmp = state.ReadMessage<global::SteamKit2.Internal.SteamAward_Localization>(default, tmp, this);
                        // The result is stored only when non-null, so an earlier localization is
                        // kept if nothing new was produced.
                        if (tmp is not null) value.localization = tmp;
                    }
                    break;
                case 3: value.award_year = state.ReadInt32(); break;
    
                    default:
                        state.AppendExtensionData(value);
                        break;
                    }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.SteamAward value) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.SteamAward>(value);
                // voteid and award_year are both int32 varints, each gated by its own
                // ShouldSerialize method.
                if (value.ShouldSerializevoteid())
                    state.WriteInt32Varint(1, value.voteid);
                {
                    // localization has no ShouldSerialize gate. It is handed straight to
                    // WriteMessage, which writes it as field 2 through this.
                    var tmp = value.localization;
                    state.WriteMessage<global::SteamKit2.Internal.SteamAward_Localization>(2, default, tmp, this);
                }
                if (value.ShouldSerializeaward_year())
                    state.WriteInt32Varint(3, value.award_year);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Only field 1, the title, is known. Every other field number is kept as extension
            // data.
            global::SteamKit2.Internal.SteamAward_Localization global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.SteamAward_Localization value) {
                if (value is null) value = new global::SteamKit2.Internal.SteamAward_Localization();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    {
                        // The read string is assigned only when non-null, so an existing title is
                        // not cleared.
                        var tmp = state.ReadString();
                        if (tmp is not null) value.title = tmp;
                        break;
                    }
                // The default label sits inside the switch's only block alongside case 1, so
                // unknown fields are preserved exactly as in the other readers.
                default: 
                    state.AppendExtensionData(value);
                    break;
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.SteamAward_Localization value) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.SteamAward_Localization>(value);
                // title is written as a length-prefixed string under field 1 only when
                // ShouldSerializetitle allows it.
                if (value.ShouldSerializetitle())
                    state.WriteString(1, value.title);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads language (field 1), the elanguage number (field 2) and country_code (field 3),
            // all merged into value.
            global::SteamKit2.Internal.StoreBrowseContext global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreBrowseContext value) {
                if (value is null) value = new global::SteamKit2.Internal.StoreBrowseContext();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
                case 1:
                    {
                        var tmp = state.ReadString();
                        // A null result from ReadString leaves the existing language unchanged.
                        // country_code below follows the same rule.
                        if (tmp is not null) value.language = tmp;
                        break;
                    }
                // elanguage is a plain int32 stored as is, with no validation against any language
                // list.
                case 2: value.elanguage = state.ReadInt32(); break;
                case 3:
                    {
                        var tmp = state.ReadString();
                        if (tmp is not null) value.country_code = tmp;
                        break;
                    }
    
                    // Field numbers above 3 are kept as extension data and written back by Write.
                    default:
                        state.AppendExtensionData(value);
                        break;
                    }
                return value;
            }
            // Each of the three fields is written only when its ShouldSerialize method allows it,
            // in field order 1, 2, 3, followed by any retained unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreBrowseContext value) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreBrowseContext>(value);
                if (value.ShouldSerializelanguage())
                    state.WriteString(1, value.language);
                // elanguage goes out as an int32 varint, matching the ReadInt32 used for field 2
                // in Read.
                if (value.ShouldSerializeelanguage())
                    state.WriteInt32Varint(2, value.elanguage);
                if (value.ShouldSerializecountry_code())
                    state.WriteString(3, value.country_code);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Field numbers are sparse: 1, 5 to 7, 10 to 13, 21 to 25 and 30. Any number in the
            // gaps, for example 2, is treated as unknown and kept as extension data.
            global::SteamKit2.Internal.StoreBrowseFilterFailure global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreBrowseFilterFailure value) {
                if (value is null) value = new global::SteamKit2.Internal.StoreBrowseFilterFailure();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
                // The int32 is cast directly to EStoreBrowseFilterFailure. C# enum casts do not
                // check range, so a number with no named member is stored unchanged.
                case 1: value.filter_failure = (global::SteamKit2.Internal.EStoreBrowseFilterFailure)state.ReadInt32(); break;
                // already_owned, on_wishlist and the other booleans that follow are each read as a
                // varint, where nonzero means true.
                case 5: value.already_owned = state.ReadBoolean(); break;
                case 6: value.on_wishlist = state.ReadBoolean(); break;
                case 7: value.ignored = state.ReadBoolean(); break;
                case 10: value.not_in_users_language = state.ReadBoolean(); break;
                case 11: value.not_on_users_platform = state.ReadBoolean(); break;
                case 12: value.demo_for_owned_game = state.ReadBoolean(); break;
                case 13: value.dlc_for_unowned_game = state.ReadBoolean(); break;
                case 21: {
                        var tmp = value.excluded_tagids;
                        // The elements are plain uint varints, so no message serializer is needed
                        // and null is passed as the provider.
                        tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(
                         ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, null);
                        // The tag id list is stored through the Field_ accessor for
                        // excluded_tagids, and only when a list came back.
                        if (tmp is not null) Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_tagids(value) = tmp;
                    }
                    break;
                // Fields 22 to 25 are independent booleans, each read as a varint.
                case 22: value.nonpreferred_product_early_access = state.ReadBoolean(); break;
                case 23: value.nonpreferred_product_prepurchase = state.ReadBoolean(); break;
                case 24: value.nonpreferred_product_software = state.ReadBoolean(); break;
                case 25: value.nonpreferred_product_vr = state.ReadBoolean(); break;
                case 30: {
                        var tmp = value.excluded_content_descriptorids;
                        // Content descriptor ids are read as varint enum values. This object also
                        // implements the serializer proxy for EContentDescriptorID and its
                        // nullable form.
                        tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().ReadRepeated(
                         ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp, null);
                        // The list, with the newly read entries appended, is stored through the
                        // Field_ accessor for excluded_content_descriptorids.
                        if (tmp is not null) Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(value) = tmp;
                    }
                    break;
    
                    // Unrecognised fields, including the gaps between the handled numbers, go to
                    // extension data.
                    default:
                        state.AppendExtensionData(value);
                        break;
                    }
                // value is returned with every recognised field merged, whether it came from the
                // caller or was created at the top of Read.
                return value;
            }
        }
    }
}

#pragma warning restore CS0169, CS1591, IDE1006, CA1720, SA1402, SA1503, SA1649, SA1121
