/*
 * Converts store-browse protobuf messages between C# objects and the protobuf wire format for
 * hardware package details, localization tokens, season passes, season-pass dates and season-pass
 * milestones. Each message type has three members: a Features property, a Read that fills a given
 * or new instance one field at a time, and a Write that emits the set fields in ascending
 * field-number order. Field numbers with no matching case are kept as extension data during Read
 * and appended again at the end of Write, so a read-then-write round trip keeps them. Nested
 * messages pass back through this same class: season-pass reading hands each list element to the
 * milestone reader here, which in turn hands title, description, image and date entries to the
 * localization-token and date readers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>
            , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
        {
            // Reports the fixed feature flags protobuf-net uses when treating
            // CHardwarePackageDetails as a message. The five message types handled in this file
            // return the same constant. The element lists read and written inside CSeasonPass and
            // CSeasonPassMilestone pass a different constant to the repeated serializer.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)(int)(80 | 2);
            // Decodes one CHardwarePackageDetails from the reader's current position. It returns
            // the instance passed in, or a new one when the argument is null, so callers can merge
            // input into an existing object. A merge overwrites only the scalar fields that
            // actually appear in the input and leaves the others as they were.
            global::SteamKit2.Internal.CHardwarePackageDetails global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CHardwarePackageDetails value)
            {
                // Creates a fresh message only when no target was supplied. When a target is
                // supplied, its current field values stay in place unless the stream overwrites
                // them.
                value ??= new global::SteamKit2.Internal.CHardwarePackageDetails();
                int fieldNumber;
                // ReadFieldHeader returns the next field number and returns 0 at the end of the
                // message, which ends the loop. Each pass must consume exactly one field's
                // payload, either in a case or in the default branch. A case that skipped its
                // value would leave the reader misaligned for the next header.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Field numbers 2 and 16 have no case here. Like any other unlisted number,
                    // they fall to the default branch and are kept as extension data rather than
                    // discarded.
                    switch (fieldNumber)
                    {
                        case 1:
                            // Reads an unsigned varint. If field 1 appears twice, the plain
                            // assignment keeps the later value, as it does for every scalar case
                            // in this switch.
                            value.packageid = state.ReadUInt32();
                            break;
                        case 3:
                            // Booleans arrive as varints. ReadBoolean turns a zero into false and
                            // a nonzero value into true.
                            value.inventory_available = state.ReadBoolean();
                            break;
                        case 4:
                            value.high_pending_orders = state.ReadBoolean();
                            break;
                        case 5:
                            value.account_restricted_from_purchasing = state.ReadBoolean();
                            break;
                        case 6:
                            value.requires_reservation = state.ReadBoolean();
                            break;
                        case 7:
                            value.rtime_estimated_notification = state.ReadUInt32();
                            break;
                        case 8:
                            // Reads a length-delimited UTF-8 string into notificaton_token. A
                            // zero-length payload gives an empty string, not null.
                            value.notificaton_token = state.ReadString();
                            break;
                        case 9:
                            // reservation_state is read as a signed Int32, while most numeric
                            // neighbours are unsigned. The matching writer uses WriteInt32Varint,
                            // so both sides agree on a signed value. A negative number is
                            // sign-extended on the wire and occupies ten bytes.
                            value.reservation_state = state.ReadInt32();
                            break;
                        case 10:
                            value.expired = state.ReadBoolean();
                            break;
                        case 11:
                            value.time_expires = state.ReadUInt32();
                            break;
                        case 12:
                            value.time_reserved = state.ReadUInt32();
                            break;
                        case 13:
                            value.allow_quantity_purchase = state.ReadBoolean();
                            break;
                        case 14:
                            // max_quantity_per_purchase is signed like reservation_state. A
                            // negative value read here is stored as it is, because no range check
                            // is applied.
                            value.max_quantity_per_purchase = state.ReadInt32();
                            break;
                        case 15:
                            value.allow_purchase_in_country = state.ReadBoolean();
                            break;
                        case 17:
                            // The soonest and latest delivery counts are read independently.
                            // Nothing here checks that soonest is less than or equal to latest.
                            value.estimated_delivery_soonest_business_days = state.ReadUInt32();
                            break;
                        case 18:
                            value.estimated_delivery_latest_business_days = state.ReadUInt32();
                            break;
                        case 19:
                            value.not_allowed_to_reserved_because_already_owned = state.ReadBoolean();
                            break;
                        case 20:
                            // Reads appid_ownership_not_allowed_to_reserve as an unsigned 32-bit
                            // varint, like the packageid field.
                            value.appid_ownership_not_allowed_to_reserve = state.ReadUInt32();
                            break;
                        case 21:
                            value.account_first_date_purchase_requirement = state.ReadUInt32();
                            break;
                        case 22:
                            value.position_is_waitlist = state.ReadBoolean();
                            break;
                        case 23:
                            // Reads user_waitlist_token and, below, queue_waitlist_token as two
                            // independent length-delimited strings. Neither value is checked
                            // against the other.
                            value.user_waitlist_token = state.ReadString();
                            break;
                        case 24:
                            value.queue_in_waitlist = state.ReadBoolean();
                            break;
                        case 25:
                            value.queue_waitlist_token = state.ReadString();
                            break;
                        case 26:
                            value.collection_time_active = state.ReadUInt32();
                            break;
                        case 27:
                            value.reservation_not_allowed = state.ReadBoolean();
                            break;
                        case 28:
                            value.requires_signature = state.ReadBoolean();
                            break;
                        default:
                            // Hands the unknown field to protobuf-net, which copies its raw bytes
                            // into the message's extension data. The matching Write re-emits those
                            // bytes at its end. This step also consumes the payload, so the loop
                            // stays aligned.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same object that was filled, which is the caller's instance whenever
                // one was passed in.
                return value;
            }

            // Encodes a CHardwarePackageDetails. It writes only the fields whose ShouldSerialize
            // method returns true, in ascending field-number order, followed by any preserved
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CHardwarePackageDetails value)
            {
                // Throws when the runtime type of value is a subclass of CHardwarePackageDetails,
                // because this writer knows only the base type's fields. The check runs before any
                // bytes of this message are written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CHardwarePackageDetails>(value);
                // Each scalar is guarded by its own ShouldSerialize method. A false result omits
                // the field entirely, so a reader on the other side keeps its own value for that
                // field. The written order is 1, 3 to 15, then 17 to 28, matching the Read cases.
                if (value.ShouldSerializepackageid())
                {
                    var __value = value.packageid;
                    // For unsigned and boolean fields, the header with wire type Varint must come
                    // immediately before the value. If the two calls were swapped or separated,
                    // the reader would take the value bytes as the next header.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeinventory_available())
                {
                    var __value = value.inventory_available;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean emits 0 or 1 as a varint. For example, inventory_available set
                    // to true becomes the key byte 0x18, which is (3 << 3) | 0, followed by the
                    // byte 0x01.
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializehigh_pending_orders())
                {
                    var __value = value.high_pending_orders;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeaccount_restricted_from_purchasing())
                {
                    var __value = value.account_restricted_from_purchasing;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializerequires_reservation())
                {
                    var __value = value.requires_reservation;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializertime_estimated_notification())
                {
                    var __value = value.rtime_estimated_notification;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializenotificaton_token())
                {
                    var __value = value.notificaton_token;
                    // WriteString takes the field number itself and writes the length-delimited
                    // header, the byte length and the UTF-8 bytes. That is why this branch has no
                    // separate WriteFieldHeader call.
                    state.WriteString(8, __value);
                }
                if (value.ShouldSerializereservation_state())
                {
                    var __value = value.reservation_state;
                    // WriteInt32Varint writes both the header and the signed value in one call. A
                    // reservation_state of -1 is sign-extended and costs ten bytes after the
                    // one-byte key 0x48.
                    state.WriteInt32Varint(9, __value);
                }
                if (value.ShouldSerializeexpired())
                {
                    var __value = value.expired;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializetime_expires())
                {
                    var __value = value.time_expires;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializetime_reserved())
                {
                    var __value = value.time_reserved;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeallow_quantity_purchase())
                {
                    var __value = value.allow_quantity_purchase;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializemax_quantity_per_purchase())
                {
                    var __value = value.max_quantity_per_purchase;
                    // Field 14 uses the same combined signed writer as field 9, matching the
                    // ReadInt32 on the read side.
                    state.WriteInt32Varint(14, __value);
                }
                if (value.ShouldSerializeallow_purchase_in_country())
                {
                    var __value = value.allow_purchase_in_country;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeestimated_delivery_soonest_business_days())
                {
                    var __value = value.estimated_delivery_soonest_business_days;
                    // Field 17 is the first field here whose key needs two bytes. (17 << 3) | 0 =
                    // 136, which is encoded as the varint 0x88 0x01. Fields 1 to 15 fit their keys
                    // in one byte.
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeestimated_delivery_latest_business_days())
                {
                    var __value = value.estimated_delivery_latest_business_days;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializenot_allowed_to_reserved_because_already_owned())
                {
                    var __value = value.not_allowed_to_reserved_because_already_owned;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeappid_ownership_not_allowed_to_reserve())
                {
                    var __value = value.appid_ownership_not_allowed_to_reserve;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeaccount_first_date_purchase_requirement())
                {
                    var __value = value.account_first_date_purchase_requirement;
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeposition_is_waitlist())
                {
                    var __value = value.position_is_waitlist;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeuser_waitlist_token())
                {
                    var __value = value.user_waitlist_token;
                    // Writes user_waitlist_token as a length-delimited string under field 23.
                    // Field 25 below is written the same way.
                    state.WriteString(23, __value);
                }
                if (value.ShouldSerializequeue_in_waitlist())
                {
                    var __value = value.queue_in_waitlist;
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializequeue_waitlist_token())
                {
                    var __value = value.queue_waitlist_token;
                    state.WriteString(25, __value);
                }
                if (value.ShouldSerializecollection_time_active())
                {
                    var __value = value.collection_time_active;
                    state.WriteFieldHeader(26, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializereservation_not_allowed())
                {
                    var __value = value.reservation_not_allowed;
                    state.WriteFieldHeader(27, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // The last known field is 28. Any field numbers above it that were seen during
                // Read exist only in the extension data appended next.
                if (value.ShouldSerializerequires_signature())
                {
                    var __value = value.requires_signature;
                    state.WriteFieldHeader(28, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // Re-emits the fields captured by the default branch of Read, such as numbers 2 or
                // 16, so an unmodified round trip keeps them. They are written after all known
                // fields rather than at their original positions.
                state.AppendExtensionData(value);
            }
            // Uses the same message-level feature constant as the other message types in this
            // file.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)(int)(80 | 2);
            // Decodes a CLocalizationToken, which has two known fields: an unsigned language value
            // and a localized string. Like the other readers here, it merges into a given instance
            // or creates a new one.
            global::SteamKit2.Internal.CLocalizationToken global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CLocalizationToken value)
            {
                value ??= new global::SteamKit2.Internal.CLocalizationToken();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Stores the raw unsigned number as it arrives. No mapping or range
                            // check is applied here.
                            value.language = state.ReadUInt32();
                            break;
                        case 2:
                            // Reads a length-delimited string. If field 2 occurs more than once,
                            // the last one read is kept.
                            value.localized_string = state.ReadString();
                            break;
                        default:
                            // Keeps unknown fields on the token so they can be written back out by
                            // the matching Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Encodes a CLocalizationToken. It writes field 1 as an unsigned varint and field 2 as
            // a string, each only when its ShouldSerialize method allows, and then writes the
            // preserved extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CLocalizationToken value)
            {
                // Rejects subclasses before writing, for the same reason as the hardware writer:
                // only the base fields are known here.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CLocalizationToken>(value);
                if (value.ShouldSerializelanguage())
                {
                    var __value = value.language;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializelocalized_string())
                {
                    var __value = value.localized_string;
                    // WriteString writes its own length-delimited header under field 2, so no
                    // WriteFieldHeader call precedes it.
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)(int)(80 | 2);
            // Decodes a CSeasonPass, which has an app id and a list of milestones. Each milestone
            // element is read by this class's CSeasonPassMilestone reader.
            global::SteamKit2.Internal.CSeasonPass global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSeasonPass value)
            {
                value ??= new global::SteamKit2.Internal.CSeasonPass();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid is an unsigned varint. A later duplicate replaces an earlier
                            // one.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                // CreateList supplies a list-based repeated serializer.
                                // ReadRepeated receives the list already on the message and this
                                // class as the element serializer, so each entry under field 2 is
                                // decoded by the CSeasonPassMilestone Read method here. The call
                                // returns the list to keep.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassMilestone>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(int)(144 | 2), value.milestones, this);
                                // The list is stored only when ReadRepeated returns one. A null
                                // result leaves the milestones field as it was.
                                if (__value is object)
                                {
                                    // The assignment targets a ref-returning accessor, so the list
                                    // goes straight into the message's milestones storage instead
                                    // of through a property setter.
                                    Field_SteamKit2_Internal_CSeasonPass_milestones(value) = __value;
                                }
                            }
                            break;
                        default:
                            // Unknown numbers are preserved here as well. For CSeasonPass, that
                            // means any field other than 1 or 2.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Encodes a CSeasonPass. It writes appid when its ShouldSerialize method allows, then
            // the milestones list, then the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSeasonPass value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSeasonPass>(value);
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                {
                    // Unlike the scalar fields, the list has no ShouldSerialize check; the only
                    // guard is a null test. A null milestones list writes nothing for field 2.
                    var __value = value.milestones;
                    if (__value is object)
                    {
                        // Writes the milestones under field 2. Each element is encoded through
                        // this class's implementation of the CSeasonPassMilestone serializer,
                        // passed in as this, using the same list feature constant as the reader.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassMilestone>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)(int)(144 | 2), __value, this);
                    }
                }
                // Extension data comes last, after field 1 and the milestone list.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)(int)(80 | 2);
            // Decodes a CSeasonPassDateAndDisplay, which pairs an unsigned rtime value with a
            // display-type string. CSeasonPassMilestone stores these entries as a list.
            global::SteamKit2.Internal.CSeasonPassDateAndDisplay global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSeasonPassDateAndDisplay value)
            {
                value ??= new global::SteamKit2.Internal.CSeasonPassDateAndDisplay();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // rtime is an unsigned 32-bit varint, stored exactly as received.
                            value.rtime = state.ReadUInt32();
                            break;
                        case 2:
                            // coming_soon_display_type is read as a plain string. No check is made
                            // on which values are allowed.
                            value.coming_soon_display_type = state.ReadString();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Encodes a CSeasonPassDateAndDisplay. It writes field 1 with an explicit Varint
            // header and field 2 through WriteString, each behind its ShouldSerialize method, and
            // then writes the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSeasonPassDateAndDisplay value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>(value);
                // When this check is false, rtime is left out of the output. A reader that merges
                // into an existing instance then keeps its previous rtime.
                if (value.ShouldSerializertime())
                {
                    var __value = value.rtime;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecoming_soon_display_type())
                {
                    var __value = value.coming_soon_display_type;
                    // The string is written with its own length-delimited header under field 2.
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)(int)(80 | 2);
            // Decodes a CSeasonPassMilestone from scalar fields and four repeated fields. The
            // lists title, milestone_desc and image hold CLocalizationToken entries and are
            // decoded by this class's token reader. The dates list holds CSeasonPassDateAndDisplay
            // entries.
            global::SteamKit2.Internal.CSeasonPassMilestone global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSeasonPassMilestone value)
            {
                value ??= new global::SteamKit2.Internal.CSeasonPassMilestone();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // milestone_id is read as a signed Int32, unlike the unsigned app id
                            // fields in the same message.
                            value.milestone_id = state.ReadInt32();
                            break;
                        case 2:
                            {
                                // Reads title entries under field 2 through the token reader. The
                                // existing title list is handed to ReadRepeated, and the returned
                                // list is kept.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(int)(144 | 2), value.title, this);
                                if (__value is object)
                                {
                                    // Stores the returned list through a ref-returning accessor,
                                    // and only when the result is non-null, as with every list in
                                    // this reader.
                                    Field_SteamKit2_Internal_CSeasonPassMilestone_title(value) = __value;
                                }
                            }
                            break;
                        case 3:
                            // appid and coming_soon_appid (field 12) are separate unsigned values.
                            // Nothing here ties one to the other.
                            value.appid = state.ReadUInt32();
                            break;
                        case 4:
                            // event_gid is the only 64-bit field in this file's readers.
                            // ReadUInt64 takes the full unsigned varint, so values above 2^32
                            // survive.
                            value.event_gid = state.ReadUInt64();
                            break;
                        case 5:
                            {
                                // Reads date entries under field 5 through the
                                // CSeasonPassDateAndDisplay reader and keeps the returned list.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(int)(144 | 2), value.dates, this);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_CSeasonPassMilestone_dates(value) = __value;
                                }
                            }
                            break;
                        case 6:
                            // shipped and backfilled_release (field 11) are independent booleans.
                            // Neither value is checked against the other.
                            value.shipped = state.ReadBoolean();
                            break;
                        case 7:
                            // rtime_complete is read independently of the rtime values inside
                            // dates. No ordering between them is checked.
                            value.rtime_complete = state.ReadUInt32();
                            break;
                        // There is no case for field 8, so that number goes to the default branch
                        // and is kept as extension data.
                        case 9:
                            {
                                // milestone_desc entries under field 9 are localization tokens,
                                // read the same way as title.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(int)(144 | 2), value.milestone_desc, this);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_CSeasonPassMilestone_milestone_desc(value) = __value;
                                }
                            }
                            break;
                        case 10:
                            {
                                // image entries under field 10 are also localization tokens, read
                                // and stored the same way as title and milestone_desc.
                                var __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CLocalizationToken>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)(int)(144 | 2), value.image, this);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_CSeasonPassMilestone_image(value) = __value;
                                }
                            }
                            break;
                        case 11:
                            value.backfilled_release = state.ReadBoolean();
                            break;
                        case 12:
                            value.coming_soon_appid = state.ReadUInt32();
                            break;
                        default:
                            // Any number other than 1 to 7 or 9 to 12 is captured here and kept on
                            // the milestone as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the filled milestone. When this is called through ReadRepeated from the
                // season-pass reader, the returned milestone becomes one element of the milestones
                // list.
                return value;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#endregion
