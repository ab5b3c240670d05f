/*
 * Converts purchase receipts, their line items, and the wishlist demo email queue request and
 * response between .NET objects and protobuf wire data. It does this through protobuf-net's
 * ISerializer contract, implemented on the nested services class of the store type model. Each
 * Read loops over field headers until the reader reports the end of the message. It assigns
 * recognised field numbers into the target object and stores every unrecognised field as extension
 * data so it survives a later Write. Each Write first rejects unexpected subtypes, then emits
 * known fields in ascending field-number order, each guarded by its ShouldSerialize check, and
 * ends by appending the stored extension data. The receipt passes this class to protobuf-net's
 * repeated serializer as the serializer for its line items, so the receipt and LineItem parts must
 * agree on field numbers and framing.
 */
namespace SteamKit2.Internal {
  internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel {
    private sealed partial class ProtoBufGeneratedServices :
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreDiscoveryQueueSettings>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response.Tag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReloadAllReservationPositionMessages_Notification>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>,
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
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>,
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
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType?> {

      // Builds a receipt from the reader. When a non-null instance is passed in, the read merges
      // into it: fields present in the stream overwrite, and fields absent keep their current
      // values. When null is passed, a fresh receipt is created first.
      global::SteamKit2.Internal.CStore_PurchaseReceiptInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_PurchaseReceiptInfo value) {
        if (value == null) {
          value = new global::SteamKit2.Internal.CStore_PurchaseReceiptInfo();
        }
        int field;
        // ReadFieldHeader returns the field number of the next key, and zero at the end of the
        // current message, which ends the loop. For example, the key byte 0x08 is (1 << 3) | 0,
        // meaning field 1 with varint wire type, so the reader returns 1 and control lands on case
        // 1.
        while ((field = state.ReadFieldHeader()) > 0) {
          switch (field) {
            case 1:
              // The transaction id is read as a 64-bit unsigned varint. Values up to
              // ulong.MaxValue are accepted, and the largest ones take ten varint bytes on the
              // wire.
              value.transactionid = state.ReadUInt64();
              break;
            case 2:
              value.packageid = state.ReadUInt32();
              break;
            case 3:
              // Status, result detail, transaction time and payment method are all unsigned 32-bit
              // varints. For example, 300 arrives as the bytes 0xAC 0x02 and decodes seven bits
              // per byte, lowest group first: 0x2C + 2 × 128 = 300.
              value.purchase_status = state.ReadUInt32();
              break;
            case 4:
              value.result_detail = state.ReadUInt32();
              break;
            case 5:
              value.transaction_time = state.ReadUInt32();
              break;
            case 6:
              value.payment_method = state.ReadUInt32();
              break;
            case 7:
              // Base price, total discount, tax and shipping use 64-bit reads. No arithmetic is
              // done on them here; each amount is stored exactly as decoded.
              value.base_price = state.ReadUInt64();
              break;
            case 8:
              value.total_discount = state.ReadUInt64();
              break;
            case 9:
              value.tax = state.ReadUInt64();
              break;
            case 10:
              value.shipping = state.ReadUInt64();
              break;
            case 11:
              // The currency code is a 32-bit varint like the status fields. It is stored as a
              // number, and nothing here maps it to a currency.
              value.currency_code = state.ReadUInt32();
              break;
            case 12: {
              // Field 12 arrives length-delimited under key byte 0x62, which is (12 << 3) | 2. The
              // null check means a null read never replaces a country code already held by the
              // instance being merged into.
              string countryCode = state.ReadString();
              if (countryCode != null) {
                value.country_code = countryCode;
              }
              break;
            }
            case 13: {
              // The error strings in fields 13 to 16 follow the same pattern as the country code.
              // Each result is assigned only when non-null; otherwise the target keeps what it
              // already held.
              string errorHeadline = state.ReadString();
              if (errorHeadline != null) {
                value.error_headline = errorHeadline;
              }
              break;
            }
            case 14: {
              string errorString = state.ReadString();
              if (errorString != null) {
                value.error_string = errorString;
              }
              break;
            }
            case 15: {
              string errorLinkText = state.ReadString();
              if (errorLinkText != null) {
                value.error_link_text = errorLinkText;
              }
              break;
            }
            case 16: {
              string errorLinkUrl = state.ReadString();
              if (errorLinkUrl != null) {
                value.error_link_url = errorLinkUrl;
              }
              break;
            }
            case 17:
              // Field 17 needs a two-byte key because 17 << 3 = 136 does not fit in seven bits, so
              // it is encoded as 0x88 0x01. The reader hides this and simply returns 17.
              value.error_appid = state.ReadUInt32();
              break;
            case 18: {
              // The current list is fetched first and handed to the repeated reader. New entries
              // then join the ones the instance already holds instead of replacing them, and
              // several separate occurrences of field 18 in one stream all accumulate.
              global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem> lineItems = value.line_items;
              // Each occurrence of field 18 carries one LineItem. The repeated serializer decodes
              // it through this class's LineItem Read and returns the list it filled, which may be
              // a newly created list when the existing one was null.
              lineItems = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, lineItems, this);
              if (lineItems != null) {
                // The list is stored through a ref-returning accessor, and only when non-null, so
                // a null result never clears a list the instance already had.
                Field_SteamKit2_Internal_CStore_PurchaseReceiptInfo_line_items(value) = lineItems;
              }
              break;
            }
            default:
              // Unknown field numbers, such as a field 19, are kept as extension data on the
              // receipt instead of being dropped. The Write below then emits them again after the
              // known fields.
              state.AppendExtensionData(value);
              break;
          }
        }
        // When the caller passed a non-null instance, that same object is returned with the merged
        // fields. Otherwise the newly created receipt is returned.
        return value;
      }

      // Writes a receipt in ascending field order. Each scalar and string field is emitted only
      // when its ShouldSerialize method returns true, so a field it declines costs no bytes on the
      // wire.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_PurchaseReceiptInfo value) {
        // Throws when the value's runtime type is a subclass rather than the receipt type itself,
        // since this writer only knows the declared fields. The check runs before any byte of this
        // message is written.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>(value);
        if (value.ShouldSerializetransactionid()) {
          // The varint fields need an explicit header followed by the value. Here the key is 0x08
          // for field 1, and the 64-bit id follows as a base-128 varint of one to ten bytes.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt64(value.transactionid);
        }
        if (value.ShouldSerializepackageid()) {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.packageid);
        }
        if (value.ShouldSerializepurchase_status()) {
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.purchase_status);
        }
        if (value.ShouldSerializeresult_detail()) {
          state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.result_detail);
        }
        if (value.ShouldSerializetransaction_time()) {
          state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.transaction_time);
        }
        if (value.ShouldSerializepayment_method()) {
          state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.payment_method);
        }
        if (value.ShouldSerializebase_price()) {
          state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
          // The money fields 7 to 10 go out as 64-bit varints in the same header-then-value form,
          // with no conversion applied.
          state.WriteUInt64(value.base_price);
        }
        if (value.ShouldSerializetotal_discount()) {
          state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
          state.WriteUInt64(value.total_discount);
        }
        if (value.ShouldSerializetax()) {
          state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
          state.WriteUInt64(value.tax);
        }
        if (value.ShouldSerializeshipping()) {
          state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
          state.WriteUInt64(value.shipping);
        }
        if (value.ShouldSerializecurrency_code()) {
          state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.currency_code);
        }
        if (value.ShouldSerializecountry_code()) {
          // WriteString writes the key and the length prefix itself, unlike the varint fields
          // above, which need WriteFieldHeader. A two-letter ASCII country code becomes key 0x62,
          // length 0x02, then its two UTF-8 bytes.
          state.WriteString(12, value.country_code);
        }
        if (value.ShouldSerializeerror_headline()) {
          state.WriteString(13, value.error_headline);
        }
        if (value.ShouldSerializeerror_string()) {
          state.WriteString(14, value.error_string);
        }
        if (value.ShouldSerializeerror_link_text()) {
          state.WriteString(15, value.error_link_text);
        }
        if (value.ShouldSerializeerror_link_url()) {
          state.WriteString(16, value.error_link_url);
        }
        if (value.ShouldSerializeerror_appid()) {
          // Field 17 goes out with the two-byte key 0x88 0x01, ahead of the varint error app id.
          state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.error_appid);
        }
        // A null line_items list writes nothing for field 18. A non-null list is written entry by
        // entry, so an empty list also puts no field 18 entries on the wire.
        global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem> lineItems = value.line_items;
        if (lineItems != null) {
          // Each LineItem becomes its own length-prefixed field 18 entry. This class supplies the
          // LineItem Write used for every entry's body.
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>().WriteRepeated(ref state, 18, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, lineItems, this);
        }
        // Extension data captured by Read is written last, after every known field, so
        // round-tripped unknown fields reappear at the end of the message.
        state.AppendExtensionData(value);
      }

      // A LineItem is framed as a nested message in a length-delimited field, which is how the
      // receipt can carry one under each field 18 entry.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>.Features {
        get {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Uses the same merge-or-create pattern as the receipt. Fields 1 and 2 are unsigned 32-bit
      // varints, field 3 is a string assigned only when non-null, and anything else becomes
      // extension data.
      global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem value) {
        if (value == null) {
          value = new global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem();
        }
        int field;
        while ((field = state.ReadFieldHeader()) > 0) {
          switch (field) {
            case 1:
              // The package id and app id keys are 0x08 and 0x10, that is (1 << 3) | 0 and (2 <<
              // 3) | 0.
              value.packageid = state.ReadUInt32();
              break;
            case 2:
              value.appid = state.ReadUInt32();
              break;
            case 3: {
              string description = state.ReadString();
              if (description != null) {
                value.line_item_description = description;
              }
              break;
            }
            default:
              // An unknown field inside a line item is stored on that line item, not on the
              // enclosing receipt, because the reader is scoped to the nested message here.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Mirrors the LineItem Read. When called from the receipt's repeated write, each call
      // produces the body of one field 18 entry.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem value) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>(value);
        if (value.ShouldSerializepackageid()) {
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.packageid);
        }
        if (value.ShouldSerializeappid()) {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.appid);
        }
        if (value.ShouldSerializeline_item_description()) {
          // The description is written with its own key and length prefix, key byte 0x1A for field
          // 3.
          state.WriteString(3, value.line_item_description);
        }
        // The line item's own extension data is emitted after its three known fields, keeping
        // unknown nested fields inside the same entry.
        state.AppendExtensionData(value);
      }

      // The queue request is framed as a length-delimited message, the same framing as every
      // Features property shown here.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>.Features {
        get {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Reads the app id, the demo app id and the late-firing flag into a merged or fresh request.
      // Any other field is kept as extension data.
      global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request value) {
        if (value == null) {
          value = new global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request();
        }
        int field;
        while ((field = state.ReadFieldHeader()) > 0) {
          switch (field) {
            case 1:
              value.appid = state.ReadUInt32();
              break;
            case 2:
              value.demo_appid = state.ReadUInt32();
              break;
            case 3:
              // ReadBoolean decodes a varint, where zero means false and non-zero means true. For
              // example, the key 0x18, that is (3 << 3) | 0, followed by the byte 0x01 sets the
              // flag.
              value.allow_late_firing = state.ReadBoolean();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Writes fields 1 to 3 in order, each only when its ShouldSerialize check passes, and then
      // the stored extension data.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request value) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>(value);
        if (value.ShouldSerializeappid()) {
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.appid);
        }
        if (value.ShouldSerializedemo_appid()) {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.demo_appid);
        }
        if (value.ShouldSerializeallow_late_firing()) {
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          // The flag goes out as a single varint byte, 0x00 for false or 0x01 for true, after the
          // key 0x18.
          state.WriteBoolean(value.allow_late_firing);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>.Features {
        get {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // The response declares no fields, so every header that arrives is routed straight into
      // extension data. An empty payload yields an instance with nothing recorded.
      global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response value) {
        if (value == null) {
          value = new global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response();
        }
        // AppendExtensionData reads the current field's payload and stores it, so each pass of the
        // loop moves on to the next header until the reader returns zero.
        while (state.ReadFieldHeader() > 0) {
          state.AppendExtensionData(value);
        }
        return value;
      }

      // Writes only whatever extension data Read collected. An instance with no stored extension
      // data produces an empty message of zero bytes.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response value) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>(value);
        state.AppendExtensionData(value);
      }

      // Declares the CD key registration request as a length-delimited message type, so
      // protobuf-net frames it with a length prefix when it is nested.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Request>.Features {
        get {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
