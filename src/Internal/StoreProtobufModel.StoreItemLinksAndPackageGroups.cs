/*
 * Converts several Store submessages between protobuf wire bytes and their object types, with one
 * Read and one Write per type, written as explicit interface members on the nested services class
 * of the type model. Each Read takes an existing instance or null and creates one when it gets
 * null. It then loops over field headers until the message ends, dispatches on the field number,
 * and sends any number it does not recognise to the instance's extension data. Each Write emits
 * the known fields in field-number order, each gated by the type's ShouldSerialize method or, for
 * lists, a null check. It ends by appending the stored extension data, so unknown fields read
 * earlier are written back. Nested messages and list elements are handled by passing this class
 * back in as the serializer source, so the same set of implementations recurses through StoreItem
 * and its parts.
 */
using ProtoBuf;
namespace SteamKit2.Internal {
  //===========================================================
  // StoreProtobufModel - all the protobufs from Store family
  //===========================================================


  //===========================================================
  // ProtoBuf serializer model for submessages


  internal sealed partial class StoreProtobufModel : ProtoBuf.Meta.TypeModel {

    private sealed partial class ProtoBufGeneratedServices
    :
      ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Link>,
      ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>,
      ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>,
      ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>,
      ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>,
      ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>,
      ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
      ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
      ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>,
      ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>,
      ProtoBuf.Serializers.ISerializer<CSeasonPass>,
      ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
      ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
      ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>,
      ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>,
      ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>,
      ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>,
      ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>,
      ProtoBuf.Serializers.ISerializer<CStorePageFilter>,
      ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>,
      ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
      ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>,
      ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>,
      ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>,
      ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>,
      ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>,
      ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>,
      ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
      ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>,
      ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>,
      ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>,
      ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>,
      ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>,
      ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>,
      ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>,
      ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>,
      ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>,
      ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>,
      ProtoBuf.Serializers.ISerializer<SteamAward>,
      ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
      ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
      ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
      ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
      ProtoBuf.Serializers.ISerializer<StoreGameRating>,
      ProtoBuf.Serializers.ISerializer<StoreItem>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Assets>,
      ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>,
      ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Categories>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Demo>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
      ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>,
      ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>,
      ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>,
      ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>,
      ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Tag>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>,
      ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>,
      ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>,
      ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>,
      ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>,
      ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>,
      ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>,
      ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>,
      ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>,
      ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>,
      ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>,
      ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>,
      ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>,
      ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>,
      ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType>,
      ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType?> {
      // Fills the four StoreItem lists of an IncludedItems from fields 1 to 4, which hold apps,
      // packages, bundles and creators. Each list element is a whole StoreItem, decoded through
      // this class's own StoreItem serializer.
      StoreItem.IncludedItems global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.IncludedItems value) {
        // A null argument means there is no existing object to merge into, so a fresh one is made.
        // A non-null argument is updated in place and returned.
        if(value == default(StoreItem.IncludedItems)) value = new StoreItem.IncludedItems();
        int fieldNumber;
        // ReadFieldHeader yields the next field number, or zero or less at the end of the current
        // message, which ends the loop. The same field number may arrive several times, and each
        // arrival is handled again.
        while((fieldNumber = state.ReadFieldHeader()) > 0) switch(fieldNumber) {
          case 1:
            // The current list is fetched and handed to ReadRepeated so new elements can be added
            // to what is already there. Passing this lets each element be decoded as a nested
            // StoreItem.
            var __row12548 = value.included_apps;
            __row12548 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12548, this);
            // Assigning to the accessor's result only compiles because it returns a reference to
            // the field. A null result from ReadRepeated leaves the field as it was.
            if(__row12548 != null) Field_SteamKit2_Internal_StoreItem_IncludedItems_included_apps(value) = __row12548;
            break;
          case 2:
            var __row12552 = value.included_packages;
            // Same pattern as field 1, for the packages list under field 2.
            __row12552 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12552, this);
            if(__row12552 != null) Field_SteamKit2_Internal_StoreItem_IncludedItems_included_packages(value) = __row12552;
            break;
          case 3:
            var __row12556 = value.included_bundles;
            // Same pattern for the bundles list under field 3.
            __row12556 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12556, this);
            if(__row12556 != null) Field_SteamKit2_Internal_StoreItem_IncludedItems_included_bundles(value) = __row12556;
            break;
          case 4:
            var __row12560 = value.included_creators;
            // Same pattern for the creators list under field 4.
            __row12560 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12560, this);
            if(__row12560 != null) Field_SteamKit2_Internal_StoreItem_IncludedItems_included_creators(value) = __row12560;
            break;
          // Unknown field numbers are kept as extension data rather than dropped, so the matching
          // Write can emit them again.
          default:
            state.AppendExtensionData(value);
            break;
        }
        return value;
      }
      // Writes the four lists in field order 1 to 4. A null list is skipped entirely, so no bytes
      // are emitted for that field. Each element is written as a nested StoreItem through this
      // class.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.IncludedItems value) {
        // Runs on the value as given, before any field is written.
        ThrowUnexpectedSubtype<StoreItem.IncludedItems>(value);
        var __row12548 = value.included_apps;
        if(__row12548 != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12548, this);
        var __row12552 = value.included_packages;
        if(__row12552 != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 2, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12552, this);
        var __row12556 = value.included_bundles;
        if(__row12556 != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 3, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12556, this);
        var __row12560 = value.included_creators;
        if(__row12560 != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 4, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row12560, this);
        // Stored unknown fields go out last, after all known fields.
        state.AppendExtensionData(value);
      }
      // When a Link is a field of another message it is encoded length-delimited, using wire type
      // 2.
      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads the link type as an int32 and the url and text as strings. A field absent from the
      // input keeps whatever value the object already had, which matters when merging into a
      // passed-in instance.
      StoreItem.Link global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.Link value) {
        if(value == default(StoreItem.Link)) value = new StoreItem.Link();
        int fieldNumber;
        while((fieldNumber = state.ReadFieldHeader()) > 0) switch(fieldNumber) {
          case 1:
            // The cast does not check the number, so a value with no named EStoreLinkType member
            // is stored as that raw number.
            value.link_type = (EStoreLinkType)state.ReadInt32();
            break;
          case 2:
            string __row12564 = state.ReadString();
            // Only a non-null string replaces the current url.
            if(__row12564 != null) value.url = __row12564;
            break;
          case 3:
            string __row12567 = state.ReadString();
            if(__row12567 != null) value.text = __row12567;
            break;
          default:
            state.AppendExtensionData(value);
            break;
        }
        return value;
      }
      // Each field is written only when its ShouldSerialize method returns true. For example,
      // link_type 3 goes out as tag byte 0x08, which is field 1 shifted left three bits with
      // varint wire type 0, followed by the value byte 0x03.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.Link value) {
        ThrowUnexpectedSubtype<StoreItem.Link>(value);
        if(value.ShouldSerializelink_type()) {
          var __row12563 = value.link_type;
          // The enum is converted to int and written as a varint. Under protobuf varint rules a
          // negative value takes ten bytes.
          state.WriteInt32Varint(1, (int)__row12563);
        }
        if(value.ShouldSerializeurl()) {
          var __row12564 = value.url;
          // Strings are written length-prefixed. For field 2 the tag byte is 0x12, which is 2
          // shifted left three bits with wire type 2.
          state.WriteString(2, __row12564);
        }
        if(value.ShouldSerializetext()) {
          var __row12565 = value.text;
          state.WriteString(3, __row12565);
        }
        // Extension data follows the known fields, as in every Write here.
        state.AppendExtensionData(value);
      }
      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Field 1 is the opt-in name and field 2 a repeated string list. Entries from several field
      // 2 occurrences are gathered into one list.
      StoreItem.OptInRegistrationTags global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.OptInRegistrationTags value) {
        if(value == default(StoreItem.OptInRegistrationTags)) value = new StoreItem.OptInRegistrationTags();
        int fieldNumber;
        while((fieldNumber = state.ReadFieldHeader()) > 0) switch(fieldNumber) {
          case 1:
            string __row12570 = state.ReadString();
            if(__row12570 != null) value.optin_name = __row12570;
            break;
          case 2:
            var __row13120 = value.values;
            // Null is passed as the serializer source because strings need no nested message
            // serializer.
            __row13120 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row13120, null);
            // The list is stored back through the reference-returning accessor only when
            // ReadRepeated returned one.
            if(__row13120 != null) Field_SteamKit2_Internal_StoreItem_OptInRegistrationTags_values(value) = __row13120;
            break;
          default:
            state.AppendExtensionData(value);
            break;
        }
        return value;
      }
      // Writes the name when ShouldSerializeoptin_name allows it, then the list when it is
      // non-null, then extension data.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.OptInRegistrationTags value) {
        ThrowUnexpectedSubtype<StoreItem.OptInRegistrationTags>(value);
        if(value.ShouldSerializeoptin_name()) {
          var __row13119 = value.optin_name;
          state.WriteString(1, __row13119);
        }
        var __row13120 = value.values;
        // Each string in the list is written as its own field 2 entry with a length prefix. A null
        // list produces nothing.
        if(__row13120 != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 2, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __row13120, null);
        state.AppendExtensionData(value);
      }
      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads five fields, numbered 1 to 5: name, heading, a display type enum, a dropdown title
      // and a dropdown description held as bbcode text.
      StoreItem.PackageGroup global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.PackageGroup value) {
        if(value == default(StoreItem.PackageGroup)) value = new StoreItem.PackageGroup();
        int fieldNumber;
        while((fieldNumber = state.ReadFieldHeader()) > 0) switch(fieldNumber) {
          case 1:
            string __row12575 = state.ReadString();
            if(__row12575 != null) value.name = __row12575;
            break;
          case 2:
            string __row12578 = state.ReadString();
            if(__row12578 != null) value.heading = __row12578;
            break;
          case 3:
            // The cast to EPackageGroupDisplayType is unchecked, as with the link type, so unnamed
            // numbers are kept as they are.
            value.display_type = (StoreItem.PackageGroup.EPackageGroupDisplayType)state.ReadInt32();
            break;
          case 4:
            string __row12580 = state.ReadString();
            if(__row12580 != null) value.dropdown_title = __row12580;
            break;
          case 5:
            string __row13131 = state.ReadString();
            // Field 5 is set only for a non-null string, like the other text fields.
            if(__row13131 != null) value.dropdown_description_bbcode = __row13131;
            break;
          default:
            state.AppendExtensionData(value);
            break;
        }
        return value;
      }
      // Uses the same gating pattern as Link, so each field appears only when its ShouldSerialize
      // method agrees. Field 5 is a string and gets tag byte 0x2A, which is 5 times 8 plus wire
      // type 2.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem.PackageGroup value) {
        ThrowUnexpectedSubtype<StoreItem.PackageGroup>(value);
        if(value.ShouldSerializename()) {
          var __row12574 = value.name;
          state.WriteString(1, __row12574);
        }
        if(value.ShouldSerializeheading()) {
          var __row12576 = value.heading;
          state.WriteString(2, __row12576);
        }
        if(value.ShouldSerializedisplay_type()) {
          var __row12577 = value.display_type;
          // The display type is sent as a plain int32 varint under field 3, with tag byte 0x18.
          state.WriteInt32Varint(3, (int)__row12577);
        }
        if(value.ShouldSerializedropdown_title()) {
          var __row12579 = value.dropdown_title;
          state.WriteString(4, __row12579);
        }
        if(value.ShouldSerializedropdown_description_bbcode()) {
          var __row12581 = value.dropdown_description_bbcode;
          state.WriteString(5, __row12581);
        }
        state.AppendExtensionData(value);
      }
      // Platforms is likewise a length-delimited nested message when embedded in a StoreItem.
      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // The field numbers jump from 3 to 10. Fields 1 to 3 are booleans for the desktop platforms,
      // field 10 is a nested VR support message, and fields 11 to 14 are compatibility enums.
      StoreItem.Platforms global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.Platforms value) {
        if(value == default(StoreItem.Platforms)) value = new StoreItem.Platforms();
        int fieldNumber;
        while((fieldNumber = state.ReadFieldHeader()) > 0) switch(fieldNumber) {
          case 1:
            // ReadBoolean turns any nonzero varint into true and zero into false.
            value.windows = state.ReadBoolean();
            break;
          case 2:
            value.mac = state.ReadBoolean();
            break;
          case 3:
            value.steamos_linux = state.ReadBoolean();
            break;
          // Field 10 holds a nested message. Its tag byte is 0x52, which is 10 times 8 plus wire
          // type 2.
          case 10:
            var __row15997 = value.vr_support;
            // The existing VRSupport is passed in so a second occurrence of field 10 merges into
            // it instead of replacing it. Passing this supplies the VRSupport serializer.
            __row15997 = state.ReadMessage<StoreItem.Platforms.VRSupport>(default(ProtoBuf.Serializers.SerializerFeatures), __row15997, this);
            // A null result keeps the previous vr_support reference.
            if(__row15997 != null) value.vr_support = __row15997;
            break;
          case 11:
            // Fields 11, 13 and 14 are cast to ESteamDeckCompatibilityCategory and field 12 to
            // ESteamOSCompatibilityCategory, all without range checks.
            value.steam_deck_compat_category = (ESteamDeckCompatibilityCategory)state.ReadInt32();
            break;
          case 12:
            value.steam_os_compat_category = (ESteamOSCompatibilityCategory)state.ReadInt32();
            break;
          case 13:
            value.steam_frame_compat_category = (ESteamDeckCompatibilityCategory)state.ReadInt32();
            break;
          case 14:
            value.steam_machine_compat_category = (ESteamDeckCompatibilityCategory)state.ReadInt32();
            break;
          default:
            // Unrecognised Platforms fields, including any number between 4 and 9, are stored as
            // extension data.
            state.AppendExtensionData(value);
            break;
        }
        // Returns the instance it filled, which is the argument itself when one was passed in.
        return value;
      }
    }

  }

}
