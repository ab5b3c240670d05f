/*
 * Converts a set of store-browse protobuf messages to and from the protobuf wire format: store
 * categories, page filters with their sale, content hub, opt-in and store-filter parts, awards
 * with their localization, and the browse context. Every Read loops over field headers until the
 * reader reports the end of the message, dispatches on the field number, merges into the instance
 * it was given and keeps unknown fields as extension data. Every Write checks the runtime type,
 * emits fields in ascending field number order, and appends any kept extension data last. Nested
 * messages are handed to ReadMessage, WriteMessage or the repeated serializer with this class
 * passed as the provider, so a page filter reaches its sub-filter serializers, and an award its
 * localization serializer, through the other interface implementations in the same class. The
 * Features members declare each type as a message carried with the length-delimited wire type.
 */
namespace SteamKit2.Internal
{
  internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
    private sealed partial class ProtoBufGeneratedServices :  
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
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
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
    {

      // Writes a store category by ascending field number and emits only the fields whose
      // ShouldSerialize check passes, so an unset field is absent from the output and reads back
      // as its default.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category value)
        {
            // Throws if value is a derived type, because this serializer knows only the declared
            // fields and would silently drop anything a subclass adds.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>(value);

            // When this guard returns false, field 1 contributes no bytes at all, neither header
            // nor value.
            if (value.ShouldSerializecategoryid())
            {
                // The value is copied to a local first so that the header and value calls below
                // use one read of the property.
                uint writeValue = value.categoryid;
                // The header packs the field number and wire type into one varint, (field << 3) |
                // type; for field 1 as a varint that is 8.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                // WriteUInt32 emits only the varint body, so it must follow the header call
                // directly; without the header the reader would take these bytes as a field key.
                state.WriteUInt32(writeValue);
            }

            // Field 2 comes after field 1 so that output stays in ascending field order, which
            // readers prefer though they do not require it.
            if (value.ShouldSerializetype())
            {
                // The enum is read into a local of its own type and cast to int only at the write.
                global::SteamKit2.Internal.EStoreCategoryType writeValue = value.type;
                // The enum is written as its int value in a varint, so a negative member takes ten
                // bytes on the wire while small positive ones take one.
                state.WriteInt32Varint(2, (int)writeValue);
            }

            // Field 3 is the first string field; strings use wire type 2 and carry a length
            // prefix.
            if (value.ShouldSerializeinternal_name())
            {
                string? writeValue = value.internal_name;
                // The ShouldSerialize guard is what keeps a null string from reaching the writer
                // here.
                state.WriteString(3, writeValue!);
            }

            // The display name follows the same guarded pattern as the internal name, on field 4.
            if (value.ShouldSerializedisplay_name())
            {
                string? writeValue = value.display_name;
                // WriteString emits header, length and bytes in one call; for "abc" on field 4
                // that is 34 ((4 << 3) | 2), then 3, then the three characters.
                state.WriteString(4, writeValue!);
            }

            // The image URL is field 5, whose string header works out to (5 << 3) | 2 = 42.
            if (value.ShouldSerializeimage_url())
            {
                string? writeValue = value.image_url;
                // The length prefix is the UTF-8 byte count, so a URL with non-ASCII characters
                // takes more bytes than its character count.
                state.WriteString(5, writeValue!);
            }

            // Both flags are guarded independently, so one can be present without the other.
            if (value.ShouldSerializeshow_in_search())
            {
                bool writeValue = value.show_in_search;
                // Field 6 as a varint gives the header (6 << 3) | 0 = 48.
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                // A bool goes out as a one-byte varint, 0 or 1.
                state.WriteBoolean(writeValue);
            }

            // computed is written as field 7, just after show_in_search.
            if (value.ShouldSerializecomputed())
            {
                bool writeValue = value.computed;
                // Field 7 as a varint gives the header 56, so a true computed flag costs two
                // bytes: 56 then 1.
                state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(writeValue);
            }

            // edit_url is field 8, whose string header is (8 << 3) | 2 = 66.
            if (value.ShouldSerializeedit_url())
            {
                string? writeValue = value.edit_url;
                // As with the other strings, the null-forgiving operator relies on the guard above
                // having passed.
                state.WriteString(8, writeValue!);
            }

            // edit_sort_order is the last known field, so it is written just before extension
            // data.
            if (value.ShouldSerializeedit_sort_order())
            {
                uint writeValue = value.edit_sort_order;
                // Field 9 with varint type gives the header (9 << 3) | 0 = 72.
                state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                // A sort order of 300 goes out as the varint bytes 0xAC 0x02: the low seven bits
                // 44 with the continuation bit set, then 300 >> 7 = 2.
                state.WriteUInt32(writeValue);
            }

            // Unknown fields kept from an earlier read are written back after the known ones, so a
            // message round-trips even when it carries fields this model does not define.
            state.AppendExtensionData(value);
        }

        // Marks the type as a message carried length-delimited, which is how it is nested inside a
        // parent message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Reads fields until ReadFieldHeader returns 0 at the end of this message, in any order
        // they arrive; a scalar field seen twice keeps the last value.
        global::SteamKit2.Internal.CStorePageFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter? value)
        {
            // Reading into an existing instance merges into it rather than replacing it; a new
            // instance is made only when none is passed in.
            value ??= new global::SteamKit2.Internal.CStorePageFilter();

            // The field number is declared outside the loop because the loop condition both
            // assigns it and tests it.
            int fieldNumber;
            // Inside a nested message the reader is limited to that message's length, so the
            // header read returns 0 at the end of the sub-message and not at the end of the whole
            // stream.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                // Each case consumes exactly the payload of its field, which leaves the reader
                // positioned at the next header.
                switch (fieldNumber)
                {
                    // Field 1 carries the sale page filter as a length-delimited sub-message.
                    case 1:
                        global::SteamKit2.Internal.CStorePageFilter.SalePageFilter? sale_filter__ = value.sale_filter;
                        // Passing the current sub-message makes a repeated field 1 merge into the
                        // same object instead of discarding what was read before.
                        sale_filter__ = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>(default, sale_filter__, this);
                        // A null result leaves the existing sub-message in place.
                        if (sale_filter__ != null) value.sale_filter = sale_filter__;
                        // Without the break the case would fall through, which C# rejects, so
                        // every case ends here.
                        break;
                    // Field 2 carries the content hub filter, read with the same merge pattern as
                    // field 1.
                    case 2:
                        // The current sub-message is fetched first so that the nested read can
                        // fill it in place.
                        global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter? content_hub_filter__ = value.content_hub_filter;
                        content_hub_filter__ = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>(default, content_hub_filter__, this);
                        if (content_hub_filter__ != null) value.content_hub_filter = content_hub_filter__;
                        break;
                    // Field 3 is the repeated list of store filters.
                    case 3:
                        // Fetching the existing list lets several field 3 runs, even ones split by
                        // other fields, end up in one list in arrival order.
                        var store_filters__ = value.store_filters;
                        // Each length-delimited occurrence of field 3 adds to the existing list
                        // rather than replacing it.
                        store_filters__ = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, store_filters__, this);
                        // The list is stored through the field accessor rather than the property.
                        if (store_filters__ != null) Field_SteamKit2_Internal_CStorePageFilter_store_filters(value) = store_filters__;
                        break;
                    // Unknown numbers include any field a newer schema adds, which this reader has
                    // no case for.
                    default:
                        // Any field number not handled above is kept as extension data instead of
                        // being skipped, so it survives a later write.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // When an instance was passed in, the same instance is returned, now holding the
            // merged fields.
            return value;
        }

        // Sub-messages are written without a ShouldSerialize check; the null handling is left to
        // WriteMessage.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter value)
        {
            // The subtype check runs before any of this message's fields are written.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter>(value);

            // The sale filter is read into a local and handed to WriteMessage as field 1, with
            // this class supplying its serializer.
            var sale_filter__ = value.sale_filter;
            // Passing this lets WriteMessage find the SalePageFilter implementation further down
            // in this class.
            state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>(1, default, sale_filter__, this);

            // The content hub filter follows as field 2, so both sub-messages precede the repeated
            // field 3.
            var content_hub_filter__ = value.content_hub_filter;
            // Its own Write, further down, nests the opt-in info inside this field.
            state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>(2, default, content_hub_filter__, this);

            // The list is read once into a local so the null check and the write see the same
            // reference.
            var store_filters__ = value.store_filters;
            // A null list writes nothing; an empty list also produces no field 3 entries.
            if (store_filters__ != null)
            {
                // Each filter is written as its own length-delimited field 3 entry, in list order.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, store_filters__, this);
            }
            // Extension data goes after the repeated field, so unknown fields always come last in
            // the output.
            state.AppendExtensionData(value);
        }

        // The content hub filter is declared as a message with the length-delimited wire type,
        // matching how field 2 of the page filter carries it.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Reads the hub type, category, tag id, discount filter and opt-in info, merging each into
        // the given instance.
        global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter? value)
        {
            // A content hub filter read into an existing instance keeps any field the stream does
            // not mention.
            value ??= new global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter();

            // Same header loop as the other readers: a 0 field number ends the message.
            int fieldNumber;
            // Fields may arrive in any order; the switch does not depend on ascending numbers.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Field 1 is the hub type string.
                    case 1:
                        // ReadString consumes the length prefix and then that many bytes.
                        string? hub_type__ = state.ReadString();
                        // A null string from the reader does not overwrite a value already
                        // present.
                        if (hub_type__ != null) value.hub_type = hub_type__;
                        break;
                    case 2:
                        // The hub category string on field 2 follows the same rule as the hub
                        // type.
                        string? hub_category__ = state.ReadString();
                        if (hub_category__ != null) value.hub_category = hub_category__;
                        break;
                    case 3:
                        // A second field 3 in the stream overwrites the first tag id rather than
                        // adding to it.
                        value.hub_tagid = state.ReadUInt32();
                        break;
                    case 4:
                        // The raw int is cast to the enum without a range check, so a value
                        // outside the defined members is kept as a plain number.
                        value.discount_filter = (global::SteamKit2.Internal.EContentHubDiscountFilterType)state.ReadInt32();
                        // The break ends the discount filter case once its single varint has been
                        // consumed.
                        break;
                    case 5:
                        // Field 5 is the nested opt-in info, which is read by the OptInInfo reader
                        // in this class.
                        global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo? optin__ = value.optin;
                        // Repeated occurrences of field 5 merge into the same opt-in object.
                        optin__ = state.ReadMessage<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>(default, optin__, this);
                        if (optin__ != null) value.optin = optin__;
                        break;
                    default:
                        // Unknown fields are kept on the content hub filter itself, not on its
                        // parent.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // The returned instance is what the page filter reader stores as content_hub_filter.
            return value;
        }

        // Scalar fields 1 to 4 are each guarded by ShouldSerialize; the opt-in sub-message at
        // field 5 goes straight to WriteMessage.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter value)
        {
            // The same subtype check as the other writers, applied to ContentHubFilter.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>(value);

            // The opt-in local is declared up front and only assigned just before field 5 is
            // written.
            global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo? optin__;
            // hub_type is field 1, the first to be written.
            if (value.ShouldSerializehub_type())
            {
                string? writeValue = value.hub_type;
                // Field 1 as a string gets the header (1 << 3) | 2 = 10.
                state.WriteString(1, writeValue!);
            }

            if (value.ShouldSerializehub_category())
            {
                string? writeValue = value.hub_category;
                // Field 2 as a string gets the header 18.
                state.WriteString(2, writeValue!);
            }

            // The tag id is an unsigned varint, so values below 128 take one byte after the
            // header.
            if (value.ShouldSerializehub_tagid())
            {
                uint writeValue = value.hub_tagid;
                // Field 3 as a varint gives the header 24.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(writeValue);
            }

            // The discount filter is written on field 4.
            if (value.ShouldSerializediscount_filter())
            {
                global::SteamKit2.Internal.EContentHubDiscountFilterType writeValue = value.discount_filter;
                // Unlike the uint fields, WriteInt32Varint writes its own header, here 32, before
                // the value, so no separate header call is needed.
                state.WriteInt32Varint(4, (int)writeValue);
            }

            // The opt-in info is read only now, after all the scalar fields are out.
            optin__ = value.optin;
            // When present it is field 5 with header 42, followed by the length of the nested
            // bytes and then those bytes.
            state.WriteMessage<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>(5, default, optin__, this);

            // Extension data from an earlier read is written after field 5.
            state.AppendExtensionData(value);
        }

        // The opt-in info is declared as a length-delimited message, the form field 5 of the
        // content hub filter uses.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Reads opt-in info; a missing field stays at whatever the new or passed-in instance
        // already holds.
        global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo? value)
        {
            // A fresh instance is made only when the caller passed none, which is what lets a
            // repeated field 5 merge.
            value ??= new global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo();

            int fieldNumber;
            // The loop ends at the end of the opt-in message, bounded by its length prefix in the
            // parent.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Field 1 is the opt-in name.
                        string? name__ = state.ReadString();
                        if (name__ != null) value.name = name__;
                        break;
                    case 2:
                        // The opt-in tag id is an unsigned varint on field 2; a repeat overwrites
                        // it.
                        value.optin_tagid = state.ReadUInt32();
                        break;
                    case 3:
                        // The prune tag id on field 3 follows the same last-one-wins rule.
                        value.prune_tagid = state.ReadUInt32();
                        break;
                    case 4:
                        // Any nonzero varint reads as true.
                        value.optin_only = state.ReadBoolean();
                        break;
                    default:
                        // Unknown opt-in fields stay attached to this opt-in object.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // The result goes back to the content hub reader, which keeps it unless it is null.
            return value;
        }

        // Writes the opt-in fields 1 to 4 in order, each behind its own guard, then appends kept
        // extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>(value);

            // The name goes first as field 1.
            if (value.ShouldSerializename())
            {
                string? writeValue = value.name;
                // Field 1 as a string gets the header 10.
                state.WriteString(1, writeValue!);
            }

            if (value.ShouldSerializeoptin_tagid())
            {
                uint writeValue = value.optin_tagid;
                // Field 2 as a varint gives the header 16.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(writeValue);
            }

            if (value.ShouldSerializeprune_tagid())
            {
                uint writeValue = value.prune_tagid;
                // Field 3 as a varint gives the header 24.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(writeValue);
            }

            if (value.ShouldSerializeoptin_only())
            {
                bool writeValue = value.optin_only;
                // Field 4 as a varint gives the header 32, so a true optin_only is the two bytes
                // 0x20 0x01.
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(writeValue);
            }

            // Unknown fields read earlier are written back after the four known ones.
            state.AppendExtensionData(value);
        }

        // The sale page filter is declared as a length-delimited message, the form field 1 of the
        // page filter uses.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Both fields are unsigned varints; an account id of 300 takes two bytes on the wire.
        global::SteamKit2.Internal.CStorePageFilter.SalePageFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.SalePageFilter? value)
        {
            // When no instance is passed in, a new one holds the reader-side defaults until the
            // stream sets a field.
            value ??= new global::SteamKit2.Internal.CStorePageFilter.SalePageFilter();

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The sale tag id is field 1; a repeated field 1 keeps the last value
                        // read.
                        value.sale_tagid = state.ReadUInt32();
                        break;
                    case 2:
                        // The creator clan account id is field 2, read the same way.
                        value.creator_clan_account_id = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the two unsigned ids in field order, each only when its guard passes.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.SalePageFilter value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>(value);

            if (value.ShouldSerializesale_tagid())
            {
                uint writeValue = value.sale_tagid;
                // Field 1 as a varint gives the header 8.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(writeValue);
            }

            if (value.ShouldSerializecreator_clan_account_id())
            {
                uint writeValue = value.creator_clan_account_id;
                // Field 2 as a varint gives the header 16, so an account id of 300 is written as
                // 0x10 0xAC 0x02.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(writeValue);
            }

            // Extension data follows the two ids.
            state.AppendExtensionData(value);
        }

        // A store filter is declared as a message, though the page filter's repeated field 3
        // passes different features to the list serializer.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Both strings are read as length-delimited UTF-8; a null read leaves the current value
        // untouched.
        global::SteamKit2.Internal.CStorePageFilter.StoreFilter global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStorePageFilter.StoreFilter? value)
        {
            // The instance made here, or the one passed in, becomes one element of the store
            // filter list.
            value ??= new global::SteamKit2.Internal.CStorePageFilter.StoreFilter();

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Field 1 is the filter JSON; it is read as plain text with no parsing
                        // here.
                        string? filter_json__ = state.ReadString();
                        if (filter_json__ != null) value.filter_json = filter_json__;
                        break;
                    case 2:
                        // Field 2 is the cache key string.
                        string? cache_key__ = state.ReadString();
                        if (cache_key__ != null) value.cache_key = cache_key__;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the filter JSON and cache key as fields 1 and 2, then any kept extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStorePageFilter.StoreFilter value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>(value);

            if (value.ShouldSerializefilter_json())
            {
                string? writeValue = value.filter_json;
                // Field 1 as a string gets the header 10; the JSON text goes out as its UTF-8
                // bytes.
                state.WriteString(1, writeValue!);
            }

            if (value.ShouldSerializecache_key())
            {
                string? writeValue = value.cache_key;
                // Field 2 as a string gets the header 18.
                state.WriteString(2, writeValue!);
            }

            // Each store filter carries its own extension data, separate from the page filter's.
            state.AppendExtensionData(value);
        }

        // An award is declared as a length-delimited message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // voteid and award_year are signed int32 varints, so a negative value costs ten bytes
        // while values below 128 cost one.
        global::SteamKit2.Internal.SteamAward global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.SteamAward? value)
        {
            // Reading into an existing award merges; a new one is made only when none is passed.
            value ??= new global::SteamKit2.Internal.SteamAward();

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // ReadInt32 reads a varint and keeps the low 32 bits, so the ten-byte
                        // encoding of a negative vote id reads back as the same negative number.
                        value.voteid = state.ReadInt32();
                        break;
                    case 2:
                        // Field 2 is the localization sub-message, read by the
                        // SteamAward_Localization reader in this class.
                        global::SteamKit2.Internal.SteamAward_Localization? localization__ = value.localization;
                        // A repeated localization field merges into the one already held.
                        localization__ = state.ReadMessage<global::SteamKit2.Internal.SteamAward_Localization>(default, localization__, this);
                        if (localization__ != null) value.localization = localization__;
                        break;
                    case 3:
                        // The award year is field 3, read the same way as the vote id.
                        value.award_year = state.ReadInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the vote id, localization and award year, then any kept extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.SteamAward value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.SteamAward>(value);

            // Fields are written in field number order, with the localization sub-message between
            // the two guarded ints.
            global::SteamKit2.Internal.SteamAward_Localization? localization__;
            // The vote id is written only when its guard passes.
            if (value.ShouldSerializevoteid())
            {
                int writeValue = value.voteid;
                // WriteInt32Varint writes header and value together, so a vote id of 5 is the two
                // bytes 0x08 0x05.
                state.WriteInt32Varint(1, writeValue);
            }

            localization__ = value.localization;
            // The localization is field 2, with header 18 when present.
            state.WriteMessage<global::SteamKit2.Internal.SteamAward_Localization>(2, default, localization__, this);

            if (value.ShouldSerializeaward_year())
            {
                int writeValue = value.award_year;
                // Field 3 as a varint has header 24, so an award year of 150 goes out as 0x18 0x96
                // 0x01.
                state.WriteInt32Varint(3, writeValue);
            }

            // Extension data comes after field 3, the last known field.
            state.AppendExtensionData(value);
        }

        // The localization is declared as a length-delimited message, matching field 2 of the
        // award.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.Internal.SteamAward_Localization global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.SteamAward_Localization? value)
        {
            // A new localization is made only when the award reader passes none.
            value ??= new global::SteamKit2.Internal.SteamAward_Localization();

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The title is the only known field; every other number lands in the
                        // default case.
                        string? title__ = state.ReadString();
                        if (title__ != null) value.title = title__;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the title when its guard passes, then any kept extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.SteamAward_Localization value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.SteamAward_Localization>(value);

            if (value.ShouldSerializetitle())
            {
                string? writeValue = value.title;
                // Field 1 as a string gets the header 10.
                state.WriteString(1, writeValue!);
            }

            // Unknown localization fields are written back after the title.
            state.AppendExtensionData(value);
        }

        // The browse context is declared as a length-delimited message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // The language code, numeric language and country code arrive as independent fields; any
        // of them may be absent and then keeps its prior value.
        global::SteamKit2.Internal.StoreBrowseContext global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreBrowseContext? value)
        {
            // A context passed in keeps its fields unless the stream supplies them again.
            value ??= new global::SteamKit2.Internal.StoreBrowseContext();

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Field 1 is the language code string.
                        string? language__ = state.ReadString();
                        if (language__ != null) value.language = language__;
                        break;
                    case 2:
                        // elanguage is stored as a plain int with no mapping to an enum here.
                        value.elanguage = state.ReadInt32();
                        break;
                    case 3:
                        // Field 3 is the country code string.
                        string? country_code__ = state.ReadString();
                        if (country_code__ != null) value.country_code = country_code__;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Each of the three context fields is written only when its ShouldSerialize check passes,
        // so a partly filled context stays partial on the wire.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreBrowseContext value)
        {
            // The same subtype check as every other writer here.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreBrowseContext>(value);

            if (value.ShouldSerializelanguage())
            {
                string? writeValue = value.language;
                // Field 1 as a string gets the header 10.
                state.WriteString(1, writeValue!);
            }

            if (value.ShouldSerializeelanguage())
            {
                int writeValue = value.elanguage;
                // elanguage is written as a signed varint on field 2 with header 16, so 7 is the
                // two bytes 0x10 0x07.
                state.WriteInt32Varint(2, writeValue);
            }

            if (value.ShouldSerializecountry_code())
            {
                string? writeValue = value.country_code;
                // Field 3 as a string gets the header 26.
                state.WriteString(3, writeValue!);
            }

            // Extension data follows the three context fields.
            state.AppendExtensionData(value);
        }

        // Declares the filter-failure type as a length-delimited message, the same category and
        // wire type as every other message type here.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }    }
}
