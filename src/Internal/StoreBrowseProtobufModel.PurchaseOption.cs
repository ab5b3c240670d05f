/*
 * Reads and writes protobuf wire data for the purchase-option part of a store item: PurchaseOption
 * (write side), its nested Discount and RecurrenceInfo messages, RelatedF2P, and the read side of
 * RelatedItems. Every Read method loops over field headers until ReadFieldHeader returns 0,
 * switches on the field number, and stores unknown fields as extension data. Every Write method
 * emits each known field only when its ShouldSerialize check passes, or when a list or message is
 * present, and then appends that extension data so unknown fields survive a read-then-write round
 * trip. Nested messages are handed back to this same class as the serializer, so
 * PurchaseOption.Write reaches Discount.Write and RecurrenceInfo.Write, and RelatedItems.Read
 * reaches RelatedF2P.Read.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EInteractiveElement>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.ERatingDescriptorImage>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppDocumentType>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppType>>
        {
            // Emits a PurchaseOption's fields in ascending field-number order, each as tag then
            // payload. Scalars are gated by the type's ShouldSerialize methods. active_discounts
            // and recurrence_info have no such gate, and each is delegated to this class's own
            // Discount or RecurrenceInfo serializer. Numbers such as 4, 7, 11 and 16 to 19 are
            // never written here. Field numbers are the wire contract with the other side, so
            // renumbering any call breaks decoding by peers.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption value)
            {
                // Rejects a value whose runtime type is a subclass of PurchaseOption, because this
                // hand-laid field list only knows the base type's members and would silently drop
                // a subclass's extra state.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.PurchaseOption>(value);
                
                // Each scalar is written only when its ShouldSerialize method returns true, so
                // fields that are not set produce no bytes at all and the reader leaves its
                // defaults in place.
                if (value.ShouldSerializepackageid())
                {
                    var __value = value.packageid;
                    // WriteInt32Varint writes the tag and the value together, here field 1 with
                    // varint wire type, giving the tag byte (1 << 3) | 0 = 0x08. For a package id
                    // of 5 the whole field is 0x08 0x05. A negative int32 is sign-extended and
                    // takes ten bytes, as protobuf requires for int32.
                    state.WriteInt32Varint(1, __value);
                }
                
                if (value.ShouldSerializebundleid())
                {
                    var __value = value.bundleid;
                    state.WriteInt32Varint(2, __value);
                }
                
                if (value.ShouldSerializepurchase_option_name())
                {
                    var __value = value.purchase_option_name;
                    // WriteString writes a length-delimited field: tag (3 << 3) | 2 = 0x1A, then
                    // the UTF-8 byte count as a varint, then the bytes.
                    state.WriteString(3, __value);
                }
                
                if (value.ShouldSerializefinal_price_in_cents())
                {
                    var __value = value.final_price_in_cents;
                    // For 64-bit values the tag and the payload are written by two calls, so the
                    // header must come first and exactly one value must follow it. Separating them
                    // or adding a write between them corrupts the stream. Example: field 5 gives
                    // tag 0x28, and a price of 1999 encodes as 0xCF 0x0F (79 with the continuation
                    // bit, then 15).
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(__value);
                }
                
                if (value.ShouldSerializeoriginal_price_in_cents())
                {
                    var __value = value.original_price_in_cents;
                    // Same header-then-Int64 pair as field 5, giving tag 0x30 for field 6.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(__value);
                }
                
                if (value.ShouldSerializeformatted_final_price())
                {
                    var __value = value.formatted_final_price;
                    // Field 8 is a length-delimited string with tag 0x42. Its numeric counterpart
                    // is field 5, written separately above.
                    state.WriteString(8, __value);
                }
                
                if (value.ShouldSerializeformatted_original_price())
                {
                    var __value = value.formatted_original_price;
                    state.WriteString(9, __value);
                }
                
                if (value.ShouldSerializediscount_pct())
                {
                    var __value = value.discount_pct;
                    // Field 10 is an int32 varint. Tag (10 << 3) = 80, which still fits in one
                    // byte.
                    state.WriteInt32Varint(10, __value);
                }
                
                if (value.ShouldSerializebundle_discount_pct())
                {
                    var __value = value.bundle_discount_pct;
                    // Field 12 is written right after 10. No field 11 is emitted by this method.
                    state.WriteInt32Varint(12, __value);
                }
                
                if (value.ShouldSerializeis_free_to_keep())
                {
                    var __value = value.is_free_to_keep;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean writes the varint 0 or 1 after the header, so a true flag in
                    // field 13 is the two bytes 0x68 0x01.
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializeprice_before_bundle_discount())
                {
                    var __value = value.price_before_bundle_discount;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    // Same Int64 pair as field 5, giving tag 0x70 for field 14.
                    state.WriteInt64(__value);
                }
                
                if (value.ShouldSerializeformatted_price_before_bundle_discount())
                {
                    var __value = value.formatted_price_before_bundle_discount;
                    // Field 15 is the highest field number whose length-delimited tag still fits
                    // in one byte: (15 << 3) | 2 = 122. From field 16 on, every tag needs two
                    // varint bytes.
                    state.WriteString(15, __value);
                }
                
                {
                    // active_discounts has no ShouldSerialize gate. The only condition is that the
                    // list reference is non-null.
                    var __value = value.active_discounts;
                    if (__value is object)
                    {
                        // Each Discount is written as its own length-delimited field-20 entry with
                        // tag (20 << 3) | 2 = 162, encoded 0xA2 0x01. Message elements are never
                        // packed, so a list of three discounts produces three separate field-20
                        // records, and an empty list produces none. Passing this makes the
                        // Discount Write below encode each element.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>().WriteRepeated(ref state, 20, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                
                if (value.ShouldSerializeuser_can_purchase_as_gift())
                {
                    var __value = value.user_can_purchase_as_gift;
                    // Field 31 follows 20 because no field between them is written by this method.
                    // The two-byte tag is (31 << 3) = 248, encoded 0xF8 0x01.
                    state.WriteFieldHeader(31, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializeis_commercial_license())
                {
                    var __value = value.is_commercial_license;
                    // The boolean fields 40 to 42 are each a header followed by a 0 or 1 varint,
                    // gated separately, so any subset of them may appear.
                    state.WriteFieldHeader(40, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializeshould_suppress_discount_pct())
                {
                    var __value = value.should_suppress_discount_pct;
                    state.WriteFieldHeader(41, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializehide_discount_pct_for_compliance())
                {
                    var __value = value.hide_discount_pct_for_compliance;
                    state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializeincluded_game_count())
                {
                    var __value = value.included_game_count;
                    // Field 43 is an int32 written in a single call like field 1. Its tag is (43
                    // << 3) = 344, encoded 0xD8 0x02.
                    state.WriteInt32Varint(43, __value);
                }
                
                if (value.ShouldSerializelowest_recent_price_in_cents())
                {
                    var __value = value.lowest_recent_price_in_cents;
                    state.WriteFieldHeader(44, global::ProtoBuf.WireType.Varint);
                    // Field 44 is another header-then-Int64 pair, following the same ordering rule
                    // as field 5.
                    state.WriteInt64(__value);
                }
                
                if (value.ShouldSerializerequires_shipping())
                {
                    var __value = value.requires_shipping;
                    state.WriteFieldHeader(45, global::ProtoBuf.WireType.Varint);
                    // Field 45 is a boolean varint, written only when its ShouldSerialize check
                    // passes.
                    state.WriteBoolean(__value);
                }
                
                {
                    // recurrence_info is read without a ShouldSerialize call, so whether field 46
                    // appears is decided entirely inside WriteMessage for the current value.
                    var __value = value.recurrence_info;
                    // When written, field 46 is length-delimited with tag (46 << 3) | 2 = 370,
                    // encoded 0xF2 0x02. Its body is produced by this class's RecurrenceInfo
                    // Write, passed in as this, and is prefixed with the body's byte length.
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>(46, default(global::ProtoBuf.Serializers.SerializerFeatures), __value, this);
                }
                
                if (value.ShouldSerializefree_to_keep_ends())
                {
                    var __value = value.free_to_keep_ends;
                    state.WriteFieldHeader(47, global::ProtoBuf.WireType.Varint);
                    // WriteUInt32 writes an unsigned varint, so values never take the ten-byte
                    // negative form that int32 fields can. 300, for example, encodes as 0xAC 0x02.
                    state.WriteUInt32(__value);
                }
                
                if (value.ShouldSerializemust_purchase_as_set())
                {
                    var __value = value.must_purchase_as_set;
                    state.WriteFieldHeader(48, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializepackage_group())
                {
                    var __value = value.package_group;
                    // Field 49 is written as a length-delimited UTF-8 string, like the other
                    // string fields.
                    state.WriteString(49, __value);
                }
                
                if (value.ShouldSerializeis_edition())
                {
                    var __value = value.is_edition;
                    state.WriteFieldHeader(50, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializefree_to_keep_base_package())
                {
                    var __value = value.free_to_keep_base_package;
                    state.WriteFieldHeader(51, global::ProtoBuf.WireType.Varint);
                    // Field 51 is an unsigned varint after its own header, like field 47.
                    state.WriteUInt32(__value);
                }
                
                if (value.ShouldSerializeprice_cannot_be_displayed_as_discount())
                {
                    var __value = value.price_cannot_be_displayed_as_discount;
                    state.WriteFieldHeader(52, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                
                if (value.ShouldSerializeprice_to_base_discount_on())
                {
                    var __value = value.price_to_base_discount_on;
                    state.WriteFieldHeader(53, global::ProtoBuf.WireType.Varint);
                    // Field 53 is a 64-bit value and follows the same header-then-Int64 pairing as
                    // field 5.
                    state.WriteInt64(__value);
                }
                
                if (value.ShouldSerializefree_with_master_sub_appid())
                {
                    var __value = value.free_with_master_sub_appid;
                    state.WriteFieldHeader(54, global::ProtoBuf.WireType.Varint);
                    // Field 54 is an unsigned 32-bit varint after its header.
                    state.WriteUInt32(__value);
                }
                
                if (value.ShouldSerializeformatted_lowest_recent_price())
                {
                    var __value = value.formatted_lowest_recent_price;
                    // Field 55 is the string counterpart of field 44 and is gated on its own, so
                    // either one can be present without the other.
                    state.WriteString(55, __value);
                }
                
                if (value.ShouldSerializeis_free_license())
                {
                    var __value = value.is_free_license;
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    // Field 56 is the highest number this method writes. Its tag is (56 << 3) =
                    // 448, encoded 0xC0 0x03.
                    state.WriteBoolean(__value);
                }
                
                // Unknown fields captured when this object was read are written after all known
                // fields, so data from a newer schema is passed on unchanged rather than dropped.
                state.AppendExtensionData(value);
            }
            // Tells protobuf-net that Discount is a message type carried as a length-delimited
            // (string wire type) field. This matches the WireTypeString flag used when the list of
            // discounts is written as field 20.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>.Features
            {
                get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
            
            // Decodes one Discount body. The reader state is already limited to this message's
            // length prefix, so ReadFieldHeader reports 0 at the body's end. A non-null value
            // passed in is merged into rather than replaced.
            global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount value)
            {
                // A null value means nothing exists to merge into, so a fresh instance is created.
                // An empty body therefore yields a Discount with every field at its default.
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount();
                
                int fieldNumber;
                // Field numbers are read until the end marker 0. If a field repeats, each
                // occurrence is applied in turn, so for scalars the last one read is the one that
                // stays.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadInt64 decodes the varint that follows the header, so the bytes
                            // 0xCF 0x0F give 1999.
                            value.discount_amount = state.ReadInt64();
                            break;
                        case 2:
                            {
                                var __value = state.ReadString();
                                // The string is assigned only when ReadString returns a non-null
                                // reference, so any value already in discount_description is kept
                                // in that case.
                                if (__value is object)
                                {
                                    value.discount_description = __value;
                                }
                            }
                            break;
                        case 3:
                            // Fields 3 and 4 are unsigned 32-bit varints, the same encoding that
                            // the Write method emits for them.
                            value.discount_end_date = state.ReadUInt32();
                            break;
                        case 4:
                            value.master_sub_appid = state.ReadUInt32();
                            break;
                        default:
                            // Any field number not listed, including a known number added to the
                            // schema later, is copied into the object's extension store instead of
                            // being skipped, so the Write method can emit it again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The same instance is returned, either the one passed in or the one created
                // above, so callers merging into an existing Discount see their object updated.
                return value;
            }
            
            // Writes the four Discount fields in order 1 to 4, each gated by its ShouldSerialize
            // method, then any stored unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount value)
            {
                // Rejects a Discount subclass for the same reason as in the PurchaseOption writer:
                // only the base type's fields are listed.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>(value);
                
                if (value.ShouldSerializediscount_amount())
                {
                    var __value = value.discount_amount;
                    // Field 1 is a header followed by an Int64 varint, the pair the reader's case
                    // 1 expects.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(__value);
                }
                
                if (value.ShouldSerializediscount_description())
                {
                    var __value = value.discount_description;
                    // Field 2 is a length-delimited string with tag 0x12.
                    state.WriteString(2, __value);
                }
                
                if (value.ShouldSerializediscount_end_date())
                {
                    var __value = value.discount_end_date;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // Field 3 is an unsigned varint with tag 0x18, matching ReadUInt32 in case 3
                    // of the reader.
                    state.WriteUInt32(__value);
                }
                
                if (value.ShouldSerializemaster_sub_appid())
                {
                    var __value = value.master_sub_appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // Field 4 uses the same unsigned varint encoding, with tag 0x20.
                    state.WriteUInt32(__value);
                }
                
                // Replays unknown fields kept by the reader's default branch, so a Discount read
                // and written again keeps fields that this code does not model.
                state.AppendExtensionData(value);
            }
            // Marks RecurrenceInfo as a length-delimited message. This is how it travels inside
            // PurchaseOption as field 46.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>.Features
            {
                get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
            
            // Decodes a RecurrenceInfo body, merging into value when one is given. When called
            // through ReadMessage, the existing recurrence_info can be passed in here.
            global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo value)
            {
                // A missing target is replaced by a new instance, so even a zero-length field 46
                // produces a non-null RecurrenceInfo.
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo();
                
                int fieldNumber;
                // Loops until the end of the length-limited body, applying fields in the order
                // they arrive.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Fields 1 to 4 are int32 varints. A ten-byte negative encoding
                            // decodes back to the negative int.
                            value.packageid = state.ReadInt32();
                            break;
                        case 2:
                            value.billing_agreement_type = state.ReadInt32();
                            break;
                        case 3:
                            value.renewal_time_unit = state.ReadInt32();
                            break;
                        case 4:
                            value.renewal_time_period = state.ReadInt32();
                            break;
                        case 5:
                            // Field 5 is the only 64-bit field in this message.
                            value.renewal_price_in_cents = state.ReadInt64();
                            break;
                        case 6:
                            {
                                // Field 6 is assigned only when ReadString returns a non-null
                                // reference, so a value already present is kept otherwise.
                                var __value = state.ReadString();
                                if (__value is object)
                                {
                                    value.formatted_renewal_price = __value;
                                }
                            }
                            break;
                        default:
                            // Numbers other than 1 to 6 go into the extension store, so the Write
                            // method below can emit them again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            
            // Writes RecurrenceInfo fields 1 to 6 in order, each gated by ShouldSerialize, then
            // any extension data. This is the body that PurchaseOption places inside field 46.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>(value);
                
                if (value.ShouldSerializepackageid())
                {
                    var __value = value.packageid;
                    // WriteInt32Varint emits both the tag and the value. For field 1 with value 5
                    // that is 0x08 0x05.
                    state.WriteInt32Varint(1, __value);
                }
                
                if (value.ShouldSerializebilling_agreement_type())
                {
                    var __value = value.billing_agreement_type;
                    // Fields 2 to 4 use the same single-call int32 form with tags 0x10, 0x18 and
                    // 0x20.
                    state.WriteInt32Varint(2, __value);
                }
                
                if (value.ShouldSerializerenewal_time_unit())
                {
                    var __value = value.renewal_time_unit;
                    state.WriteInt32Varint(3, __value);
                }
                
                if (value.ShouldSerializerenewal_time_period())
                {
                    var __value = value.renewal_time_period;
                    state.WriteInt32Varint(4, __value);
                }
                
                if (value.ShouldSerializerenewal_price_in_cents())
                {
                    var __value = value.renewal_price_in_cents;
                    // The 64-bit field needs an explicit header first and then WriteInt64. The two
                    // calls must stay adjacent.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(__value);
                }
                
                if (value.ShouldSerializeformatted_renewal_price())
                {
                    var __value = value.formatted_renewal_price;
                    // Field 6 is a length-delimited string with tag 0x32.
                    state.WriteString(6, __value);
                }
                
                // Emits unknown fields that the reader kept, after the known fields.
                state.AppendExtensionData(value);
            }
            // Declares RelatedF2P a length-delimited message, matching how the RelatedItems reader
            // takes it from field 7.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>.Features
            {
                get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
            
            // Decodes a RelatedF2P body, merging into value when one is given, which lets repeated
            // field-7 occurrences in RelatedItems combine into one object.
            global::SteamKit2.Internal.StoreItem.RelatedF2P global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.RelatedF2P value)
            {
                // Creates the target when none was supplied, so the method always returns an
                // instance.
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.RelatedF2P();
                
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 is an unsigned 32-bit varint.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                // Both text fields keep their old value when ReadString returns
                                // null. Otherwise the last occurrence read replaces any earlier
                                // one.
                                var __value = state.ReadString();
                                if (__value is object)
                                {
                                    value.header_text = __value;
                                }
                            }
                            break;
                        case 3:
                            {
                                var __value = state.ReadString();
                                if (__value is object)
                                {
                                    value.description_text = __value;
                                }
                            }
                            break;
                        default:
                            // Fields other than 1 to 3 are stored as extension data rather than
                            // discarded.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            
            // Writes RelatedF2P fields 1 to 3, each gated by ShouldSerialize, then any extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.RelatedF2P value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.RelatedF2P>(value);
                
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Field 1 is written as a header plus an unsigned varint, tag 0x08.
                    state.WriteUInt32(__value);
                }
                
                if (value.ShouldSerializeheader_text())
                {
                    var __value = value.header_text;
                    // Fields 2 and 3 are length-delimited strings with tags 0x12 and 0x1A.
                    state.WriteString(2, __value);
                }
                
                if (value.ShouldSerializedescription_text())
                {
                    var __value = value.description_text;
                    state.WriteString(3, __value);
                }
                
                // Re-emits unknown fields collected by the RelatedF2P reader above.
                state.AppendExtensionData(value);
            }
            // Declares RelatedItems a length-delimited message type for protobuf-net.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>.Features
            {
                get { return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString; }
            }
            
            // Decodes a RelatedItems body. Lists are appended to and the nested RelatedF2P is
            // merged, so reading into an existing instance adds to it rather than clearing it.
            global::SteamKit2.Internal.StoreItem.RelatedItems global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.RelatedItems value)
            {
                // Without a target a new RelatedItems is created, and each list keeps whatever the
                // new object starts with until its field arrives.
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.RelatedItems();
                
                int fieldNumber;
                // Each occurrence of a repeated field's header triggers one case. Occurrences are
                // handled one at a time and accumulate in the same list.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 is a single unsigned varint. A later occurrence overwrites
                            // an earlier one.
                            value.parent_appid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                // The current list is fetched first so that ReadRepeated adds the
                                // new elements to it. For example, two separate field-2 entries
                                // carrying 10 and 20 leave the list holding [10, 20].
                                var __value = value.demo_appid;
                                // The element serializer is the default for uint, meaning built-in
                                // varint decoding. The returned list may be the one passed in or a
                                // newly created one if that was null.
                                __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, default(global::ProtoBuf.Serializers.ISerializer<uint>));
                                if (__value is object)
                                {
                                    // The result is stored through the ref returned by the
                                    // accessor, which writes the list directly into the object
                                    // instead of through a property setter.
                                    Field_SteamKit2_Internal_StoreItem_RelatedItems_demo_appid(value) = __value;
                                }
                            }
                            break;
                        case 3:
                            {
                                var __value = value.standalone_demo_appid;
                                __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, default(global::ProtoBuf.Serializers.ISerializer<uint>));
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demo_appid(value) = __value;
                                }
                            }
                            break;
                        case 4:
                            {
                                var __value = value.demos;
                                // Demo elements are messages, so each one is length-delimited and
                                // decoded by the Demo serializer that this class provides via
                                // this.
                                __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Demo>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                                if (__value is object)
                                {
                                    // The demos list is stored back through its ref-returning
                                    // accessor, like the uint lists above.
                                    Field_SteamKit2_Internal_StoreItem_RelatedItems_demos(value) = __value;
                                }
                            }
                            break;
                        case 5:
                            {
                                var __value = value.standalone_demos;
                                // standalone_demos uses the same per-element message decoding as
                                // field 4, but it is a separate list.
                                __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Demo>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demos(value) = __value;
                                }
                            }
                            break;
                        case 6:
                            {
                                var __value = value.playtests;
                                // Playtest elements are read the same way, each as its own
                                // length-delimited message.
                                __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Playtest>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_StoreItem_RelatedItems_playtests(value) = __value;
                                }
                            }
                            break;
                        case 7:
                            {
                                // The existing related_f2p is passed along, so a second field-7
                                // occurrence merges into the first instead of replacing it, as
                                // protobuf rules require for singular messages.
                                var __value = value.related_f2p;
                                // ReadMessage limits the reader to the field's length prefix and
                                // calls the RelatedF2P Read above with that value.
                                __value = state.ReadMessage<global::SteamKit2.Internal.StoreItem.RelatedF2P>(default(global::ProtoBuf.Serializers.SerializerFeatures), __value, this);
                                if (__value is object)
                                {
                                    // The result is stored only when it is non-null, so an earlier
                                    // value is never cleared here.
                                    value.related_f2p = __value;
                                }
                            }
                            break;
                        case 9:
                            {
                                var __value = value.dlc_parent_appids;
                                // Field 9 is handled like fields 2 and 3: unsigned varint elements
                                // appended to the current list. Field 8 has no case and goes to
                                // the default branch.
                                __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, default(global::ProtoBuf.Serializers.ISerializer<uint>));
                                if (__value is object)
                                {
                                    Field_SteamKit2_Internal_StoreItem_RelatedItems_dlc_parent_appids(value) = __value;
                                }
                            }
                            break;
                        default:
                            // Unknown numbers, including 8, are kept as extension data on the
                            // RelatedItems object.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the populated instance, the same object that was passed in when there
                // was one.
                return value;
            }
        }
    }
}

#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
