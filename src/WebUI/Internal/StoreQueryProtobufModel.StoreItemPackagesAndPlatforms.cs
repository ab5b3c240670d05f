/*
 * Generated protobuf-net serializers that convert several store item sub-messages to and from the
 * protobuf wire format: sizes, free weekends, included items, links, opt-in tags, package groups,
 * platforms and VR support. Each one is an explicit ISerializer<T> implementation on one nested
 * services class of the StoreQueryProtobufModel type model. Every Read method builds the target
 * when the caller passes null, then loops over field headers until the reader reports zero. Known
 * field numbers are assigned and any other number goes to the object's extension data. Every Write
 * method calls ThrowUnexpectedSubtype first, then emits only the fields whose ShouldSerialize
 * check passes (or, for lists and nested messages, those handed straight to the writer), in
 * ascending field-number order, and finishes by appending stored extension data. Nested and
 * repeated message fields pass this instance as the serializer source, so these serializers reach
 * each other through the shared model.
 */
namespace SteamKit2.WebUI.Internal {
  internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices :
      global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
      global::ProtoBuf.Serializers.ISerializer<CSeasonPass>,
      global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
      global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_CompatibilityFilter>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_DiscountedDatesFilter>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PredefinedFilter>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PriceFilters>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReleaseDateFilter>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReviewScoreFilter>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TagFilter>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TypeFilters>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryParams>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryPerResultMetadata>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQueryResultMetadata>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Response>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Request>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Response>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Request>,
      global::ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Response>,
      global::ProtoBuf.Serializers.ISerializer<SteamAward>,
      global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
      global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
      global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
      global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
      global::ProtoBuf.Serializers.ISerializer<StoreGameRating>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem>,
      global::ProtoBuf.Serializers.ISerializer<StoreItemID>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>,
      global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
    {
      // Merges wire fields into value, or into a new instance. amount and units are both strings,
      // so a message holding only field 2 leaves amount as it already was on value.
      StoreItem_ExtraDetails_SystemRequirements_Size global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements_Size value)
      {
        // A null value means there is nothing to merge into, so a fresh object is built. A
        // non-null value is updated in place, and any field absent from the stream keeps its prior
        // contents.
        value ??= new StoreItem_ExtraDetails_SystemRequirements_Size();
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and 0 at the end of this message, which
        // ends the loop. Fields may arrive in any order, and a later occurrence of a scalar field
        // overwrites the earlier one: two field-1 entries "a" then "b" leave amount as "b".
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              string f1;
              // Only a non-null string replaces the stored one, so a null from the reader never
              // clears an amount already set on value.
              if ((f1 = state.ReadString()) is not null)
              {
                value.amount = f1;
              }
              break;
            case 2:
              string f2;
              if ((f2 = state.ReadString()) is not null)
              {
                value.units = f2;
              }
              break;
            // Field numbers other than 1 and 2 are not dropped. They are kept in the object's
            // extension data, which the matching Write re-emits.
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Mirrors the Read above: each known field is emitted under the same number it is read from.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements_Size value)
      {
        // Called before any field reaches the writer, so the subtype check happens while the
        // output is still untouched.
        ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements_Size>(value);
        // A field is written only when its ShouldSerialize method agrees, so an unset field costs
        // no bytes. WriteString emits its own tag with the length-delimited wire type, so no
        // separate header call is needed.
        if (value.ShouldSerializeamount())
        {
          var fieldValue = value.amount;
          state.WriteString(1, fieldValue);
        }
        if (value.ShouldSerializeunits())
        {
          var fieldValue = value.units;
          state.WriteString(2, fieldValue);
        }
        // Extension data is appended after the known fields, so unknown fields captured by an
        // earlier Read survive a read-then-write round trip. Protobuf readers accept fields in any
        // order, so placing them last is allowed.
        state.AppendExtensionData(value);
      }

      // Declares StoreItem_FreeWeekend as a message that is length-delimited when nested, the same
      // flags every message serializer in this class declares.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Fields 1, 2 and 4 are unsigned 32-bit varints assigned directly. Only text, field 3, goes
      // through the null check.
      StoreItem_FreeWeekend global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_FreeWeekend value)
      {
        value ??= new StoreItem_FreeWeekend();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // start_time and end_time are stored as read, with no check on how they relate, so
              // start 200 with end 100 passes through unchanged.
              value.start_time = state.ReadUInt32();
              break;
            case 2:
              value.end_time = state.ReadUInt32();
              break;
            case 3:
              string f3;
              if ((f3 = state.ReadString()) is not null)
              {
                value.text = f3;
              }
              break;
            case 4:
              value.appid = state.ReadUInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Writes fields 1 to 4 in order, each only when its ShouldSerialize method returns true.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_FreeWeekend value)
      {
        ThrowUnexpectedSubtype<StoreItem_FreeWeekend>(value);
        if (value.ShouldSerializestart_time())
        {
          var fieldValue = value.start_time;
          // Unsigned fields need an explicit header with the Varint wire type before WriteUInt32,
          // unlike WriteString, which takes the field number itself. For example, start_time 300
          // emits tag byte 0x08, then the varint bytes 0xAC 0x02.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(fieldValue);
        }
        if (value.ShouldSerializeend_time())
        {
          var fieldValue = value.end_time;
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(fieldValue);
        }
        if (value.ShouldSerializetext())
        {
          var fieldValue = value.text;
          state.WriteString(3, fieldValue);
        }
        if (value.ShouldSerializeappid())
        {
          var fieldValue = value.appid;
          // The field 4 header with wire type 0 is tag byte 0x20. appid goes after text, which
          // keeps the output in ascending field order.
          state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(fieldValue);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // All four fields are repeated StoreItem lists. Each occurrence of a field number continues
      // the list already held on value rather than starting a new one.
      StoreItem_IncludedItems global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_IncludedItems value)
      {
        value ??= new StoreItem_IncludedItems();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              var p1 = value.included_apps;
              // The existing list p1 is passed to ReadRepeated, which returns the list to store.
              // This serializer instance is passed as the provider, so each element is parsed by
              // the StoreItem serializer of the same class.
              p1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, p1, this);
              // The list is stored through a generated accessor that returns a ref to the backing
              // field, since the assignment targets the call's result. A null result leaves the
              // field as it was.
              if (p1 is not null) Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_apps(value) = p1;
              break;
            case 2:
              var p2 = value.included_packages;
              p2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, p2, this);
              if (p2 is not null) Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_packages(value) = p2;
              break;
            case 3:
              var p3 = value.included_bundles;
              p3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, p3, this);
              if (p3 is not null) Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_bundles(value) = p3;
              break;
            case 4:
              var p4 = value.included_creators;
              p4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, p4, this);
              if (p4 is not null) Field_SteamKit2_WebUI_Internal_StoreItem_IncludedItems_included_creators(value) = p4;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Lists are written in field order 1 to 4, with no ShouldSerialize check; only a null test
      // decides whether each one is emitted.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_IncludedItems value)
      {
        ThrowUnexpectedSubtype<StoreItem_IncludedItems>(value);
        var included_apps = value.included_apps;
        // A null list is skipped entirely. A non-null list is written under field 1, one
        // length-delimited entry per element, so an empty list emits nothing.
        if (included_apps is not null)
        {
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, included_apps, this);
        }
        var included_packages = value.included_packages;
        if (included_packages is not null)
        {
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, included_packages, this);
        }
        var included_bundles = value.included_bundles;
        if (included_bundles is not null)
        {
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, included_bundles, this);
        }
        var included_creators = value.included_creators;
        if (included_creators is not null)
        {
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, included_creators, this);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // link_type is a signed int32 read as a varint, while url and text are strings guarded
      // against null.
      StoreItem_Link global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_Link value)
      {
        value ??= new StoreItem_Link();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              value.link_type = state.ReadInt32();
              break;
            case 2:
              string f2;
              if ((f2 = state.ReadString()) is not null)
              {
                value.url = f2;
              }
              break;
            case 3:
              string f3;
              if ((f3 = state.ReadString()) is not null)
              {
                value.text = f3;
              }
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Writes link_type, url and text as fields 1 to 3, each behind its ShouldSerialize check.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_Link value)
      {
        ThrowUnexpectedSubtype<StoreItem_Link>(value);
        if (value.ShouldSerializelink_type())
        {
          var fieldValue = value.link_type;
          // WriteInt32Varint writes the header and the value in one call. A negative link_type
          // such as -1 is sign-extended to 64 bits and takes ten bytes on the wire, as protobuf
          // int32 encoding requires.
          state.WriteInt32Varint(1, fieldValue);
        }
        if (value.ShouldSerializeurl())
        {
          var fieldValue = value.url;
          state.WriteString(2, fieldValue);
        }
        if (value.ShouldSerializetext())
        {
          var fieldValue = value.text;
          state.WriteString(3, fieldValue);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads one string field and one repeated string field. Any other number goes to extension
      // data.
      StoreItem_OptInRegistrationTags global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_OptInRegistrationTags value)
      {
        value ??= new StoreItem_OptInRegistrationTags();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              string f1;
              if ((f1 = state.ReadString()) is not null)
              {
                value.optin_name = f1;
              }
              break;
            case 2:
              var p2 = value.values;
              // Strings need no nested serializer, so the provider argument is null, unlike the
              // StoreItem lists that pass this. Two field-2 entries "a" then "b" build values as
              // ["a", "b"] in arrival order.
              p2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, p2, null);
              // Assigned through the ref-returning accessor only when ReadRepeated hands back a
              // list.
              if (p2 is not null) Field_SteamKit2_WebUI_Internal_StoreItem_OptInRegistrationTags_values(value) = p2;
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // optin_name is gated by ShouldSerialize, while values is gated only by a null test.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_OptInRegistrationTags value)
      {
        ThrowUnexpectedSubtype<StoreItem_OptInRegistrationTags>(value);
        if (value.ShouldSerializeoptin_name())
        {
          var fieldValue = value.optin_name;
          state.WriteString(1, fieldValue);
        }
        var values = value.values;
        // Each string in a non-null values list becomes its own field-2 entry, and an empty list
        // writes nothing.
        if (values is not null)
        {
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, values, null);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Four string fields and one int32, display_type as field 3. Strings use the null check, and
      // display_type is assigned straight from the varint.
      StoreItem_PackageGroup global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_PackageGroup value)
      {
        value ??= new StoreItem_PackageGroup();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              string f1;
              if ((f1 = state.ReadString()) is not null)
              {
                value.name = f1;
              }
              break;
            case 2:
              string f2;
              if ((f2 = state.ReadString()) is not null)
              {
                value.heading = f2;
              }
              break;
            case 3:
              value.display_type = state.ReadInt32();
              break;
            case 4:
              string f4;
              if ((f4 = state.ReadString()) is not null)
              {
                value.dropdown_title = f4;
              }
              break;
            case 5:
              string f5;
              if ((f5 = state.ReadString()) is not null)
              {
                value.dropdown_description_bbcode = f5;
              }
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Emits fields 1 to 5 in order. display_type is the only numeric field and uses
      // WriteInt32Varint, just as link_type does.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_PackageGroup value)
      {
        ThrowUnexpectedSubtype<StoreItem_PackageGroup>(value);
        if (value.ShouldSerializename())
        {
          var fieldValue = value.name;
          state.WriteString(1, fieldValue);
        }
        if (value.ShouldSerializeheading())
        {
          var fieldValue = value.heading;
          state.WriteString(2, fieldValue);
        }
        if (value.ShouldSerializedisplay_type())
        {
          var fieldValue = value.display_type;
          state.WriteInt32Varint(3, fieldValue);
        }
        if (value.ShouldSerializedropdown_title())
        {
          var fieldValue = value.dropdown_title;
          state.WriteString(4, fieldValue);
        }
        if (value.ShouldSerializedropdown_description_bbcode())
        {
          var fieldValue = value.dropdown_description_bbcode;
          state.WriteString(5, fieldValue);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Field numbers jump from 3 to 10. Numbers 4 to 9, like any other unlisted number, fall to
      // the default branch and land in extension data.
      StoreItem_Platforms global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_Platforms value)
      {
        value ??= new StoreItem_Platforms();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              value.windows = state.ReadBoolean();
              break;
            case 2:
              value.mac = state.ReadBoolean();
              break;
            case 3:
              value.steamos_linux = state.ReadBoolean();
              break;
            case 10:
              var p10 = value.vr_support;
              // ReadMessage receives the existing vr_support, so a second field-10 entry merges
              // into the same object instead of starting over. This instance supplies the
              // StoreItem_Platforms_VRSupport serializer defined further down.
              p10 = state.ReadMessage<StoreItem_Platforms_VRSupport>(default, p10, this);
              // The nested object is stored only when ReadMessage returns one.
              if (p10 is not null) value.vr_support = p10;
              break;
            case 11:
              // Fields 11 to 14 carry raw int32 numbers. No mapping to named values happens here,
              // so any number read is kept as is.
              value.steam_deck_compat_category = state.ReadInt32();
              break;
            case 12:
              value.steam_os_compat_category = state.ReadInt32();
              break;
            case 13:
              value.steam_frame_compat_category = state.ReadInt32();
              break;
            case 14:
              value.steam_machine_compat_category = state.ReadInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Writes the three booleans, the nested VR message and the four int32 fields, in
      // field-number order.
      void global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_Platforms value)
      {
        ThrowUnexpectedSubtype<StoreItem_Platforms>(value);
        if (value.ShouldSerializewindows())
        {
          var fieldValue = value.windows;
          // The field 1 header with wire type 0 is byte 0x08. WriteBoolean then writes true as 1
          // and false as 0.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(fieldValue);
        }
        if (value.ShouldSerializemac())
        {
          var fieldValue = value.mac;
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(fieldValue);
        }
        if (value.ShouldSerializesteamos_linux())
        {
          var fieldValue = value.steamos_linux;
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(fieldValue);
        }
        var vr_support = value.vr_support;
        // vr_support goes to WriteMessage with no ShouldSerialize test. It sits between field 3
        // and field 11, which keeps the output in field-number order.
        state.WriteMessage<StoreItem_Platforms_VRSupport>(10, default, vr_support, this);
        if (value.ShouldSerializesteam_deck_compat_category())
        {
          var fieldValue = value.steam_deck_compat_category;
          // The four int32 fields use WriteInt32Varint with numbers 11 to 14. Field 11's tag is
          // (11 << 3) | 0 = 88, the single byte 0x58.
          state.WriteInt32Varint(11, fieldValue);
        }
        if (value.ShouldSerializesteam_os_compat_category())
        {
          var fieldValue = value.steam_os_compat_category;
          state.WriteInt32Varint(12, fieldValue);
        }
        if (value.ShouldSerializesteam_frame_compat_category())
        {
          var fieldValue = value.steam_frame_compat_category;
          state.WriteInt32Varint(13, fieldValue);
        }
        if (value.ShouldSerializesteam_machine_compat_category())
        {
          var fieldValue = value.steam_machine_compat_category;
          state.WriteInt32Varint(14, fieldValue);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // All seven known fields are booleans, numbered 1 to 3 and 40 to 43. A message holding only
      // field 41 set to true changes oculus_rift and leaves every other flag on value untouched.
      StoreItem_Platforms_VRSupport global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_Platforms_VRSupport value)
      {
        value ??= new StoreItem_Platforms_VRSupport();
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              value.vrhmd = state.ReadBoolean();
              break;
            case 2:
              value.vrhmd_only = state.ReadBoolean();
              break;
            case 3:
              value.show_optional_vr_mode_notice = state.ReadBoolean();
              break;
            // Field 40's tag is (40 << 3) | 0 = 320, which needs the two varint bytes 0xC0 0x02,
            // unlike the one-byte tags of fields 1 to 3.
            case 40:
              value.htc_vive = state.ReadBoolean();
              break;
            case 41:
              value.oculus_rift = state.ReadBoolean();
              break;
            case 42:
              value.windows_mr = state.ReadBoolean();
              break;
            case 43:
              value.valve_index = state.ReadBoolean();
              break;
            // Every other number, including 4 to 39, is kept as extension data rather than
            // discarded.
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
