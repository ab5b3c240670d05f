/*
 * Implements protobuf-net read and write handlers for several marketing-message, partner-publish
 * and season-pass contract types. Each Read reuses the instance it is given, or creates one, and
 * then loops over field headers. Known field numbers go to typed members, and all other fields are
 * kept as extension data. Each Write first rejects subclasses. It then emits only the members
 * whose ShouldSerialize check passes, in ascending field order, and appends the kept extension
 * data last so that unknown fields survive a read-then-write round trip. Nested messages and
 * repeated lists call back into this same object (passed as this) to resolve serializers for their
 * element types.
 */
using ProtoBuf;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : ISerializer<CDisplayMarketingMessage>, ISerializer<CLocalizationToken>, ISerializer<CMarketingMessageClickedHourlyStats>, ISerializer<CMarketingMessageHourlyStats>, ISerializer<CMarketingMessageProto>, ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>, ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>, ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>, ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>, ISerializer<CMarketingMessages_CreateMarketingMessage_Request>, ISerializer<CMarketingMessages_CreateMarketingMessage_Response>, ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>, ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>, ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>, ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>, ISerializer<CMarketingMessages_FindMarketingMessages_Request>, ISerializer<CMarketingMessages_FindMarketingMessages_Response>, ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>, ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>, ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>, ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>, ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>, ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>, ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>, ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>, ISerializer<CMarketingMessages_GetMarketingMessage_Request>, ISerializer<CMarketingMessages_GetMarketingMessage_Response>, ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>, ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>, ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>, ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>, ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>, ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>, ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>, ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>, ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>, ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>, ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>, ISerializer<CMarketingMessages_MarkMessageClicked_Notification>, ISerializer<CMarketingMessages_MarkMessageSeen_Notification>, ISerializer<CMarketingMessages_PartnerPublishMessage_Request>, ISerializer<CMarketingMessages_PartnerPublishMessage_Response>, ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>, ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItem.Assets>, ISerializer<StoreItem.BasicInfo>, ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, ISerializer<StoreItem.Categories>, ISerializer<StoreItem.Demo>, ISerializer<StoreItem.ExtraDetails>, ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, ISerializer<StoreItem.ExtraDetails.Anticheat>, ISerializer<StoreItem.ExtraDetails.CastAndCrew>, ISerializer<StoreItem.ExtraDetails.EarlyAccess>, ISerializer<StoreItem.ExtraDetails.Episode>, ISerializer<StoreItem.ExtraDetails.Eula>, ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, ISerializer<StoreItem.ExtraDetails.Metacritic>, ISerializer<StoreItem.ExtraDetails.PageSection>, ISerializer<StoreItem.ExtraDetails.PressReview>, ISerializer<StoreItem.ExtraDetails.Season>, ISerializer<StoreItem.ExtraDetails.SystemRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, ISerializer<StoreItem.FreeWeekend>, ISerializer<StoreItem.IncludedItems>, ISerializer<StoreItem.Link>, ISerializer<StoreItem.OptInRegistrationTags>, ISerializer<StoreItem.PackageGroup>, ISerializer<StoreItem.Platforms>, ISerializer<StoreItem.Platforms.VRSupport>, ISerializer<StoreItem.Playtest>, ISerializer<StoreItem.PurchaseNote>, ISerializer<StoreItem.PurchaseOption>, ISerializer<StoreItem.PurchaseOption.Discount>, ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, ISerializer<StoreItem.RelatedF2P>, ISerializer<StoreItem.RelatedItems>, ISerializer<StoreItem.ReleaseInfo>, ISerializer<StoreItem.Reviews>, ISerializer<StoreItem.Reviews.StoreReviewSummary>, ISerializer<StoreItem.Screenshots>, ISerializer<StoreItem.Screenshots.Screenshot>, ISerializer<StoreItem.SupportedLanguage>, ISerializer<StoreItem.Tag>, ISerializer<StoreItem.Trailers>, ISerializer<StoreItem.Trailers.AdaptiveTrailer>, ISerializer<StoreItem.Trailers.Trailer>, ISerializer<StoreItem.Trailers.VideoSource>, ISerializer<StoreItemID>, ISerializerProxy<EContentDescriptorID>, ISerializerProxy<EContentDescriptorID?>, ISerializerProxy<EInteractiveElement>, ISerializerProxy<EInteractiveElement?>, ISerializerProxy<ERatingDescriptorImage>, ISerializerProxy<ERatingDescriptorImage?>, ISerializerProxy<EStoreAppDocumentType>, ISerializerProxy<EStoreAppDocumentType?>, ISerializerProxy<EStoreAppType>, ISerializerProxy<EStoreAppType?>
        {
            // Writes a past-messages response. The list is skipped entirely when it is null. An
            // empty list also produces no bytes, because each element is emitted as its own
            // field-1 record.
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>.Write(ref ProtoWriter.State state, CMarketingMessages_GetPastMarketingMessages_Response value)
            {
                // ThrowUnexpectedSubtype throws when value is an instance of a type derived from
                // the declared one. This stops a subclass from being silently written with only
                // the base-type layout.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // OptionPackedDisabled is needed because message elements cannot be packed. Each
                // CMarketingMessageProto becomes a separate length-delimited field 1
                // (WireTypeString), serialized through this object's
                // ISerializer<CMarketingMessageProto>.
                if (value.messages != null) RepeatedSerializer.CreateList<CMarketingMessageProto>().WriteRepeated(ref state, 1, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.messages, this);
                // Extension data goes after the known fields, so fields read earlier under unknown
                // numbers are re-emitted unchanged at the end of the message.
                state.AppendExtensionData(value);
            }

            // Declares the type as a length-delimited message, which is how it is framed whenever
            // it is nested in another message or written at the top level by this model.
            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Fills the notification from the stream. When the caller passes an existing instance,
            // fields found in the stream overwrite its members and the others keep their current
            // values, which is protobuf merge behaviour.
            CMarketingMessages_MarkMessageClicked_Notification global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>.Read(ref ProtoReader.State state, CMarketingMessages_MarkMessageClicked_Notification value)
            {
                if (value == null) value = new CMarketingMessages_MarkMessageClicked_Notification();

                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the current message or sub-message,
                // which ends the loop. A header with field number 2, for example, selects case 2.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The reader decodes according to the wire type in the header just
                            // read. It therefore accepts the fixed 64-bit encoding that Write
                            // emits for field 1.
                            value.gid = state.ReadUInt64();
                            break;
                        case 2:
                            value.display_index = state.ReadUInt32();
                            break;
                        case 3:
                            // The int is cast to the enum without range checking. An unrecognised
                            // number, such as 42, is stored as (EMarketingMessageTemplateType)42
                            // and written back unchanged.
                            value.template_type = (EMarketingMessageTemplateType)state.ReadInt32();
                            break;
                        case 4:
                            value.click_location = (EMarketingMessageClickLocation)state.ReadInt32();
                            break;
                        default:
                            // Unknown field numbers are captured as extension data instead of
                            // being discarded. Fields from a newer schema are therefore preserved
                            // in the object.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 1 to 4 in order. A member is emitted only when its ShouldSerialize
            // method reports it as set, so unset members cost no bytes.
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>.Write(ref ProtoWriter.State state, CMarketingMessages_MarkMessageClicked_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // gid uses Fixed64, so it always takes 8 bytes plus the header, whatever its
                // value. This is the encoding the field declares, not the varint default for
                // ulong.
                if (value.ShouldSerializegid()) { state.WriteFieldHeader(1, WireType.Fixed64); state.WriteUInt64(value.gid); }
                // display_index is a varint. A value of 3 takes one byte, while values of 128 and
                // above need two or more bytes.
                if (value.ShouldSerializedisplay_index()) { state.WriteFieldHeader(2, WireType.Varint); state.WriteUInt32(value.display_index); }
                // WriteInt32Varint writes both the field-3 header and the value. A negative enum
                // value is sign-extended and occupies 10 bytes, as protobuf int32 requires.
                if (value.ShouldSerializetemplate_type()) { state.WriteInt32Varint(3, (int)value.template_type); }
                // click_location is field 4 and exists only on the clicked notification. The seen
                // notification below stops at field 3.
                if (value.ShouldSerializeclick_location()) { state.WriteInt32Varint(4, (int)value.click_location); }
                state.AppendExtensionData(value);
            }

            // The seen notification uses the same framing as the clicked one.
            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads fields 1 to 3 with the same types as the clicked notification. A field 4 in
            // the stream falls to the default case and is kept as extension data rather than read
            // as a click location.
            CMarketingMessages_MarkMessageSeen_Notification global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>.Read(ref ProtoReader.State state, CMarketingMessages_MarkMessageSeen_Notification value)
            {
                if (value == null) value = new CMarketingMessages_MarkMessageSeen_Notification();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.gid = state.ReadUInt64();
                            break;
                        case 2:
                            value.display_index = state.ReadUInt32();
                            break;
                        case 3:
                            value.template_type = (EMarketingMessageTemplateType)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>.Write(ref ProtoWriter.State state, CMarketingMessages_MarkMessageSeen_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // Same Fixed64 encoding for gid as the clicked notification, so both notifications
                // encode the message identifier identically.
                if (value.ShouldSerializegid()) { state.WriteFieldHeader(1, WireType.Fixed64); state.WriteUInt64(value.gid); }
                if (value.ShouldSerializedisplay_index()) { state.WriteFieldHeader(2, WireType.Varint); state.WriteUInt32(value.display_index); }
                // Ends the known fields at 3. Anything else carried by the object comes only from
                // extension data appended below.
                if (value.ShouldSerializetemplate_type()) { state.WriteInt32Varint(3, (int)value.template_type); }
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads the publish request: field 1 is the 64-bit gid and field 2 the varint
            // partnerid. Any other field is kept for round-tripping.
            CMarketingMessages_PartnerPublishMessage_Request global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>.Read(ref ProtoReader.State state, CMarketingMessages_PartnerPublishMessage_Request value)
            {
                if (value == null) value = new CMarketingMessages_PartnerPublishMessage_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.gid = state.ReadUInt64();
                            break;
                        case 2:
                            value.partnerid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>.Write(ref ProtoWriter.State state, CMarketingMessages_PartnerPublishMessage_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // Emits gid as Fixed64 and partnerid as a varint. Each is emitted only when its
                // ShouldSerialize method allows it, so a request with neither member set writes
                // only extension data.
                if (value.ShouldSerializegid()) { state.WriteFieldHeader(1, WireType.Fixed64); state.WriteUInt64(value.gid); }
                if (value.ShouldSerializepartnerid()) { state.WriteFieldHeader(2, WireType.Varint); state.WriteUInt32(value.partnerid); }
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // The publish response has no known fields. Every field in the stream therefore goes
            // to extension data through the single default case, and an empty payload yields a
            // fresh empty object.
            CMarketingMessages_PartnerPublishMessage_Response global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>.Read(ref ProtoReader.State state, CMarketingMessages_PartnerPublishMessage_Response value)
            {
                if (value == null) value = new CMarketingMessages_PartnerPublishMessage_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writing the publish response emits nothing but the extension data captured on read.
            // A newly constructed response encodes as zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>.Write(ref ProtoWriter.State state, CMarketingMessages_PartnerPublishMessage_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads the update request. It contains a nested CMarketingMessageProto in field 2
            // between the scalar gid and from_json.
            CMarketingMessages_UpdateMarketingMessage_Request global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>.Read(ref ProtoReader.State state, CMarketingMessages_UpdateMarketingMessage_Request value)
            {
                if (value == null) value = new CMarketingMessages_UpdateMarketingMessage_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.gid = state.ReadUInt64();
                            break;
                        case 2:
                            // The current value.message is passed as the starting instance. If
                            // field 2 appears more than once, later occurrences merge into the
                            // same object instead of replacing it, following protobuf's rule for
                            // repeated singular message fields.
                            var tmp_message_1 = state.ReadMessage<CMarketingMessageProto>(default(SerializerFeatures), value.message, this);
                            // The result is assigned only when it is non-null, so an existing
                            // message instance is never replaced by null.
                            if (tmp_message_1 != null) value.message = tmp_message_1;
                            break;
                        case 3:
                            // from_json is read as a varint boolean, so any non-zero value reads
                            // as true.
                            value.from_json = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes gid, then the nested message, then from_json. This keeps the ascending field
            // order that the read side expects, although it accepts any order.
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>.Write(ref ProtoWriter.State state, CMarketingMessages_UpdateMarketingMessage_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializegid()) { state.WriteFieldHeader(1, WireType.Fixed64); state.WriteUInt64(value.gid); }
                // Unlike the scalar members, the nested message has no ShouldSerialize guard.
                // Whether anything is written for field 2 depends on WriteMessage's handling of
                // the current value.message.
                state.WriteMessage<CMarketingMessageProto>(2, default(SerializerFeatures), value.message, this);
                // from_json is written as field 3 with the Varint wire type. It is emitted only
                // when ShouldSerializefrom_json allows, so an unset flag adds no bytes.
                if (value.ShouldSerializefrom_json()) { state.WriteFieldHeader(3, WireType.Varint); state.WriteBoolean(value.from_json); }
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // The update response, like the publish response, has no known fields. It only
            // collects and returns extension data.
            CMarketingMessages_UpdateMarketingMessage_Response global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>.Read(ref ProtoReader.State state, CMarketingMessages_UpdateMarketingMessage_Response value)
            {
                if (value == null) value = new CMarketingMessages_UpdateMarketingMessage_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Write for the update response re-emits only the extension data. This mirrors the
            // publish response handling.
            void global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>.Write(ref ProtoWriter.State state, CMarketingMessages_UpdateMarketingMessage_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSeasonPass>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads a season pass: field 1 is appid as a varint and field 2 is a repeated list of
            // CSeasonPassMilestone messages.
            CSeasonPass global::ProtoBuf.Serializers.ISerializer<CSeasonPass>.Read(ref ProtoReader.State state, CSeasonPass value)
            {
                if (value == null) value = new CSeasonPass();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // ReadRepeated receives the existing value.milestones. Each field-2
                            // record therefore adds one milestone to that list, so three field-2
                            // records produce three milestones in stream order.
                            var tmp_milestones_1 = RepeatedSerializer.CreateList<CSeasonPassMilestone>().ReadRepeated(ref state, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.milestones, this);
                            // The list is stored through the
                            // Field_SteamKit2_Internal_CSeasonPass_milestones accessor, assigning
                            // to the returned reference rather than using a property setter. The
                            // store happens only when ReadRepeated returns a non-null list.
                            if (tmp_milestones_1 != null) Field_SteamKit2_Internal_CSeasonPass_milestones(value) = tmp_milestones_1;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes appid and then each milestone as its own field-2 record. OptionPackedDisabled
            // applies because message elements cannot use packed encoding.
            void global::ProtoBuf.Serializers.ISerializer<CSeasonPass>.Write(ref ProtoWriter.State state, CSeasonPass value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializeappid()) { state.WriteFieldHeader(1, WireType.Varint); state.WriteUInt32(value.appid); }
                // A null milestones list is skipped here. Elements are serialized through this
                // object's ISerializer<CSeasonPassMilestone>.
                if (value.milestones != null) RepeatedSerializer.CreateList<CSeasonPassMilestone>().WriteRepeated(ref state, 2, SerializerFeatures.OptionPackedDisabled | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, value.milestones, this);
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads a season-pass date entry: rtime is a 32-bit unsigned varint in field 1, and
            // coming_soon_display_type is a string in field 2.
            CSeasonPassDateAndDisplay global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>.Read(ref ProtoReader.State state, CSeasonPassDateAndDisplay value)
            {
                if (value == null) value = new CSeasonPassDateAndDisplay();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.rtime = state.ReadUInt32();
                            break;
                        case 2:
                            // ReadString is given null as its string-interning option. The check
                            // that follows keeps the previous string whenever the read yields
                            // null.
                            var tmp___coming_soon_display_type_1 = state.ReadString(null);
                            if (tmp___coming_soon_display_type_1 != null) value.coming_soon_display_type = tmp___coming_soon_display_type_1;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
        }
    }
}
