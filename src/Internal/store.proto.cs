/*
 * Reads and writes the protobuf wire form of store request, response and preference messages, with
 * one explicit interface implementation per message type. Each Read pulls field headers from the
 * shared ProtoReader state until the message ends and copies each known field into the object.
 * Unknown field numbers are kept as extension data. Each Write checks the runtime type, emits
 * known fields in ascending field-number order, then re-emits any stored extension data. Nested
 * messages and message lists pass `this` as the serializer source, so their element types are
 * resolved through this same class.
 */
#pragma warning disable CS0612, CS0618, CS1570, CS1591, CS1734
using ProtoBuf;
using global::System.Collections.Generic;
namespace SteamKit2.Internal
{
  internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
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
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType?>
    {
      // Builds or fills a skip-queue-item request from the reader. Fields absent from the stream
      // are left as they were on the incoming object, so passing a partly filled instance merges
      // the stream into it instead of resetting it.
      global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request value)
      {
        // A new instance is created only when the caller passes none. Callers must therefore use
        // the returned reference, not the argument, because the two differ when the argument was
        // null.
        if (value is null) value = new global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request();
        int fieldNumber;
        // Each pass reads exactly one field header and then one payload. The loop ends once
        // ReadFieldHeader returns zero, which marks the end of the current message. Every case
        // must consume its payload, or the next pass would read leftover payload bytes as a
        // header.
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
            case 1:
              // The raw int is cast to the enum without a range check. A wire value of 7 becomes
              // (EStoreDiscoveryQueueType)7 even if the enum has no member with that number.
              value.queue_type = (global::SteamKit2.Internal.EStoreDiscoveryQueueType)state.ReadInt32();
              break;
            case 2:
              // appid is read as an unsigned 32-bit varint. Writing it back with WriteUInt32 keeps
              // the same encoding, so a value such as 4000000000 round-trips without turning
              // negative.
              value.appid = state.ReadUInt32();
              break;
            case 3:
              // The current filter is handed to ReadMessage so that a second occurrence of field 3
              // merges into the filter already read instead of discarding it.
              var __ref_store_page_filter = value.store_page_filter;
              __ref_store_page_filter = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter>(default(global::ProtoBuf.Serializers.SerializerFeatures), __ref_store_page_filter, this);
              // The result is stored only when it is non-null, so a read that yields nothing does
              // not clear a filter the object already holds.
              if (__ref_store_page_filter is not null) value.store_page_filter = __ref_store_page_filter;
              break;
            default:
              // Any number other than 1, 2 or 3 is appended to the object's extension data instead
              // of being skipped. The matching AppendExtensionData call in Write puts it back on
              // output.
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      // Writes the request in field order 1, 2, 3, then any extension data. Nothing is written for
      // the object's fields until the subtype check has passed.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request value)
      {
        // The type check runs first, so a mismatched runtime type stops the write before any bytes
        // reach the stream.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>(value);
        // queue_type is emitted only when ShouldSerializequeue_type returns true. WriteInt32Varint
        // writes the field header for number 1 and the value in a single call.
        if (value.ShouldSerializequeue_type())
        {
          var __value = value.queue_type;
          state.WriteInt32Varint(1, (int)__value);
        }

        if (value.ShouldSerializeappid())
        {
          var __value = value.appid;
          // Unlike field 1, appid needs an explicit Varint header before WriteUInt32. That call
          // writes only the value, so leaving out the header would leave the number unframed.
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(__value);
        }

        {
          // store_page_filter has no ShouldSerialize gate. Whatever WriteMessage does with the
          // current value, null included, decides the output for field 3.
          var __value = value.store_page_filter;
          // Passing `this` lets the nested CStorePageFilter, and the filter types inside it, be
          // written by this class's own implementations.
          state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter>(3, default(global::ProtoBuf.Serializers.SerializerFeatures), __value, this);
        }

        // Extension data goes last, so any unknown fields kept by Read appear after fields 1 to 3
        // in the output.
        state.AppendExtensionData(value);
      }

      // The response type reports a fixed feature value of 82, the same value the other message
      // types in this class return.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // The skip response declares no fields of its own, so its reader consists only of the
      // default branch.
      global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response value)
      {
        if (value is null) value = new global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response();
        int fieldNumber;
        // A stream carrying, say, field 1 with value 5 still parses. That field becomes a single
        // extension entry on the response.
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
            default:
              state.AppendExtensionData(value);
              break;
          }
        // An empty stream returns the fresh or supplied instance unchanged.
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>(value);
        // Only stored extension data is written. A response read from an empty stream therefore
        // writes back as an empty message.
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // Reads the reservation request. It has two independent uint lists and an optional country
      // code.
      global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request value)
      {
        if (value is null) value = new global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
            case 1:
              // The existing list is handed to ReadRepeated, so several occurrences of field 1 add
              // to the same list instead of each starting over. For example, 10 and 20 followed
              // later by 30 give a three-element list.
              var __ref_packages_to_reserve = value.packages_to_reserve;
              // Scalar lists pass null as the serializer source because uint elements need no
              // nested message serializer.
              __ref_packages_to_reserve = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, __ref_packages_to_reserve, null);
              // The Field_… call is the target of an assignment, so it must return a reference to
              // storage on value. The list is stored there only when ReadRepeated returned one.
              if (__ref_packages_to_reserve is not null) Field_SteamKit2_Internal_CStore_UpdatePackageReservations_Request_packages_to_reserve(value) = __ref_packages_to_reserve;
              break;
            case 2:
              // Field 2 fills a separate list with the same rules as field 1. The reader does not
              // compare the two lists, so one package number may appear in both.
              var __ref_packages_to_unreserve = value.packages_to_unreserve;
              __ref_packages_to_unreserve = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, __ref_packages_to_unreserve, null);
              if (__ref_packages_to_unreserve is not null) Field_SteamKit2_Internal_CStore_UpdatePackageReservations_Request_packages_to_unreserve(value) = __ref_packages_to_unreserve;
              break;
            case 3:
              // Strings are read with no string map. A null result leaves any existing
              // country_code in place.
              var __value = state.ReadString(null);
              if (__value is not null) value.country_code = __value;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request value)
      {
        // Lists come first in field order 1 then 2, followed by country_code as field 3, then
        // extension data.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>(value);
        {
          var __value = value.packages_to_reserve;
          // A null list is skipped completely. The same flag value 144 is passed on write as on
          // read, so the encoding chosen for field 1 stays the same for both.
          if (__value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value, null);
        }

        {
          var __value = value.packages_to_unreserve;
          // Field 2 follows the same null check and flag value as field 1.
          if (__value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value, null);
        }

        // country_code is written only when ShouldSerializecountry_code allows it. A null or unset
        // code is subject to that check, not to this method.
        if (value.ShouldSerializecountry_code())
        {
          var __value = value.country_code;
          // WriteString uses the default StringMap, matching the null map passed on read.
          state.WriteString(3, __value, default(global::ProtoBuf.StringMap));
        }

        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // Reads the reservation response. Its only known field is a list of
      // CPackageReservationStatus messages.
      global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response value)
      {
        if (value is null) value = new global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
            case 1:
              var __ref_reservation_status = value.reservation_status;
              // Message lists use flag value 146 instead of the 144 used for uint lists. `this` is
              // passed so each element is decoded by this class's CPackageReservationStatus
              // reader.
              __ref_reservation_status = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPackageReservationStatus>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __ref_reservation_status, this);
              // The list is stored through the Field_… reference only when ReadRepeated returned
              // one, so an existing list is not replaced with null.
              if (__ref_reservation_status is not null) Field_SteamKit2_Internal_CStore_UpdatePackageReservations_Response_reservation_status(value) = __ref_reservation_status;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response value)
      {
        // Writes field 1 and then extension data. A response with a null list produces only its
        // extension data.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>(value);
        {
          var __value = value.reservation_status;
          // The write uses the same flag value 146 and serializer source as the read, so each
          // element is written as a nested message the reader can decode.
          if (__value is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPackageReservationStatus>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value, this);
        }

        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // Reads user store preferences. Field numbers 1–5 and 8–16 have cases, and any field missing
      // from the stream leaves the object's current value untouched.
      global::SteamKit2.Internal.CStore_UserPreferences global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UserPreferences value)
      {
        if (value is null) value = new global::SteamKit2.Internal.CStore_UserPreferences();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
            case 1:
              // primary_language is a signed 32-bit varint and is stored as read.
              value.primary_language = state.ReadInt32();
              break;
            case 2:
              // secondary_languages is read as a full unsigned 64-bit varint, so all 64 bits of
              // the value are kept.
              value.secondary_languages = state.ReadUInt64();
              break;
            case 3:
              // Fields 3, 4 and 5 are separate booleans. Receiving only field 4 sets platform_mac
              // and leaves the Windows and Linux flags as they were.
              value.platform_windows = state.ReadBoolean();
              break;
            case 4:
              value.platform_mac = state.ReadBoolean();
              break;
            case 5:
              value.platform_linux = state.ReadBoolean();
              break;
            // Numbers 6 and 7 have no case. If they arrive, they take the default branch and are
            // kept as extension data rather than lost.
            case 8:
              // timestamp_updated is read unsigned, while field 11 below is read signed. Each read
              // must match the type of the property it assigns.
              value.timestamp_updated = state.ReadUInt32();
              break;
            case 9:
              value.hide_store_broadcast = state.ReadBoolean();
              break;
            case 10:
              // As with the other enums here, any int from the wire is cast without a check. A
              // value of 3 becomes (EUserReviewScorePreference)3 whether or not that member
              // exists.
              value.review_score_preference = (global::SteamKit2.Internal.EUserReviewScorePreference)state.ReadInt32();
              break;
            case 11:
              // Read with ReadInt32, so a wire value above int.MaxValue would come back negative
              // rather than as a large timestamp.
              value.timestamp_content_descriptor_preferences_updated = state.ReadInt32();
              break;
            case 12:
              // provide_deck_feedback is cast from the raw int with no validation, in the same way
              // as field 10.
              value.provide_deck_feedback = (global::SteamKit2.Internal.EProvideDeckFeedbackPreference)state.ReadInt32();
              break;
            case 13:
              var __value = state.ReadString(null);
              // additional_languages is a string, unlike the numeric fields 1 and 2. A null read
              // does not clear an existing value.
              if (__value is not null) value.additional_languages = __value;
              break;
            case 14:
              // game_frame_rate_reporting takes its enum value directly from the wire int.
              value.game_frame_rate_reporting = (global::SteamKit2.Internal.EGameFrameRateReportingPreference)state.ReadInt32();
              break;
            case 15:
              // Fields 15 and 16 are independent booleans. Either may be absent, which leaves that
              // flag unchanged.
              value.disable_microtrailers = state.ReadBoolean();
              break;
            case 16:
              value.disable_animated_marketing = state.ReadBoolean();
              break;
            default:
              // The default branch catches 6, 7 and anything above 16, so newer preference fields
              // survive a read even though this reader has no case for them.
              state.AppendExtensionData(value);
              break;
          }
        // Returns the instance that was filled, which is new only when the caller passed null.
        return value;
      }
    }
  }
}

#pragma warning restore CS0612, CS0618, CS1570, CS1591, CS1734
