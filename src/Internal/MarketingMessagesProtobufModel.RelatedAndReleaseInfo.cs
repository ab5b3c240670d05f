/*
 * Reads and writes three nested store-item messages (related items, release info and reviews) in
 * the protobuf wire format, as part of a partial serializer class that implements ISerializer for
 * many message types. Each Read loops over field headers until the reader reports no more fields,
 * switches on the field number, and keeps any unrecognised field as extension data so a later
 * Write can emit it again. Each Write first calls ThrowUnexpectedSubtype on the value, then emits
 * the known fields in ascending field-number order, skipping scalars whose ShouldSerialize check
 * is false and lists that are null, and finally appends the saved extension data. Nested messages
 * and message lists pass this object as the serializer, so their bytes go through the matching
 * Read and Write on this same class.
 */
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Serializers;
namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : ISerializer<SteamKit2.Internal.CDisplayMarketingMessage>, ISerializer<SteamKit2.Internal.CLocalizationToken>, ISerializer<SteamKit2.Internal.CMarketingMessageClickedHourlyStats>, ISerializer<SteamKit2.Internal.CMarketingMessageHourlyStats>, ISerializer<SteamKit2.Internal.CMarketingMessageProto>, ISerializer<SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>, ISerializer<SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>, ISerializer<SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>, ISerializer<SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_MarkMessageClicked_Notification>, ISerializer<SteamKit2.Internal.CMarketingMessages_MarkMessageSeen_Notification>, ISerializer<SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Response>, ISerializer<SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Request>, ISerializer<SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Response>, ISerializer<SteamKit2.Internal.CSeasonPass>, ISerializer<SteamKit2.Internal.CSeasonPassDateAndDisplay>, ISerializer<SteamKit2.Internal.CSeasonPassMilestone>, ISerializer<SteamKit2.Internal.SteamAward>, ISerializer<SteamKit2.Internal.SteamAward_Localization>, ISerializer<SteamKit2.Internal.StoreBrowseContext>, ISerializer<SteamKit2.Internal.StoreBrowseFilterFailure>, ISerializer<SteamKit2.Internal.StoreBrowseItemDataRequest>, ISerializer<SteamKit2.Internal.StoreGameRating>, ISerializer<SteamKit2.Internal.StoreItem>, ISerializer<SteamKit2.Internal.StoreItem.Assets>, ISerializer<SteamKit2.Internal.StoreItem.BasicInfo>, ISerializer<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, ISerializer<SteamKit2.Internal.StoreItem.Categories>, ISerializer<SteamKit2.Internal.StoreItem.Demo>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.Season>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, ISerializer<SteamKit2.Internal.StoreItem.FreeWeekend>, ISerializer<SteamKit2.Internal.StoreItem.IncludedItems>, ISerializer<SteamKit2.Internal.StoreItem.Link>, ISerializer<SteamKit2.Internal.StoreItem.OptInRegistrationTags>, ISerializer<SteamKit2.Internal.StoreItem.PackageGroup>, ISerializer<SteamKit2.Internal.StoreItem.Platforms>, ISerializer<SteamKit2.Internal.StoreItem.Platforms.VRSupport>, ISerializer<SteamKit2.Internal.StoreItem.Playtest>, ISerializer<SteamKit2.Internal.StoreItem.PurchaseNote>, ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption>, ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, ISerializer<SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, ISerializer<SteamKit2.Internal.StoreItem.RelatedF2P>, ISerializer<SteamKit2.Internal.StoreItem.RelatedItems>, ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>, ISerializer<SteamKit2.Internal.StoreItem.Reviews>, ISerializer<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, ISerializer<SteamKit2.Internal.StoreItem.Screenshots>, ISerializer<SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, ISerializer<SteamKit2.Internal.StoreItem.SupportedLanguage>, ISerializer<SteamKit2.Internal.StoreItem.Tag>, ISerializer<SteamKit2.Internal.StoreItem.Trailers>, ISerializer<SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, ISerializer<SteamKit2.Internal.StoreItem.Trailers.Trailer>, ISerializer<SteamKit2.Internal.StoreItem.Trailers.VideoSource>, ISerializer<SteamKit2.Internal.StoreItemID>, ISerializerProxy<SteamKit2.Internal.EContentDescriptorID>, ISerializerProxy<SteamKit2.Internal.EContentDescriptorID?>, ISerializerProxy<SteamKit2.Internal.EInteractiveElement>, ISerializerProxy<SteamKit2.Internal.EInteractiveElement?>, ISerializerProxy<SteamKit2.Internal.ERatingDescriptorImage>, ISerializerProxy<SteamKit2.Internal.ERatingDescriptorImage?>, ISerializerProxy<SteamKit2.Internal.EStoreAppDocumentType>, ISerializerProxy<SteamKit2.Internal.EStoreAppDocumentType?>, ISerializerProxy<SteamKit2.Internal.EStoreAppType>, ISerializerProxy<SteamKit2.Internal.EStoreAppType?>
        {
            // Builds or fills a RelatedItems from the reader. A null value gets a fresh instance;
            // otherwise incoming fields merge into the one given. Scalars overwrite, lists keep
            // their existing elements and gain the new ones, and the nested related_f2p message is
            // read into its current instance. Field 8, and any number other than 1 to 7 and 9,
            // falls to the default branch.
            SteamKit2.Internal.StoreItem.RelatedItems ISerializer<SteamKit2.Internal.StoreItem.RelatedItems>.Read(ref ProtoReader.State state, SteamKit2.Internal.StoreItem.RelatedItems value)
            {
                // Creating the target up front lets a caller pass null for a fresh message, and it
                // means the method always returns a non-null instance.
                if (value is null) value = new SteamKit2.Internal.StoreItem.RelatedItems();
                int fieldNumber;
                // ReadFieldHeader yields the next field number, and a result of zero or less ends
                // the loop at the end of this message. For example, header byte 0x08 decodes to
                // field 1 with varint wire type, because 8 >> 3 is 1 and 8 & 7 is 0.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // A repeated field 1 simply overwrites, so the last value on the wire
                            // wins.
                            value.parent_appid = state.ReadUInt32();
                            break;
                        case 2:
                            {

                                // Starting from the current list means that repeated occurrences
                                // of field 2, or a merge into an already filled object, add to the
                                // earlier ids rather than replace them.
                                var list = value.demo_appid;
                                // App ids are plain scalars, so no nested serializer is passed and
                                // each element is read as a varint.
                                list = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, list, null);
                                // The accessor returns a writable reference to the backing field,
                                // and that is how the list is stored back. A null result leaves
                                // the field as it was.
                                if (list is not null) Field_SteamKit2_Internal_StoreItem_RelatedItems_demo_appid(value) = list;
                            }
                            break;
                        case 3:
                            {

                                // This uses the same append-and-store pattern as field 2, for the
                                // standalone demo ids on field 3.
                                var list = value.standalone_demo_appid;
                                list = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, list, null);
                                if (list is not null) Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demo_appid(value) = list;
                            }
                            break;
                        case 4:
                            {

                                var list = value.demos;
                                // Demo entries are length-delimited. Passing this makes the reader
                                // use this class's Demo serializer for each element.
                                list = RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Demo>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, list, this);
                                if (list is not null) Field_SteamKit2_Internal_StoreItem_RelatedItems_demos(value) = list;
                            }
                            break;
                        case 5:
                            {

                                var list = value.standalone_demos;
                                // Standalone demos reuse the Demo element serializer but are kept
                                // in a list separate from field 4.
                                list = RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Demo>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, list, this);
                                if (list is not null) Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demos(value) = list;
                            }
                            break;
                        case 6:
                            {

                                var list = value.playtests;
                                // Playtest elements are decoded by this class's Playtest
                                // serializer, again appending to any list already present.
                                list = RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Playtest>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, list, this);
                                if (list is not null) Field_SteamKit2_Internal_StoreItem_RelatedItems_playtests(value) = list;
                            }
                            break;
                        case 7:
                            var subValue71 = value.related_f2p;
                            // Passing the existing related_f2p lets the reader merge a second
                            // occurrence of field 7 into the same instance instead of discarding
                            // the first.
                            subValue71 = state.ReadMessage<SteamKit2.Internal.StoreItem.RelatedF2P>(default, subValue71, this);
                            // Only a non-null result replaces the property, so this step never
                            // clears an existing value.
                            if (subValue71 is not null) value.related_f2p = subValue71;
                            break;
                        case 9:
                            {

                                // Field 9 comes after the gap at 8. Its parent app ids append as
                                // varints, like fields 2 and 3.
                                var list = value.dlc_parent_appids;
                                list = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, list, null);
                                if (list is not null) Field_SteamKit2_Internal_StoreItem_RelatedItems_dlc_parent_appids(value) = list;
                            }
                            break;
                        default:
                            // Unknown fields, including field 8, are kept on the value so that
                            // Write below can emit them again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<SteamKit2.Internal.StoreItem.RelatedItems>.Write(ref ProtoWriter.State state, SteamKit2.Internal.StoreItem.RelatedItems value)
            {
                // This check runs before any field header is written.
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.RelatedItems>(value);
                // parent_appid is gated by its ShouldSerialize method, so a value that fails the
                // check adds no bytes. A parent_appid of 440 goes out as header 0x08 followed by
                // varint bytes 0xB8 0x03: the low seven bits of 440 are 0x38, plus the
                // continuation bit gives 0xB8, and 440 >> 7 is 3.
                if (value.ShouldSerializeparent_appid())
                {
                    uint tmpValue0 = value.parent_appid;

                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(tmpValue0);
                }
                // Lists are written only when non-null. WriteRepeated receives the field number
                // because it writes the headers itself.
                var list1 = value.demo_appid;
                if (list1 is not null) RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, list1, null);
                var list2 = value.standalone_demo_appid;
                if (list2 is not null) RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, list2, null);
                var list4 = value.demos;
                // Demo elements go out as length-delimited messages tagged 0x22 (4 << 3 | 2), each
                // encoded through this class's Demo serializer.
                if (list4 is not null) RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Demo>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, list4, this);
                var list5 = value.standalone_demos;
                if (list5 is not null) RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Demo>().WriteRepeated(ref state, 5, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, list5, this);
                var list6 = value.playtests;
                if (list6 is not null) RepeatedSerializer.CreateList<SteamKit2.Internal.StoreItem.Playtest>().WriteRepeated(ref state, 6, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, list6, this);
                var subValue71 = value.related_f2p;
                // The nested message is written under field 7 through this class's RelatedF2P
                // serializer.
                state.WriteMessage<SteamKit2.Internal.StoreItem.RelatedF2P>(7, default, subValue71, this);
                // Field 9 is the last known field written, which keeps the order 1 to 7 and then
                // 9.
                var list9 = value.dlc_parent_appids;
                if (list9 is not null) RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 9, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, list9, null);
                // Extension data captured by Read is appended after all known fields. An unknown
                // field 8 read earlier therefore reappears after field 9 rather than in its
                // original position.
                state.AppendExtensionData(value);
            }
            // Declares that ReleaseInfo is handled as a message and encoded length-delimited when
            // it is nested inside another message.
            SerializerFeatures ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            // Fills a ReleaseInfo from fields 1 to 8, 10 to 12 and 20 to 23. Field 9, fields 13 to
            // 19 and anything above 23 go to extension data. As in RelatedItems, a null value
            // yields a new instance and repeated scalar fields keep the last value read.
            SteamKit2.Internal.StoreItem.ReleaseInfo ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>.Read(ref ProtoReader.State state, SteamKit2.Internal.StoreItem.ReleaseInfo value)
            {
                if (value is null) value = new SteamKit2.Internal.StoreItem.ReleaseInfo();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Dates are read as plain uint32 varints, and nothing here converts or
                            // validates them.
                            value.steam_release_date = state.ReadUInt32();
                            break;
                        case 2:
                            value.original_release_date = state.ReadUInt32();
                            break;
                        case 3:
                            value.original_steam_release_date = state.ReadUInt32();
                            break;
                        case 4:
                            // Booleans are read from varints, and a repeated field 4 overwrites
                            // the earlier value.
                            value.is_coming_soon = state.ReadBoolean();
                            break;
                        case 5:
                            value.is_preload = state.ReadBoolean();
                            break;
                        case 6:
                            // A string is stored only when the reader returns non-null, so
                            // otherwise the property keeps its prior value.
                            var typedValue6 = state.ReadString();
                            if (typedValue6 is not null) value.custom_release_date_message = typedValue6;
                            break;
                        case 7:
                            value.is_abridged_release_date = state.ReadBoolean();
                            break;
                        case 8:
                            var typedValue8 = state.ReadString();
                            if (typedValue8 is not null) value.coming_soon_display = typedValue8;
                            break;
                        // Field 9 has no case and falls to default, as do fields 13 to 19.
                        case 10:
                            value.is_early_access = state.ReadBoolean();
                            break;
                        case 11:
                            value.release_from_early_access_date = state.ReadUInt32();
                            break;
                        case 12:
                            value.release_from_early_access_style = state.ReadUInt32();
                            break;
                        // Field 20 needs a two-byte header, 0xA0 0x01, because 20 << 3 is 160,
                        // which is above the single-byte varint limit of 127.
                        case 20:
                            value.mac_release_date = state.ReadUInt32();
                            break;
                        case 21:
                            value.linux_release_date = state.ReadUInt32();
                            break;
                        case 22:
                            value.limited_launch_active = state.ReadBoolean();
                            break;
                        case 23:
                            value.advance_access_date = state.ReadUInt32();
                            break;
                        default:
                            // Unrecognised numbers are preserved on the value, so a later Write
                            // emits them after field 23.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<SteamKit2.Internal.StoreItem.ReleaseInfo>.Write(ref ProtoWriter.State state, SteamKit2.Internal.StoreItem.ReleaseInfo value)
            {
                // The check runs before any of the fourteen fields is considered for writing.
                ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.ReleaseInfo>(value);
                // Each field is gated by its own ShouldSerialize method, so only the approved
                // fields reach the wire. An object where every check fails writes only its
                // extension data.
                if (value.ShouldSerializesteam_release_date())
                {
                    uint tmpValue0 = value.steam_release_date;

                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(tmpValue0);
                }
                if (value.ShouldSerializeoriginal_release_date())
                {
                    uint tmpValue1 = value.original_release_date;

                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(tmpValue1);
                }
                if (value.ShouldSerializeoriginal_steam_release_date())
                {
                    uint tmpValue2 = value.original_steam_release_date;

                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(tmpValue2);
                }
                if (value.ShouldSerializeis_coming_soon())
                {
                    bool tmpValue3 = value.is_coming_soon;

                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(tmpValue3);
                }
                if (value.ShouldSerializeis_preload())
                {
                    bool tmpValue4 = value.is_preload;

                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteBoolean(tmpValue4);
                }
                if (value.ShouldSerializecustom_release_date_message())
                {
                    string tmpValue5 = value.custom_release_date_message;

                    // WriteString takes the field number and in one call emits header 0x32 (6 << 3
                    // | 2), the length and the string bytes. That is why no WriteFieldHeader comes
                    // before it.
                    state.WriteString(6, tmpValue5, null);
                }
                if (value.ShouldSerializeis_abridged_release_date())
                {
                    bool tmpValue6 = value.is_abridged_release_date;

                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteBoolean(tmpValue6);
                }
                if (value.ShouldSerializecoming_soon_display())
                {
                    string tmpValue7 = value.coming_soon_display;

                    // This is the same single-call string write, tagged 0x42 (8 << 3 | 2).
                    state.WriteString(8, tmpValue7, null);
                }
                if (value.ShouldSerializeis_early_access())
                {
                    bool tmpValue8 = value.is_early_access;

                    // Field 10 follows field 8 directly because 9 has no member in this message.
                    state.WriteFieldHeader(10, WireType.Varint);
                    state.WriteBoolean(tmpValue8);
                }
                if (value.ShouldSerializerelease_from_early_access_date())
                {
                    uint tmpValue9 = value.release_from_early_access_date;

                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteUInt32(tmpValue9);
                }
                if (value.ShouldSerializerelease_from_early_access_style())
                {
                    uint tmpValue10 = value.release_from_early_access_style;

                    state.WriteFieldHeader(12, WireType.Varint);
                    state.WriteUInt32(tmpValue10);
                }
                if (value.ShouldSerializemac_release_date())
                {
                    uint tmpValue11 = value.mac_release_date;

                    state.WriteFieldHeader(20, WireType.Varint);
                    state.WriteUInt32(tmpValue11);
                }
                if (value.ShouldSerializelinux_release_date())
                {
                    uint tmpValue12 = value.linux_release_date;

                    state.WriteFieldHeader(21, WireType.Varint);
                    state.WriteUInt32(tmpValue12);
                }
                if (value.ShouldSerializelimited_launch_active())
                {
                    bool tmpValue13 = value.limited_launch_active;

                    state.WriteFieldHeader(22, WireType.Varint);
                    state.WriteBoolean(tmpValue13);
                }
                if (value.ShouldSerializeadvance_access_date())
                {
                    uint tmpValue14 = value.advance_access_date;

                    // Field 23 has header value 184, which is written as varint bytes 0xB8 0x01.
                    state.WriteFieldHeader(23, WireType.Varint);
                    state.WriteUInt32(tmpValue14);
                }
                // Extension data is appended last, after field 23, whatever field numbers it
                // carries.
                state.AppendExtensionData(value);
            }

            // Declares that Reviews is handled as a message and encoded length-delimited when
            // nested.
            SerializerFeatures ISerializer<SteamKit2.Internal.StoreItem.Reviews>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            // Fills a Reviews from three nested summary messages on fields 1 to 3. Each is merged
            // into the instance already on the property, and any other field number goes to
            // extension data.
            SteamKit2.Internal.StoreItem.Reviews ISerializer<SteamKit2.Internal.StoreItem.Reviews>.Read(ref ProtoReader.State state, SteamKit2.Internal.StoreItem.Reviews value)
            {
                if (value is null) value = new SteamKit2.Internal.StoreItem.Reviews();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var subValue11 = value.summary_filtered;
                            // The filtered, unfiltered and language-specific summaries share the
                            // StoreReviewSummary type and serializer. Because each field number
                            // maps to its own property, they never overwrite one another.
                            subValue11 = state.ReadMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default, subValue11, this);
                            if (subValue11 is not null) value.summary_filtered = subValue11;
                            break;
                        case 2:
                            var subValue21 = value.summary_unfiltered;
                            // Field 2 passes its existing summary, so a repeated field 2 merges
                            // into it rather than replacing it.
                            subValue21 = state.ReadMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default, subValue21, this);
                            if (subValue21 is not null) value.summary_unfiltered = subValue21;
                            break;
                        case 3:
                            var subValue31 = value.summary_language_specific;
                            // A null result from the reader leaves summary_language_specific
                            // unchanged.
                            subValue31 = state.ReadMessage<SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default, subValue31, this);
                            if (subValue31 is not null) value.summary_language_specific = subValue31;
                            break;
                        default:
                            // Unknown fields are kept on the Reviews value, just as in the other
                            // two Read methods.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The returned instance is the caller's object when one was passed in, otherwise
                // the one created at the top.
                return value;
            }
        }
    }
}
