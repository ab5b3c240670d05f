/*
 * Converts store purchase options and their discount entries between objects and the protobuf wire
 * format, as serializers inside the store's protobuf type model. Reading walks the stream one
 * field header at a time, fills an existing or new object, and hands every field number it does
 * not recognize to that object's extension data. Writing emits each known field that its
 * ShouldSerialize check allows, in rising field-number order, and then replays that extension
 * data, so unrecognized fields survive a read-then-write round trip. Nested discounts and
 * recurrence info are passed back through this same model via the this argument rather than
 * handled inline.
 */
namespace SteamKit2.Internal {
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>
        {
            #region ISerializer<StoreItem.PurchaseOption>
            /// <summary>
            /// Merges fields from the stream into value, so a caller passing an existing object
            /// keeps every field the stream does not mention; when value is null a fresh
            /// PurchaseOption is created, filled and returned instead.
            /// </summary>
            StoreItem.PurchaseOption global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption? value)
            {
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.PurchaseOption();
                // ReadFieldHeader returns the next field number, or 0 once this message ends,
                // which stops the loop. For example the single byte 0x28 decodes to field 5 with
                // varint wire type, because 0x28 = 40 = (5 << 3) | 0.
                while (state.ReadFieldHeader() > 0)
                {
                    // If a scalar field number appears twice in the stream, the later value wins,
                    // since each case below simply assigns over whatever was there.
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.packageid = state.ReadInt32();
                            break;
                        case 2:
                            value.bundleid = state.ReadInt32();
                            break;
                        case 3:
                            // A null result leaves the current purchase_option_name untouched
                            // instead of clearing it; every string field in this switch uses the
                            // same guard.
                            var purchaseOptionName = state.ReadString();
                            if (purchaseOptionName is not null)
                                value.purchase_option_name = purchaseOptionName;
                            break;
                        case 5:
                            // Prices are 64-bit varints, so a value such as 1999 cents arrives as
                            // the two bytes 0xCF 0x0F after the field 5 header.
                            value.final_price_in_cents = state.ReadInt64();
                            break;
                        case 6:
                            value.original_price_in_cents = state.ReadInt64();
                            break;
                        case 8:
                            var formattedFinalPrice = state.ReadString();
                            if (formattedFinalPrice is not null)
                                value.formatted_final_price = formattedFinalPrice;
                            break;
                        case 9:
                            var formattedOriginalPrice = state.ReadString();
                            if (formattedOriginalPrice is not null)
                                value.formatted_original_price = formattedOriginalPrice;
                            break;
                        case 10:
                            value.discount_pct = state.ReadInt32();
                            break;
                        case 12:
                            value.bundle_discount_pct = state.ReadInt32();
                            break;
                        case 13:
                            value.is_free_to_keep = state.ReadBoolean();
                            break;
                        case 14:
                            value.price_before_bundle_discount = state.ReadInt64();
                            break;
                        case 15:
                            var formattedPriceBeforeBundleDiscount = state.ReadString();
                            if (formattedPriceBeforeBundleDiscount is not null)
                                value.formatted_price_before_bundle_discount = formattedPriceBeforeBundleDiscount;
                            break;
                        case 20:
                            // The current list is handed to ReadRepeated so entries from this
                            // occurrence are added to those already read; field 20 can therefore
                            // appear once per discount, scattered through the stream, and all
                            // entries are still collected.
                            var activeDiscounts = value.active_discounts;
                            activeDiscounts = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, activeDiscounts, this);
                            if (activeDiscounts is not null)
                                Field_SteamKit2_Internal_StoreItem_PurchaseOption_active_discounts(value) = activeDiscounts;
                            break;
                        case 31:
                            value.user_can_purchase_as_gift = state.ReadBoolean();
                            break;
                        case 40:
                            value.is_commercial_license = state.ReadBoolean();
                            break;
                        case 41:
                            value.should_suppress_discount_pct = state.ReadBoolean();
                            break;
                        case 42:
                            value.hide_discount_pct_for_compliance = state.ReadBoolean();
                            break;
                        case 43:
                            value.included_game_count = state.ReadInt32();
                            break;
                        case 44:
                            value.lowest_recent_price_in_cents = state.ReadInt64();
                            break;
                        case 45:
                            value.requires_shipping = state.ReadBoolean();
                            break;
                        case 46:
                            // The existing recurrence_info is passed in so the nested read can
                            // build on it, and only a non-null result replaces the stored
                            // instance.
                            var recurrenceInfo = state.ReadMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>(default, value.recurrence_info, this);
                            if (recurrenceInfo is not null)
                                value.recurrence_info = recurrenceInfo;
                            break;
                        case 47:
                            // Unsigned 32-bit fields such as this one are read as plain varints,
                            // with no zigzag step, the same as the int32 and int64 fields above.
                            value.free_to_keep_ends = state.ReadUInt32();
                            break;
                        case 48:
                            value.must_purchase_as_set = state.ReadBoolean();
                            break;
                        case 49:
                            var packageGroup = state.ReadString();
                            if (packageGroup is not null)
                                value.package_group = packageGroup;
                            break;
                        case 50:
                            value.is_edition = state.ReadBoolean();
                            break;
                        case 51:
                            value.free_to_keep_base_package = state.ReadUInt32();
                            break;
                        case 52:
                            value.price_cannot_be_displayed_as_discount = state.ReadBoolean();
                            break;
                        case 53:
                            value.price_to_base_discount_on = state.ReadInt64();
                            break;
                        case 54:
                            value.free_with_master_sub_appid = state.ReadUInt32();
                            break;
                        case 55:
                            var formattedLowestRecentPrice = state.ReadString();
                            if (formattedLowestRecentPrice is not null)
                                value.formatted_lowest_recent_price = formattedLowestRecentPrice;
                            break;
                        case 56:
                            value.is_free_license = state.ReadBoolean();
                            break;
                        // Every field number without a case, for example 4, 7, 11 or anything in
                        // 21 to 30, lands here; its raw bytes are kept on value so Write can emit
                        // them again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            /// <summary>
            /// Writes only the known fields whose ShouldSerialize method agrees, in rising
            /// field-number order, and finishes with the extension data that Read stored for
            /// unknown fields.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption value)
            {
                // Refuses a value whose runtime type is a subclass of PurchaseOption, because this
                // method writes only the fields of the exact type and would silently drop anything
                // a subclass adds.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.PurchaseOption>(value);
                // Each scalar is guarded by its ShouldSerialize method, so a field the object
                // reports as not set is left out entirely and a reader keeps its own value for it.
                if (value.ShouldSerializepackageid())
                {
                    state.WriteInt32Varint(1, value.packageid);
                }
                if (value.ShouldSerializebundleid())
                {
                    state.WriteInt32Varint(2, value.bundleid);
                }
                if (value.ShouldSerializepurchase_option_name())
                {
                    state.WriteString(3, value.purchase_option_name);
                }
                if (value.ShouldSerializefinal_price_in_cents())
                {
                    // For int64, uint32 and bool fields the header and the value are written in
                    // two calls, whereas WriteInt32Varint does both for int32 fields; for field 5
                    // the header byte is 0x28, and 1999 then follows as 0xCF 0x0F.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(value.final_price_in_cents);
                }
                if (value.ShouldSerializeoriginal_price_in_cents())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(value.original_price_in_cents);
                }
                if (value.ShouldSerializeformatted_final_price())
                {
                    state.WriteString(8, value.formatted_final_price);
                }
                if (value.ShouldSerializeformatted_original_price())
                {
                    state.WriteString(9, value.formatted_original_price);
                }
                if (value.ShouldSerializediscount_pct())
                {
                    // Discount percentages go out as int32 varints; under the protobuf varint
                    // rules a negative int32 is sign-extended and costs ten bytes on the wire.
                    state.WriteInt32Varint(10, value.discount_pct);
                }
                if (value.ShouldSerializebundle_discount_pct())
                {
                    state.WriteInt32Varint(12, value.bundle_discount_pct);
                }
                if (value.ShouldSerializeis_free_to_keep())
                {
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.is_free_to_keep);
                }
                if (value.ShouldSerializeprice_before_bundle_discount())
                {
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(value.price_before_bundle_discount);
                }
                if (value.ShouldSerializeformatted_price_before_bundle_discount())
                {
                    state.WriteString(15, value.formatted_price_before_bundle_discount);
                }
                {
                    // The discount list has no ShouldSerialize check: any non-null list is handed
                    // to WriteRepeated, which writes each Discount as its own length-delimited
                    // field 20 entry. Such an entry's tag is (20 << 3) | 2 = 162, the two-byte
                    // varint 0xA2 0x01.
                    var list = value.active_discounts;
                    if (list is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>().WriteRepeated(ref state, 20, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                    }
                }
                if (value.ShouldSerializeuser_can_purchase_as_gift())
                {
                    state.WriteFieldHeader(31, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.user_can_purchase_as_gift);
                }
                if (value.ShouldSerializeis_commercial_license())
                {
                    state.WriteFieldHeader(40, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.is_commercial_license);
                }
                if (value.ShouldSerializeshould_suppress_discount_pct())
                {
                    state.WriteFieldHeader(41, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.should_suppress_discount_pct);
                }
                if (value.ShouldSerializehide_discount_pct_for_compliance())
                {
                    state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.hide_discount_pct_for_compliance);
                }
                if (value.ShouldSerializeincluded_game_count())
                {
                    state.WriteInt32Varint(43, value.included_game_count);
                }
                if (value.ShouldSerializelowest_recent_price_in_cents())
                {
                    state.WriteFieldHeader(44, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(value.lowest_recent_price_in_cents);
                }
                if (value.ShouldSerializerequires_shipping())
                {
                    state.WriteFieldHeader(45, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.requires_shipping);
                }
                // Field 46 has no guard here; the current recurrence_info is passed straight to
                // WriteMessage, which decides what ends up on the wire for it.
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>(46, default, value.recurrence_info, this);
                if (value.ShouldSerializefree_to_keep_ends())
                {
                    state.WriteFieldHeader(47, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.free_to_keep_ends);
                }
                if (value.ShouldSerializemust_purchase_as_set())
                {
                    state.WriteFieldHeader(48, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.must_purchase_as_set);
                }
                if (value.ShouldSerializepackage_group())
                {
                    state.WriteString(49, value.package_group);
                }
                if (value.ShouldSerializeis_edition())
                {
                    state.WriteFieldHeader(50, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.is_edition);
                }
                if (value.ShouldSerializefree_to_keep_base_package())
                {
                    state.WriteFieldHeader(51, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.free_to_keep_base_package);
                }
                if (value.ShouldSerializeprice_cannot_be_displayed_as_discount())
                {
                    state.WriteFieldHeader(52, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.price_cannot_be_displayed_as_discount);
                }
                if (value.ShouldSerializeprice_to_base_discount_on())
                {
                    state.WriteFieldHeader(53, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(value.price_to_base_discount_on);
                }
                if (value.ShouldSerializefree_with_master_sub_appid())
                {
                    state.WriteFieldHeader(54, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.free_with_master_sub_appid);
                }
                if (value.ShouldSerializeformatted_lowest_recent_price())
                {
                    state.WriteString(55, value.formatted_lowest_recent_price);
                }
                if (value.ShouldSerializeis_free_license())
                {
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.is_free_license);
                }
                // Extension data captured by Read goes out after all known fields, so unknown
                // fields reappear at the end of the message, whatever position they held in the
                // stream that was read.
                state.AppendExtensionData(value);
            }
            #endregion
            #region ISerializer<StoreItem.PurchaseOption.Discount>
            /// <summary>
            /// Marks Discount as a message carried length-delimited, matching the wire type the
            /// repeated field 20 uses in both the read and write paths above.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Follows the same pattern as the PurchaseOption reader: fills the given Discount or a
            /// new one, one field header at a time, until the header read returns 0 at the end of
            /// the nested message.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount? value)
            {
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // The amount is a signed 64-bit varint, so a value of 500 arrives as
                            // 0xF4 0x03 after the header byte 0x08, which is (1 << 3) | 0.
                            value.discount_amount = state.ReadInt64();
                            break;
                        case 2:
                            // As with the outer reader, a null string does not overwrite an
                            // existing discount_description.
                            var discountDescription = state.ReadString();
                            if (discountDescription is not null)
                                value.discount_description = discountDescription;
                            break;
                        case 3:
                            // Read as an unsigned 32-bit varint and stored unchanged, with no
                            // conversion or range check applied.
                            value.discount_end_date = state.ReadUInt32();
                            break;
                        case 4:
                            value.master_sub_appid = state.ReadUInt32();
                            break;
                        // Field numbers other than 1 to 4 are kept on the Discount's extension
                        // data rather than dropped, so a later write of this Discount can emit
                        // them again.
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
