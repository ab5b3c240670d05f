/*
 * Encodes and decodes the store-browse request and response messages in the protobuf wire format,
 * through explicit ISerializer implementations on one shared services object. Each Read loops over
 * field headers, dispatches on the field number and fills either the instance passed in or a new
 * one, so decoding can merge into an existing object. Each Write emits the set fields in ascending
 * field-number order, then re-emits any unknown fields that were kept during reading. Nested
 * messages and repeated lists pass `this` as their serializer, so element and sub-message encoding
 * comes back into this same class.
 */
namespace SteamKit2.Internal
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Text;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CHardwarePackageDetails>, global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.DLCData>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EInteractiveElement>>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<ERatingDescriptorImage>>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EStoreAppDocumentType>>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EStoreAppType>>
    {
      // Writes the hardware-items response; its only known field is field 1, a list of package
      // details that is emitted as one length-delimited entry per element.
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Response>.Write(ref ProtoWriter.State state, CStoreBrowse_GetHardwareItems_Response value)
      {
        // protobuf-net throws here when the runtime type of a non-null value is a subclass rather
        // than exactly this type, because this layout knows only this type's fields.
        ThrowUnexpectedSubtype<CStoreBrowse_GetHardwareItems_Response>(value);
        var obj = value.details;
        // A null list is skipped entirely, so a null list and an empty list encode identically: no
        // bytes for field 1.
        if (obj is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CHardwarePackageDetails>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
        // Unknown fields captured by an earlier Read are emitted after the known ones, so they
        // survive a decode and re-encode.
        state.AppendExtensionData(value);
      }
      // Marks the request as a message carried as a length-delimited (wire type 2) field when it
      // is nested inside another message.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads into `value` if one is supplied, which merges the wire data into existing state;
      // otherwise it starts from a fresh instance.
      CStoreBrowse_GetItems_Request global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>.Read(ref ProtoReader.State state, CStoreBrowse_GetItems_Request value)
      {
        // Allocating only when null lets a caller decode several buffers into one object, with
        // later scalar fields overwriting earlier ones.
        value ??= new CStoreBrowse_GetItems_Request();
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; fields
        // may arrive in any order because each header is dispatched on its own.
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                // The existing `ids` list is handed in so that items from repeated occurrences of
                // field 1 accumulate, per protobuf's rule that repeated fields concatenate across
                // the stream.
                var obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.ids, this);
                // The list is stored through a ref-returning accessor rather than a plain member
                // assignment; a null result leaves the current list untouched.
                if (obj is not null) Field_SteamKit2_Internal_CStoreBrowse_GetItems_Request_ids(value) = obj;
                break;
              }

            case 2:
              {
                var obj = value.context;
                // The current sub-message is passed in, so a second occurrence of field 2 merges
                // into the first instead of replacing it, as protobuf requires for embedded
                // messages.
                obj = state.ReadMessage(default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
                // Only a non-null result replaces `context`, so an existing object is never
                // cleared by this step.
                if (obj is not null) value.context = obj;
                break;
              }

            case 3:
              {
                var obj = value.data_request;
                obj = state.ReadMessage(default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
                // Same merge rule as field 2: a repeated field 3 updates one data_request object
                // rather than creating a new one each time.
                if (obj is not null) value.data_request = obj;
                break;
              }

            // Any field number not listed above is kept as extension data on the object, not
            // discarded, so newer senders' fields survive a round trip.
            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        // The same instance that was passed in is returned when one was supplied; callers should
        // use the return value in case a new object was allocated.
        return value;
      }
      // Emits fields 1, 2 and 3 in that order, then any preserved unknown fields.
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>.Write(ref ProtoWriter.State state, CStoreBrowse_GetItems_Request value)
      {
        ThrowUnexpectedSubtype<CStoreBrowse_GetItems_Request>(value);
        var obj = value.ids;
        // Each StoreItemID in the list becomes its own length-delimited field-1 entry; a null list
        // writes nothing.
        if (obj is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItemID>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
        {
          var obj0 = value.context;
          // Unlike the scalar fields elsewhere in this file, the two sub-messages are written
          // without a ShouldSerialize check; whether anything is emitted depends on WriteMessage
          // and the value passed.
          state.WriteMessage(2, default(global::ProtoBuf.Serializers.SerializerFeatures), obj0, this);
        }
        {
          var obj1 = value.data_request;
          state.WriteMessage(3, default(global::ProtoBuf.Serializers.SerializerFeatures), obj1, this);
        }
        // Extension data goes last, after all known fields, mirroring the order Read saw it in
        // relative to the schema fields.
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Decodes the response that carries the store items; the sole known field is field 1, the
      // repeated item list.
      CStoreBrowse_GetItems_Response global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>.Read(ref ProtoReader.State state, CStoreBrowse_GetItems_Response value)
      {
        value ??= new CStoreBrowse_GetItems_Response();
        int field;
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                // Appends to any existing `store_items` list, so decoding two response buffers
                // into one instance yields the combined item list.
                var obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.store_items, this);
                // A null result from ReadRepeated leaves the current list in place.
                if (obj is not null) Field_SteamKit2_Internal_CStoreBrowse_GetItems_Response_store_items(value) = obj;
                break;
              }

            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>.Write(ref ProtoWriter.State state, CStoreBrowse_GetItems_Response value)
      {
        ThrowUnexpectedSubtype<CStoreBrowse_GetItems_Response>(value);
        var obj = value.store_items;
        // Each StoreItem is written through this same class's StoreItem serializer, one field-1
        // entry per element; null is written as no entries.
        if (obj is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Decodes the price-stops request, whose two known fields are both strings.
      CStoreBrowse_GetPriceStops_Request global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>.Read(ref ProtoReader.State state, CStoreBrowse_GetPriceStops_Request value)
      {
        value ??= new CStoreBrowse_GetPriceStops_Request();
        int field;
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                // A repeated field 1 on the wire makes the last value win, because each read
                // simply overwrites country_code.
                var obj = state.ReadString();
                // The null guard keeps the previous country_code if the reader yields null.
                if (obj is not null) value.country_code = obj;
                break;
              }

            case 2:
              {
                var obj = state.ReadString();
                if (obj is not null) value.currency_code = obj;
                break;
              }

            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>.Write(ref ProtoWriter.State state, CStoreBrowse_GetPriceStops_Request value)
      {
        ThrowUnexpectedSubtype<CStoreBrowse_GetPriceStops_Request>(value);
        // Each string is written only when its ShouldSerialize method reports it set, so unset
        // fields take no bytes on the wire.
        if (value.ShouldSerializecountry_code()) { var obj = value.country_code; state.WriteString(1, obj); }
        if (value.ShouldSerializecurrency_code()) { var obj = value.currency_code; state.WriteString(2, obj); }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Decodes the price-stops response: a repeated list of stops in field 1 and the currency
      // string in field 2.
      CStoreBrowse_GetPriceStops_Response global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>.Read(ref ProtoReader.State state, CStoreBrowse_GetPriceStops_Response value)
      {
        value ??= new CStoreBrowse_GetPriceStops_Response();
        int field;
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                // Price stops from repeated occurrences of field 1 are appended to the list
                // already present on `value`.
                var obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreBrowse_GetPriceStops_Response.PriceStop>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.price_stops, this);
                if (obj is not null) Field_SteamKit2_Internal_CStoreBrowse_GetPriceStops_Response_price_stops(value) = obj;
                break;
              }

            case 2:
              {
                // If field 2 appears more than once, the last currency_code read is the one kept.
                var obj = state.ReadString();
                if (obj is not null) value.currency_code = obj;
                break;
              }

            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>.Write(ref ProtoWriter.State state, CStoreBrowse_GetPriceStops_Response value)
      {
        ThrowUnexpectedSubtype<CStoreBrowse_GetPriceStops_Response>(value);
        var obj = value.price_stops;
        if (obj is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreBrowse_GetPriceStops_Response.PriceStop>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
        // The currency is written after the list, keeping ascending field-number order; a local
        // named obj0 is used because obj is already taken by the list.
        if (value.ShouldSerializecurrency_code()) { var obj0 = value.currency_code; state.WriteString(2, obj0); }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      CStoreBrowse_GetPriceStops_Response.PriceStop global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>.Read(ref ProtoReader.State state, CStoreBrowse_GetPriceStops_Response.PriceStop value)
      {
        // Each price stop is decoded as its own nested message, bounded by the length prefix of
        // its field-1 entry in the parent.
        value ??= new CStoreBrowse_GetPriceStops_Response.PriceStop();
        int field;
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                var obj = state.ReadString();
                if (obj is not null) value.formatted_amount = obj;
                break;
              }

            case 2:
              {
                // Read as a 64-bit varint with no range check; any int64 the sender encoded is
                // accepted, including negative values.
                value.amount_in_cents = state.ReadInt64();
                break;
              }

            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>.Write(ref ProtoWriter.State state, CStoreBrowse_GetPriceStops_Response.PriceStop value)
      {
        ThrowUnexpectedSubtype<CStoreBrowse_GetPriceStops_Response.PriceStop>(value);
        // The formatted text and the numeric amount are independent fields; either may be present
        // without the other.
        if (value.ShouldSerializeformatted_amount()) { var obj = value.formatted_amount; state.WriteString(1, obj); }
        // The header and the payload are written separately: header byte (2 << 3) | 0 = 0x10, then
        // the varint. For 1999 cents that gives 0x10 0xCF 0x0F, since 1999 = 15 × 128 + 79 and 79
        // | 0x80 = 0xCF. A negative amount always takes ten varint bytes.
        if (value.ShouldSerializeamount_in_cents()) { var obj = value.amount_in_cents; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteInt64(obj); }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Decodes the store-categories request: a language string in field 1 and a numeric language
      // value in field 2.
      CStoreBrowse_GetStoreCategories_Request global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>.Read(ref ProtoReader.State state, CStoreBrowse_GetStoreCategories_Request value)
      {
        value ??= new CStoreBrowse_GetStoreCategories_Request();
        int field;
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                var obj = state.ReadString();
                if (obj is not null) value.language = obj;
                break;
              }

            case 2:
              {
                // Read as a plain 32-bit varint; repeated occurrences overwrite, so the last one
                // wins.
                value.elanguage = state.ReadInt32();
                break;
              }

            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>.Write(ref ProtoWriter.State state, CStoreBrowse_GetStoreCategories_Request value)
      {
        ThrowUnexpectedSubtype<CStoreBrowse_GetStoreCategories_Request>(value);
        if (value.ShouldSerializelanguage()) { var obj = value.language; state.WriteString(1, obj); }
        // WriteInt32Varint uses standard int32 encoding, so a negative elanguage is sign-extended
        // and costs ten bytes, while values from 0 to 127 fit in one.
        if (value.ShouldSerializeelanguage()) { var obj = value.elanguage; state.WriteInt32Varint(2, obj); }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Decodes the categories response into the list in field 1, merging with any categories
      // already on the instance.
      CStoreBrowse_GetStoreCategories_Response global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>.Read(ref ProtoReader.State state, CStoreBrowse_GetStoreCategories_Response value)
      {
        value ??= new CStoreBrowse_GetStoreCategories_Response();
        int field;
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                // Category entries from every occurrence of field 1 are appended to the existing
                // `categories` list.
                var obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreBrowse_GetStoreCategories_Response.Category>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.categories, this);
                // The list is stored back through the ref-returning accessor only when non-null.
                if (obj is not null) Field_SteamKit2_Internal_CStoreBrowse_GetStoreCategories_Response_categories(value) = obj;
                break;
              }

            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>.Write(ref ProtoWriter.State state, CStoreBrowse_GetStoreCategories_Response value)
      {
        ThrowUnexpectedSubtype<CStoreBrowse_GetStoreCategories_Response>(value);
        var obj = value.categories;
        // A null categories list writes nothing, so it decodes the same as an empty one.
        if (obj is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStoreBrowse_GetStoreCategories_Response.Category>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Decodes one category message, with nine known fields mixing integers, an enum, strings and
      // booleans.
      CStoreBrowse_GetStoreCategories_Response.Category global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>.Read(ref ProtoReader.State state, CStoreBrowse_GetStoreCategories_Response.Category value)
      {
        value ??= new CStoreBrowse_GetStoreCategories_Response.Category();
        int field;
        while ((field = state.ReadFieldHeader()) > 0) switch (field)
          {
            case 1:
              {
                // Read as an unsigned 32-bit varint; a repeated field 1 overwrites the earlier id.
                value.categoryid = state.ReadUInt32();
                break;
              }

            case 2:
              {
                // The int is cast straight to the enum without a range check, so a number with no
                // named member is kept as-is rather than rejected or sent to extension data.
                value.type = (EStoreCategoryType)state.ReadInt32();
                break;
              }

            case 3:
              {
                var obj = state.ReadString();
                if (obj is not null) value.internal_name = obj;
                break;
              }

            case 4:
              {
                var obj = state.ReadString();
                if (obj is not null) value.display_name = obj;
                break;
              }

            case 5:
              {
                var obj = state.ReadString();
                if (obj is not null) value.image_url = obj;
                break;
              }

            case 6:
              {
                // Protobuf booleans are varints, and the library maps any non-zero value to true.
                value.show_in_search = state.ReadBoolean();
                break;
              }

            case 7:
              {
                // Same varint-to-bool decoding as field 6; absent on the wire means the field
                // keeps whatever value the instance already had.
                value.computed = state.ReadBoolean();
                break;
              }

            case 8:
              {
                var obj = state.ReadString();
                if (obj is not null) value.edit_url = obj;
                break;
              }

            case 9:
              {
                // The sort order is an unsigned 32-bit varint, so values from 0 to uint.MaxValue
                // are accepted with no further checks.
                value.edit_sort_order = state.ReadUInt32();
                break;
              }

            // Unrecognised category fields are preserved as extension data, just like the other
            // message readers in this class.
            default:
              state.AppendExtensionData(value);
              break;
          } // switch (field)
        return value;
      }
    }
  }

}
#pragma warning restore CS0612, CS0618, CS1573, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
