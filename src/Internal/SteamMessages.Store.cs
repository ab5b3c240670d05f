/*
 * These serializers convert Steam store protobuf messages between the wire format and their C#
 * objects, as explicit ISerializer implementations on a services class nested in a TypeModel. Each
 * Read loops over field headers until ReadFieldHeader returns 0, switches on the field number to
 * set one member, and keeps unmatched fields as extension data. Each Write tests a per-field
 * ShouldSerialize predicate or a null check, writes the fields in ascending field-number order,
 * and then appends that extension data. Nested and repeated messages go through RepeatedSerializer
 * with this object passed in, so element types such as CLocalizationToken and
 * CSeasonPassDateAndDisplay are handled by their own regions here.
 */
using global::System;
using global::System.IO;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

namespace SteamKit2.Internal {
  internal sealed partial class StoreProtobufModel : TypeModel {
    private sealed partial class ProtoBufGeneratedServices :
        ISerializer<CLocalizationToken>,
        ISerializer<CPackageReservationStatus>,
        ISerializer<CReservationPositionMessage>,
        ISerializer<CSeasonPass>,
        ISerializer<CSeasonPassDateAndDisplay>,
        ISerializer<CSeasonPassMilestone>,
        ISerializer<CSteamDeckCompatibility_SetFeedback_Request>,
        ISerializer<CSteamDeckCompatibility_SetFeedback_Response>,
        ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>,
        ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>,
        ISerializer<CStoreDiscoveryQueueSettings>,
        ISerializer<CStorePageFilter>,
        ISerializer<CStorePageFilter.ContentHubFilter>,
        ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
        ISerializer<CStorePageFilter.SalePageFilter>,
        ISerializer<CStorePageFilter.StoreFilter>,
        ISerializer<CStore_DeleteReservationPositionMessage_Request>,
        ISerializer<CStore_DeleteReservationPositionMessage_Response>,
        ISerializer<CStore_GetAllReservationPositionMessages_Request>,
        ISerializer<CStore_GetAllReservationPositionMessages_Response>,
        ISerializer<CStore_GetDiscoveryQueueSettings_Request>,
        ISerializer<CStore_GetDiscoveryQueueSettings_Response>,
        ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>,
        ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>,
        ISerializer<CStore_GetDiscoveryQueue_Request>,
        ISerializer<CStore_GetDiscoveryQueue_Response>,
        ISerializer<CStore_GetGamesFollowedCount_Request>,
        ISerializer<CStore_GetGamesFollowedCount_Response>,
        ISerializer<CStore_GetGamesFollowed_Request>,
        ISerializer<CStore_GetGamesFollowed_Response>,
        ISerializer<CStore_GetLocalizedNameForTags_Request>,
        ISerializer<CStore_GetLocalizedNameForTags_Response>,
        ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>,
        ISerializer<CStore_GetMostPopularTags_Request>,
        ISerializer<CStore_GetMostPopularTags_Response>,
        ISerializer<CStore_GetMostPopularTags_Response.Tag>,
        ISerializer<CStore_GetRecommendedTagsForUser_Request>,
        ISerializer<CStore_GetRecommendedTagsForUser_Response>,
        ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>,
        ISerializer<CStore_GetStorePreferences_Request>,
        ISerializer<CStore_GetStorePreferences_Response>,
        ISerializer<CStore_GetTagList_Request>,
        ISerializer<CStore_GetTagList_Response>,
        ISerializer<CStore_GetTagList_Response.Tag>,
        ISerializer<CStore_GetTrendingAppsAmongFriends_Request>,
        ISerializer<CStore_GetTrendingAppsAmongFriends_Response>,
        ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
        ISerializer<CStore_GetUserGameInterestState_Request>,
        ISerializer<CStore_GetUserGameInterestState_Response>,
        ISerializer<CStore_GetUserGameInterestState_Response.InQueue>,
        ISerializer<CStore_GetWishlistDemoEmailStatus_Request>,
        ISerializer<CStore_GetWishlistDemoEmailStatus_Response>,
        ISerializer<CStore_MigratePartnerLinkTracking_Notification>,
        ISerializer<CStore_PurchaseReceiptInfo>,
        ISerializer<CStore_PurchaseReceiptInfo.LineItem>,
        ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>,
        ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>,
        ISerializer<CStore_RegisterCDKey_Request>,
        ISerializer<CStore_RegisterCDKey_Response>,
        ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>,
        ISerializer<CStore_ReportApp_Request>,
        ISerializer<CStore_ReportApp_Response>,
        ISerializer<CStore_SetReservationPositionMessage_Request>,
        ISerializer<CStore_SetReservationPositionMessage_Response>,
        ISerializer<CStore_SkipDiscoveryQueueItem_Request>,
        ISerializer<CStore_SkipDiscoveryQueueItem_Response>,
        ISerializer<CStore_UpdatePackageReservations_Request>,
        ISerializer<CStore_UpdatePackageReservations_Response>,
        ISerializer<CStore_UserPreferences>,
        ISerializer<CStore_UserTagPreferences>,
        ISerializer<CStore_UserTagPreferences.Tag>,
        ISerializer<SteamAward>,
        ISerializer<SteamAward_Localization>,
        ISerializer<StoreBrowseContext>,
        ISerializer<StoreBrowseFilterFailure>,
        ISerializer<StoreBrowseItemDataRequest>,
        ISerializer<StoreGameRating>,
        ISerializer<StoreItem>,
        ISerializer<StoreItem.Assets>,
        ISerializer<StoreItem.BasicInfo>,
        ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
        ISerializer<StoreItem.Categories>,
        ISerializer<StoreItem.Demo>,
        ISerializer<StoreItem.ExtraDetails>,
        ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
        ISerializer<StoreItem.ExtraDetails.Anticheat>,
        ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
        ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
        ISerializer<StoreItem.ExtraDetails.Episode>,
        ISerializer<StoreItem.ExtraDetails.Eula>,
        ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
        ISerializer<StoreItem.ExtraDetails.Metacritic>,
        ISerializer<StoreItem.ExtraDetails.PageSection>,
        ISerializer<StoreItem.ExtraDetails.PressReview>,
        ISerializer<StoreItem.ExtraDetails.Season>,
        ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
        ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
        ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
        ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
        ISerializer<StoreItem.FreeWeekend>,
        ISerializer<StoreItem.IncludedItems>,
        ISerializer<StoreItem.Link>,
        ISerializer<StoreItem.OptInRegistrationTags>,
        ISerializer<StoreItem.PackageGroup>,
        ISerializer<StoreItem.Platforms>,
        ISerializer<StoreItem.Platforms.VRSupport>,
        ISerializer<StoreItem.Playtest>,
        ISerializer<StoreItem.PurchaseNote>,
        ISerializer<StoreItem.PurchaseOption>,
        ISerializer<StoreItem.PurchaseOption.Discount>,
        ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
        ISerializer<StoreItem.RelatedF2P>,
        ISerializer<StoreItem.RelatedItems>,
        ISerializer<StoreItem.ReleaseInfo>,
        ISerializer<StoreItem.Reviews>,
        ISerializer<StoreItem.Reviews.StoreReviewSummary>,
        ISerializer<StoreItem.Screenshots>,
        ISerializer<StoreItem.Screenshots.Screenshot>,
        ISerializer<StoreItem.SupportedLanguage>,
        ISerializer<StoreItem.Tag>,
        ISerializer<StoreItem.Trailers>,
        ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
        ISerializer<StoreItem.Trailers.Trailer>,
        ISerializer<StoreItem.Trailers.VideoSource>,
        ISerializer<UserContentDescriptorPreferences>,
        ISerializer<UserContentDescriptorPreferences.ContentDescriptor>,
        ISerializerProxy<EContentDescriptorID>,
        ISerializerProxy<EContentDescriptorID?>,
        ISerializerProxy<EInteractiveElement>,
        ISerializerProxy<EInteractiveElement?>,
        ISerializerProxy<ERatingDescriptorImage>,
        ISerializerProxy<ERatingDescriptorImage?>,
        ISerializerProxy<EStoreAppDocumentType>,
        ISerializerProxy<EStoreAppDocumentType?>,
        ISerializerProxy<EStoreAppType>,
        ISerializerProxy<EStoreAppType?>,
        ISerializerProxy<EStoreDiscoveryQueueType>,
        ISerializerProxy<EStoreDiscoveryQueueType?>
    {
      #region SteamKit2.Internal.CSeasonPassDateAndDisplay
      // CategoryMessage with WireTypeString marks the type as a message that is length-prefixed
      // when it is nested, which is how the repeated dates field in CSeasonPassMilestone carries
      // it.
      SerializerFeatures ISerializer<CSeasonPassDateAndDisplay>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
      // Read can be handed an existing instance, and fields decoded from the stream then overwrite
      // or extend it, so repeated reads merge into one object.
      CSeasonPassDateAndDisplay ISerializer<CSeasonPassDateAndDisplay>.Read(ref ProtoReader.State state, CSeasonPassDateAndDisplay value)
      {
        // A null value means no instance was supplied, so a new one is created before any field is
        // assigned.
        value ??= new CSeasonPassDateAndDisplay();

        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or length-delimited region,
        // which ends the loop; a positive result is the field number used below.
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // Field 1 is a uint32 varint; Write emits it with the same field number and the
              // Varint wire type.
              value.rtime = state.ReadUInt32();
              break;
            case 2:
              // The pattern match assigns only a non-null string, so a null result never replaces
              // the value already on the object.
              if (state.ReadString() is {} _s)
              {
                value.coming_soon_display_type = _s;
              }
              break;
            default:
              // Field numbers with no case are stored on the object instead of being dropped, and
              // Write appends them again so they survive a read-then-write round trip.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      void ISerializer<CSeasonPassDateAndDisplay>.Write(ref ProtoWriter.State state, CSeasonPassDateAndDisplay value)
      {
        // ThrowUnexpectedSubtype runs before any bytes are written, so an instance of a derived
        // runtime type is rejected before it can produce partial output.
        TypeModel.ThrowUnexpectedSubtype(value);

        // When the predicate returns false, field 1 is left out entirely and a reader keeps
        // whatever value it already had.
        if (value.ShouldSerializertime())
        {
          var _val = value.rtime;
          // The header must come before the value, and its Varint wire type has to match how Read
          // decodes field 1.
          state.WriteFieldHeader(1, WireType.Varint);
          state.WriteUInt32(_val);
        }
        if (value.ShouldSerializecoming_soon_display_type())
        {
          var _val = value.coming_soon_display_type;
          // This overload writes the field header, the length and the string bytes in a single
          // call.
          state.WriteString(2, _val);
        }
        // Extension data is written after all known fields, so unknown fields appear at the end of
        // the output wherever they stood in the input.
        state.AppendExtensionData(value);
      }
      #endregion
      #region SteamKit2.Internal.CSeasonPassMilestone
      SerializerFeatures ISerializer<CSeasonPassMilestone>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
      // Four list fields are read here (2, 5, 9, 10), each element length-delimited and decoded
      // through this services object, while the rest are scalars.
      CSeasonPassMilestone ISerializer<CSeasonPassMilestone>.Read(ref ProtoReader.State state, CSeasonPassMilestone value)
      {
        // As in the other Read methods, a supplied instance is filled in place, which lets list
        // fields accumulate across calls.
        value ??= new CSeasonPassMilestone();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            // Cases jump from 7 to 9, so a field 8 in the input falls to the default branch and is
            // kept as extension data.
            case 1:
              value.milestone_id = state.ReadInt32();
              break;
            case 2:
              // The current list is passed to ReadRepeated, so each occurrence of field 2 in the
              // stream adds elements to it instead of starting a new list.
              var title = value.title;
              // Every element is a length-delimited CLocalizationToken message decoded by this
              // object's ISerializer for that type.
              title = RepeatedSerializer.CreateList<CLocalizationToken>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, title, this);
              if (title != null)
              {
                // The list is stored through the Field_ accessor used as an assignment target, not
                // through a property setter, and only when ReadRepeated returned a non-null list.
                Field_SteamKit2_Internal_CSeasonPassMilestone_title(value) = title;
              }
              break;
            case 3:
              value.appid = state.ReadUInt32();
              break;
            case 4:
              // event_gid is written as Fixed64 below; ReadUInt64 takes the wire type from the
              // header it just read, so it decodes that 8-byte form.
              value.event_gid = state.ReadUInt64();
              break;
            case 5:
              var dates = value.dates;
              // Each element is decoded by the CSeasonPassDateAndDisplay Read above, and new
              // entries are appended to any dates already present.
              dates = RepeatedSerializer.CreateList<CSeasonPassDateAndDisplay>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, dates, this);
              if (dates != null)
              {
                Field_SteamKit2_Internal_CSeasonPassMilestone_dates(value) = dates;
              }
              break;
            case 6:
              // Booleans are varints on the wire; Write emits them with the Varint wire type,
              // matching this read.
              value.shipped = state.ReadBoolean();
              break;
            case 7:
              value.rtime_complete = state.ReadUInt32();
              break;
            case 9:
              var milestone_desc = value.milestone_desc;
              // Field 9 follows the same append-and-assign pattern as title, again with
              // CLocalizationToken elements.
              milestone_desc = RepeatedSerializer.CreateList<CLocalizationToken>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, milestone_desc, this);
              if (milestone_desc != null)
              {
                Field_SteamKit2_Internal_CSeasonPassMilestone_milestone_desc(value) = milestone_desc;
              }
              break;
            case 10:
              var image = value.image;
              // Field 10 is also a CLocalizationToken list, stored through its own Field_ accessor
              // only when the result is non-null.
              image = RepeatedSerializer.CreateList<CLocalizationToken>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, image, this);
              if (image != null)
              {
                Field_SteamKit2_Internal_CSeasonPassMilestone_image(value) = image;
              }
              break;
            case 11:
              value.backfilled_release = state.ReadBoolean();
              break;
            case 12:
              value.coming_soon_appid = state.ReadUInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Fields are written in the same numeric order the Read switch handles them, and the gap at
      // 8 is left for any extension data.
      void ISerializer<CSeasonPassMilestone>.Write(ref ProtoWriter.State state, CSeasonPassMilestone value)
      {
        TypeModel.ThrowUnexpectedSubtype(value);

        if (value.ShouldSerializemilestone_id())
        {
          var _val = value.milestone_id;
          // WriteInt32Varint writes header and value together; a negative id such as -1 is
          // sign-extended and takes 10 bytes, while 5 takes one.
          state.WriteInt32Varint(1, _val);
        }
        var title = value.title;
        // A null list writes nothing; otherwise each element becomes a separate field 2 entry
        // holding a length-prefixed CLocalizationToken.
        if (title is {} _title)
        {
          RepeatedSerializer.CreateList<CLocalizationToken>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, _title, this);
        }
        if (value.ShouldSerializeappid())
        {
          var _val = value.appid;
          state.WriteFieldHeader(3, WireType.Varint);
          state.WriteUInt32(_val);
        }
        if (value.ShouldSerializeevent_gid())
        {
          var _val = value.event_gid;
          // Fixed64 always takes 8 bytes, whatever the value, unlike the varint fields around it.
          state.WriteFieldHeader(4, WireType.Fixed64);
          state.WriteUInt64(_val);
        }
        var dates = value.dates;
        if (dates is {} _dates)
        {
          // Each date entry is written by the CSeasonPassDateAndDisplay Write above as a
          // length-delimited field 5 entry.
          RepeatedSerializer.CreateList<CSeasonPassDateAndDisplay>().WriteRepeated(ref state, 5, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, _dates, this);
        }
        if (value.ShouldSerializeshipped())
        {
          var _val = value.shipped;
          state.WriteFieldHeader(6, WireType.Varint);
          state.WriteBoolean(_val);
        }
        if (value.ShouldSerializertime_complete())
        {
          var _val = value.rtime_complete;
          state.WriteFieldHeader(7, WireType.Varint);
          state.WriteUInt32(_val);
        }
        var milestone_desc = value.milestone_desc;
        if (milestone_desc is {} _milestone_desc)
        {
          // Field 9 uses the same null check and element serializer as title, with only the field
          // number changed.
          RepeatedSerializer.CreateList<CLocalizationToken>().WriteRepeated(ref state, 9, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, _milestone_desc, this);
        }
        var image = value.image;
        if (image is {} _image)
        {
          RepeatedSerializer.CreateList<CLocalizationToken>().WriteRepeated(ref state, 10, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, _image, this);
        }
        if (value.ShouldSerializebackfilled_release())
        {
          var _val = value.backfilled_release;
          // The boolean goes out as a varint under field 11, matching ReadBoolean in Read.
          state.WriteFieldHeader(11, WireType.Varint);
          state.WriteBoolean(_val);
        }
        if (value.ShouldSerializecoming_soon_appid())
        {
          var _val = value.coming_soon_appid;
          state.WriteFieldHeader(12, WireType.Varint);
          state.WriteUInt32(_val);
        }
        // Unknown fields gathered during Read, such as a field 8, are written back here after
        // field 12.
        state.AppendExtensionData(value);
      }
      #endregion
      #region SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request
      SerializerFeatures ISerializer<CSteamDeckCompatibility_SetFeedback_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
      // The request carries three varint fields, one of which is an enum stored as an int32.
      CSteamDeckCompatibility_SetFeedback_Request ISerializer<CSteamDeckCompatibility_SetFeedback_Request>.Read(ref ProtoReader.State state, CSteamDeckCompatibility_SetFeedback_Request value)
      {
        value ??= new CSteamDeckCompatibility_SetFeedback_Request();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              value.appid = state.ReadUInt32();
              break;
            case 2:
              // Casting the raw int32 to the enum does no validation, so a number the enum does
              // not define is kept as that number rather than rejected.
              value.feedback = (ESteamDeckCompatibilityFeedback)state.ReadInt32();
              break;
            case 3:
              value.feedback_details = state.ReadUInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Writing mirrors Read field by field, each one gated by its ShouldSerialize predicate.
      void ISerializer<CSteamDeckCompatibility_SetFeedback_Request>.Write(ref ProtoWriter.State state, CSteamDeckCompatibility_SetFeedback_Request value)
      {
        TypeModel.ThrowUnexpectedSubtype(value);

        if (value.ShouldSerializeappid())
        {
          var _val = value.appid;
          state.WriteFieldHeader(1, WireType.Varint);
          state.WriteUInt32(_val);
        }
        if (value.ShouldSerializefeedback())
        {
          var _val = value.feedback;
          // The enum is cast back to int and written as a varint with its header, so a negative
          // value takes 10 bytes.
          state.WriteInt32Varint(2, (int)_val);
        }
        if (value.ShouldSerializefeedback_details())
        {
          var _val = value.feedback_details;
          state.WriteFieldHeader(3, WireType.Varint);
          state.WriteUInt32(_val);
        }
        state.AppendExtensionData(value);
      }
      #endregion
      #region SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response
      SerializerFeatures ISerializer<CSteamDeckCompatibility_SetFeedback_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
      // The switch has only a default branch, so every field read from the stream is kept as
      // extension data on the object.
      CSteamDeckCompatibility_SetFeedback_Response ISerializer<CSteamDeckCompatibility_SetFeedback_Response>.Read(ref ProtoReader.State state, CSteamDeckCompatibility_SetFeedback_Response value)
      {
        value ??= new CSteamDeckCompatibility_SetFeedback_Response();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            // With no known fields, nothing here is interpreted; the fields are only stored so
            // Write can emit them again.
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      void ISerializer<CSteamDeckCompatibility_SetFeedback_Response>.Write(ref ProtoWriter.State state, CSteamDeckCompatibility_SetFeedback_Response value)
      {
        // The subtype check still runs although there are no fields of its own to write.
        TypeModel.ThrowUnexpectedSubtype(value);

        // Output consists only of the extension data gathered by Read, so a newly built instance
        // writes zero bytes.
        state.AppendExtensionData(value);
      }
      #endregion
      #region SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request
      SerializerFeatures ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
      // Only field 1 is known; everything else read is kept as extension data.
      CSteamDeckCompatibility_ShouldPrompt_Request ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>.Read(ref ProtoReader.State state, CSteamDeckCompatibility_ShouldPrompt_Request value)
      {
        value ??= new CSteamDeckCompatibility_ShouldPrompt_Request();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // appid is read as a uint32 varint, the same encoding used for appid in the
              // SetFeedback request.
              value.appid = state.ReadUInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
    #endregion
    }
  }
}
