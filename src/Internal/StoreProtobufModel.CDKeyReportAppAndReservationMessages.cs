/*
 * Reads and writes the protobuf wire form of the Store service's CD-key registration, app report
 * and reservation-position messages, as explicit ISerializer implementations on the nested
 * ProtoBufGeneratedServices class of StoreProtobufModel. Each Read loops over field headers until
 * ReadFieldHeader returns zero, assigns the field numbers it knows to properties and passes every
 * other field to AppendExtensionData so it stays on the object. Each Write calls
 * ThrowUnexpectedSubtype first, emits known fields in field-number order, and ends with the stored
 * extension data. Nested messages and lists are handed this same instance as their serializer, so
 * inner types are encoded by the matching ISerializer implementations of this class.
 */
#region

using ProtoBuf;
using SteamKit2.Internal;

#endregion

#pragma warning disable CS1591

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>
        , global::ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>, global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>, global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>, global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>, global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>, global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>, global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>
        , global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType?>
        {
            // Decodes a CStore_RegisterCDKey_Request: field 1 is the activation_code string, field
            // 2 the purchase_platform int32 and field 3 the is_request_from_client flag. Any other
            // field number goes to extension data.
            CStore_RegisterCDKey_Request global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CStore_RegisterCDKey_Request value)
            {
                // A null value starts a fresh message. A non-null one is filled in place, so
                // fields absent from the input keep whatever they held before the call.
                if (value == null) value = new CStore_RegisterCDKey_Request();
                int num;
                // ReadFieldHeader returns the next field number, and zero at the end of the
                // message or sub-message, which ends the loop. A field number that appears twice
                // is read twice, so for scalars the later value wins.
                while ((num = state.ReadFieldHeader()) > 0) switch (num)
                    {
                        case 1:
                            string __= state.ReadString(null);
                            // A null string from the reader leaves activation_code as it was
                            // instead of overwriting it with null.
                            if (__ != null) value.activation_code = __;
                            break;
                        case 2:
                            value.purchase_platform = state.ReadInt32();
                            break;
                        case 3:
                            value.is_request_from_client = state.ReadBoolean();
                            break;
                        default:
                            // Unknown field numbers are stored on the object's extension data
                            // instead of being dropped, so the matching Write can emit them again
                            // unchanged.
                            state.AppendExtensionData(value);
                            break;
                    }
                // When the caller passed a non-null instance, that same instance is returned with
                // the decoded fields merged in.
                return value;
            }
            // Encodes a CStore_RegisterCDKey_Request. With a code, platform 2 and the flag true,
            // the bytes are tag 0x0A (field 1, length-delimited) with the code's length and UTF-8
            // bytes, then 0x10 0x02 for the platform and 0x18 0x01 for the flag.
            void global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CStore_RegisterCDKey_Request value)
            {
                // Called before any field is written, so if it throws, no part of this message has
                // been emitted.
                ThrowUnexpectedSubtype<CStore_RegisterCDKey_Request>(value);
                // Each field is written only when its ShouldSerialize method returns true. A
                // skipped field is absent on the wire, and a reader merging into an existing
                // object keeps its own value for it.
                if (value.ShouldSerializeactivation_code())
                {
                    string __value = value.activation_code;
                    state.WriteString(1, __value, null);
                }
                if (value.ShouldSerializepurchase_platform())
                {
                    int __value = value.purchase_platform;
                    // WriteInt32Varint writes the field header and the value together. A negative
                    // int32 such as -1 is sign-extended to 64 bits and takes ten bytes, while 2
                    // takes one byte.
                    state.WriteInt32Varint(2, __value);
                }
                if (value.ShouldSerializeis_request_from_client())
                {
                    bool __value = value.is_request_from_client;
                    // For booleans the header is written separately, with the Varint wire type,
                    // before WriteBoolean writes the value. Field 3 with wire type 0 gives tag
                    // byte (3 << 3) | 0 = 0x18.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // Extension data captured by Read is appended after the known fields, so fields
                // this class does not map survive a read-then-write round trip.
                state.AppendExtensionData(value);
            }
            // Declares the response as a message type that is carried length-delimited (wire type
            // 2) when it is nested inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStore_RegisterCDKey_Response: field 1 is the purchase_result_details int32
            // and field 2 a nested CStore_PurchaseReceiptInfo.
            CStore_RegisterCDKey_Response global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CStore_RegisterCDKey_Response value)
            {
                if (value == null) value = new CStore_RegisterCDKey_Response();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) switch (num)
                    {
                        case 1:
                            value.purchase_result_details = state.ReadInt32();
                            break;
                        case 2:
                            // The current receipt object is handed to ReadMessage, so a second
                            // occurrence of field 2 merges into the existing receipt instead of
                            // replacing it. Only a non-null result is stored back.
                            var __value = value.purchase_receipt_info;
                            // Passing this as the serializer routes the nested bytes to this
                            // class's ISerializer<CStore_PurchaseReceiptInfo> implementation.
                            __value = state.ReadMessage<CStore_PurchaseReceiptInfo>(default, __value, this);
                            if (__value != null) value.purchase_receipt_info = __value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }
            // Encodes the response: the result code as varint field 1, then the receipt as
            // length-delimited field 2, then any extension data.
            void global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CStore_RegisterCDKey_Response value)
            {
                ThrowUnexpectedSubtype<CStore_RegisterCDKey_Response>(value);
                if (value.ShouldSerializepurchase_result_details())
                {
                    int __value = value.purchase_result_details;
                    state.WriteInt32Varint(1, __value);
                }
                // Unlike purchase_result_details, the receipt has no ShouldSerialize check here.
                // It goes straight to WriteMessage as field 2, with this class as its serializer.
                var _val_ = value.purchase_receipt_info;
                state.WriteMessage<CStore_PurchaseReceiptInfo>(2, default, _val_, this);
                state.AppendExtensionData(value);
            }
            // Declares the notification as a length-delimited message type, like the other message
            // types in this class.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // The notification maps no field numbers, so every field found on the wire is kept as
            // extension data.
            CStore_ReloadAllReservationPositionMessages_Notification global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CStore_ReloadAllReservationPositionMessages_Notification value)
            {
                if (value == null) value = new CStore_ReloadAllReservationPositionMessages_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }
            // Writes only the extension data. An instance with none captured has an empty message
            // body.
            void global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CStore_ReloadAllReservationPositionMessages_Notification value)
            {
                ThrowUnexpectedSubtype<CStore_ReloadAllReservationPositionMessages_Notification>(value);
                state.AppendExtensionData(value);
            }
            // Declares the report request as a length-delimited message type.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStore_ReportApp_Request: field 1 is the appid uint32, field 2 the
            // report_type enum read as an int32, and field 3 the report text.
            CStore_ReportApp_Request global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CStore_ReportApp_Request value)
            {
                if (value == null) value = new CStore_ReportApp_Request();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) switch (num)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // The int32 is cast straight to EAppReportType with no range check, so
                            // a number that is not a named member is kept as it is.
                            value.report_type = (EAppReportType)state.ReadInt32();
                            break;
                        case 3:
                            string __ = state.ReadString(null);
                            // A null string leaves report unchanged, as with activation_code
                            // above.
                            if (__ != null) value.report = __;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }
            // Encodes the report request. An appid of 300 becomes 0x08 0xAC 0x02: 0x08 is field 1
            // with wire type varint, then 300 in seven-bit groups, low group first (0x2C with the
            // continuation bit set, then 0x02).
            void global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CStore_ReportApp_Request value)
            {
                ThrowUnexpectedSubtype<CStore_ReportApp_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value = value.appid;
                    // Unsigned ints use the same two-step header-then-value path as booleans.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializereport_type())
                {
                    EAppReportType __value = value.report_type;
                    // The enum is written as its underlying int through WriteInt32Varint, which
                    // mirrors the ReadInt32 cast on the read side. Negative members would take ten
                    // bytes.
                    state.WriteInt32Varint(2, (int)__value);
                }
                if (value.ShouldSerializereport())
                {
                    string __value = value.report;
                    state.WriteString(3, __value, null);
                }
                // Extension data follows the known fields, as in every Write in this class.
                state.AppendExtensionData(value);
            }
            // Declares the report response as a length-delimited message type.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // The response maps no field numbers, so anything the server sends is kept only as
            // extension data.
            CStore_ReportApp_Response global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CStore_ReportApp_Response value)
            {
                if (value == null) value = new CStore_ReportApp_Response();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }
            // Writes back just the captured extension data, if there is any.
            void global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CStore_ReportApp_Response value)
            {
                ThrowUnexpectedSubtype<CStore_ReportApp_Response>(value);
                state.AppendExtensionData(value);
            }
            // Declares the set-message request as a length-delimited message type.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes CStore_SetReservationPositionMessage_Request, whose only known field is
            // repeated field 1 holding CReservationPositionMessage entries.
            CStore_SetReservationPositionMessage_Request global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CStore_SetReservationPositionMessage_Request value)
            {
                if (value == null) value = new CStore_SetReservationPositionMessage_Request();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) switch (num)
                    {
                        case 1:
                            var __value = value.settings;
                            // ReadRepeated receives the current list and adds the new elements to
                            // it. With OptionPackedDisabled and WireTypeString, each element
                            // arrives as its own length-delimited field 1 record, and separate
                            // runs of field 1 all land in the same list.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CReservationPositionMessage>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                            // The result is assigned through the ref-returning
                            // Field_SteamKit2_Internal_CStore_SetReservationPositionMessage_Request_settings
                            // accessor rather than through the settings property.
                            if (__value != null) Field_SteamKit2_Internal_CStore_SetReservationPositionMessage_Request_settings(value) = __value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }
            // Encodes the set-message request as a sequence of field 1 records followed by
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CStore_SetReservationPositionMessage_Request value)
            {
                ThrowUnexpectedSubtype<CStore_SetReservationPositionMessage_Request>(value);
                var _val_ = value.settings;
                // A null list writes nothing. Otherwise each element is written, in list order, as
                // a separate field 1 record starting with tag byte 0x0A. An empty list also
                // produces no bytes, so a reader cannot tell an empty list from a null one.
                if (_val_ != null) { global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CReservationPositionMessage>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, _val_, this); }
                state.AppendExtensionData(value);
            }
            // Declares the set-message response as a length-delimited message type.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // The response has no known fields, so all input goes to extension data.
            CStore_SetReservationPositionMessage_Response global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CStore_SetReservationPositionMessage_Response value)
            {
                if (value == null) value = new CStore_SetReservationPositionMessage_Response();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }
            // Writes only the captured extension data.
            void global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CStore_SetReservationPositionMessage_Response value)
            {
                ThrowUnexpectedSubtype<CStore_SetReservationPositionMessage_Response>(value);
                state.AppendExtensionData(value);
            }
            // Declares CStore_SkipDiscoveryQueueItem_Request as a length-delimited message type,
            // the same category and wire type as the other messages here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612, CS0618, CS1570, CS1584, CS1658, CS8981
