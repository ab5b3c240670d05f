/*
 * Reads and writes the protobuf wire form of a cart-validation response and its per-item errors
 * and warnings, as explicit ISerializer<T> members on the nested ProtoBufGeneratedServices class,
 * which this partial file extends for a few of the many types it declares. The response writer
 * emits its cart item list and passes this same object as the element serializer, so each CartItem
 * comes back into the CartItem Write here. That method passes this again for nested messages such
 * as errors, warnings, amounts and the store item, so one services instance serves the whole
 * message tree. Each Read loops over field headers until none remain, fills known fields by
 * number, and keeps unknown fields as extension data. Each Write emits the fields it has in
 * ascending field order and then replays that extension data.
 */
using ProtoBuf.Meta;

namespace SteamKit2.WebUI.Internal;

internal sealed partial class CheckoutProtobufModel : TypeModel
{
    private sealed partial class ProtoBufGeneratedServices
        : global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>
        , global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>
        , global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>
        , global::ProtoBuf.Serializers.ISerializer<CSeasonPass>
        , global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
        , global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
        , global::ProtoBuf.Serializers.ISerializer<CartAmount>
        , global::ProtoBuf.Serializers.ISerializer<CartCoupon>
        , global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>
        , global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>
        , global::ProtoBuf.Serializers.ISerializer<SteamAward>
        , global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
        , global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
        , global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
        , global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
        , global::ProtoBuf.Serializers.ISerializer<StoreGameRating>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem>
        , global::ProtoBuf.Serializers.ISerializer<StoreItemID>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>
        , global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
    {
        // Writes a cart-validation response: the repeated cart items as field 1 and the estimated
        // totals as field 5, followed by any unknown fields kept from an earlier read.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_ValidateCart_Response value)
        {
            // Throws when value's runtime type is a subclass rather than exactly
            // CCheckout_ValidateCart_Response, because this hand-laid field list only knows the
            // base type's fields.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCheckout_ValidateCart_Response>(value);

            global::System.Collections.Generic.List<CCheckout_ValidateCart_Response_CartItem> tmp1 = value.cart_items;
            // A null list writes nothing, so field 1 is absent. An empty list also produces no
            // entries because there are no elements to emit.
            if (tmp1 is not null)
            {
                // Each element is written under field 1 as a length-delimited entry, with this
                // object as the element serializer, so every item goes through the CartItem Write
                // below. The tag byte for each entry is (1<<3)|2 = 0x0A.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_ValidateCart_Response_CartItem>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
            }

            // The totals are passed to WriteMessage without a null check here, unlike the list
            // above. Field 5 as a length-delimited message gives the tag (5<<3)|2 = 42, or 0x2A.
            CCheckout_ValidateCart_Response_EstimatedTotals tmp2 = value.estimated_totals;
            state.WriteMessage(5, default, tmp2, this);

            // Replays fields stored during a previous Read that this serializer has no case for,
            // so a read-then-write round trip keeps them.
            state.AppendExtensionData(value);
        }
        // Declares CartItem as a message carried length-delimited (wire type 2), which lets
        // protobuf-net frame it when it appears inside a parent such as the response's field 1.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Parses one cart item from the current message scope and merges it into value, creating
        // the object when the caller passes none. Returns the filled object.
        CCheckout_ValidateCart_Response_CartItem global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_ValidateCart_Response_CartItem value)
        {
            // A null incoming value means a fresh item. A non-null one is merged into, so fields
            // absent from the input keep their prior values.
            value ??= new CCheckout_ValidateCart_Response_CartItem();
            int fieldNumber;
            // ReadFieldHeader yields the next field number, and 0 once the message's bytes are
            // used up, which ends the loop. Fields may arrive in any order and may repeat.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // A scalar that appears twice is simply overwritten, so the last occurrence
                    // wins. For example, a header byte 0x08 (field 1, varint) followed by 0x2A
                    // sets line_item_id to 42.
                    case 1:
                        value.line_item_id = state.ReadUInt64();
                        break;
                    case 2:
                        // The current item_id is handed to ReadMessage so that a second occurrence
                        // of field 2 merges into the existing object instead of replacing it,
                        // following protobuf merge rules.
                        var tmp1 = value.item_id;
                        tmp1 = state.ReadMessage(default, tmp1, this);
                        // The result is only stored when non-null, so an existing sub-object is
                        // never cleared by a read.
                        if (tmp1 is not null) value.item_id = tmp1;
                        break;
                    case 3:
                        var tmp2 = value.store_item;
                        tmp2 = state.ReadMessage(default, tmp2, this);
                        if (tmp2 is not null) value.store_item = tmp2;
                        break;
                    case 4:
                        var tmp3 = value.gift_info;
                        tmp3 = state.ReadMessage(default, tmp3, this);
                        if (tmp3 is not null) value.gift_info = tmp3;
                        break;
                    case 5:
                        var tmp4 = value.errors;
                        tmp4 = state.ReadMessage(default, tmp4, this);
                        if (tmp4 is not null) value.errors = tmp4;
                        break;
                    case 6:
                        var tmp5 = value.warnings;
                        tmp5 = state.ReadMessage(default, tmp5, this);
                        if (tmp5 is not null) value.warnings = tmp5;
                        break;
                    case 7:
                        var tmp6 = value.subtotal;
                        tmp6 = state.ReadMessage(default, tmp6, this);
                        if (tmp6 is not null) value.subtotal = tmp6;
                        break;
                    case 8:
                        var tmp7 = value.price_when_added;
                        tmp7 = state.ReadMessage(default, tmp7, this);
                        if (tmp7 is not null) value.price_when_added = tmp7;
                        break;
                    case 9:
                        var tmp8 = value.original_price;
                        tmp8 = state.ReadMessage(default, tmp8, this);
                        if (tmp8 is not null) value.original_price = tmp8;
                        break;
                    case 10:
                        var tmp9 = value.coupon_applied;
                        tmp9 = state.ReadMessage(default, tmp9, this);
                        if (tmp9 is not null) value.coupon_applied = tmp9;
                        break;
                    case 11:
                        var tmp10 = value.coupon_discount;
                        tmp10 = state.ReadMessage(default, tmp10, this);
                        if (tmp10 is not null) value.coupon_discount = tmp10;
                        break;
                    case 12:
                        // Booleans are varints. For example, header 0x60 ((12<<3)|0) followed by
                        // 0x01 sets can_purchase_as_gift to true, and 0x00 sets it to false.
                        value.can_purchase_as_gift = state.ReadBoolean();
                        break;
                    case 13:
                        value.restrict_add_additional_to_cart = state.ReadBoolean();
                        break;
                    case 14:
                        // quantity arrives as header 0x70 ((14<<3)|0) and then a varint. For
                        // example, 0x70 0x03 gives a quantity of 3.
                        value.quantity = state.ReadUInt32();
                        break;
                    case 15:
                        var tmp11 = value.included_packageids;
                        // The existing list is passed in, so entries from repeated or split
                        // occurrences of field 15 accumulate in one list instead of replacing
                        // earlier ones.
                        tmp11 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp11);
                        // The returned list is stored through the ref-returning Field_ accessor,
                        // which writes straight to the backing field of included_packageids.
                        if (tmp11 is not null) Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_included_packageids(value) = tmp11;
                        break;
                    // Any field number without a case, including numbers this model does not
                    // define, is copied into the item's extension data instead of being dropped.
                    // That lets the Write method emit it again.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // The same instance that was passed in, or the newly created one, is returned. Callers
            // such as the repeated-list reader rely on this return value.
            return value;
        }

        // Writes a cart item's fields 1 to 15 in ascending order and then any kept unknown fields.
        // Scalars are gated by their ShouldSerialize methods, lists by a null check, and messages
        // are handed to WriteMessage.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_ValidateCart_Response_CartItem value)
        {
            // Same exact-type guard as the response writer: a subclass instance throws instead of
            // being silently written with only the base fields.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCheckout_ValidateCart_Response_CartItem>(value);

            // line_item_id is written only when ShouldSerializeline_item_id returns true.
            // Otherwise field 1 is omitted entirely and a reader keeps its own value for it.
            if (value.ShouldSerializeline_item_id()) // uint64
            {
                ulong tmp1 = value.line_item_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp1);
            }
            // Fields 2 to 11 are sub-messages. Each one goes to WriteMessage with this as its
            // serializer, so StoreItem, CartGiftInfo, CartAmount and the others are written by the
            // matching implementations on this same object.
            StoreItemID tmp2 = value.item_id;
            state.WriteMessage(2, default, tmp2, this);
            StoreItem tmp3 = value.store_item;
            state.WriteMessage(3, default, tmp3, this);
            CartGiftInfo tmp4 = value.gift_info;
            state.WriteMessage(4, default, tmp4, this);
            CCheckout_ValidateCart_Response_CartItem_Errors tmp5 = value.errors;
            state.WriteMessage(5, default, tmp5, this);
            CCheckout_ValidateCart_Response_CartItem_Warnings tmp6 = value.warnings;
            state.WriteMessage(6, default, tmp6, this);
            CartAmount tmp7 = value.subtotal;
            state.WriteMessage(7, default, tmp7, this);
            CartAmount tmp8 = value.price_when_added;
            state.WriteMessage(8, default, tmp8, this);
            CartAmount tmp9 = value.original_price;
            state.WriteMessage(9, default, tmp9, this);
            CartCoupon tmp10 = value.coupon_applied;
            state.WriteMessage(10, default, tmp10, this);
            CartAmount tmp11 = value.coupon_discount;
            state.WriteMessage(11, default, tmp11, this);
            // The two bool fields and quantity below follow the same pattern: a varint header
            // (field<<3 with wire type 0) and the value, written only when the matching
            // ShouldSerialize method allows it.
            if (value.ShouldSerializecan_purchase_as_gift()) // bool
            {
                bool tmp12 = value.can_purchase_as_gift;
                state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp12);
            }
            if (value.ShouldSerializerestrict_add_additional_to_cart()) // bool
            {
                bool tmp13 = value.restrict_add_additional_to_cart;
                state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp13);
            }
            if (value.ShouldSerializequantity()) // uint32
            {
                uint tmp14 = value.quantity;
                state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp14);
            }
            // included_packageids is emitted only when the list reference is non-null. A list that
            // exists but is empty adds no bytes.
            global::System.Collections.Generic.List<uint> tmp15 = value.included_packageids;
            if (tmp15 is not null)
            {
                // The package IDs go out under field 15 as varint scalars, using the same feature
                // flags that the Read case for field 15 uses to parse them back.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp15);
            }
            // Extension data goes last, after all known fields, so unknown fields from a prior
            // read are appended rather than interleaved.
            state.AppendExtensionData(value);
        }

        // Declares the per-item errors block as a length-delimited message. This is how it is
        // framed when the CartItem writer emits it as field 5.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Parses an item's error block: three repeated app-ID lists (fields 1, 2 and 11) and
        // eleven boolean flags (fields 3 to 10 and 12 to 14), merged into value.
        CCheckout_ValidateCart_Response_CartItem_Errors global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_ValidateCart_Response_CartItem_Errors value)
        {
            // A missing value gets a new errors object. An existing one is merged into, so any
            // flag not present on the wire keeps its current setting.
            value ??= new CCheckout_ValidateCart_Response_CartItem_Errors();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // The app-ID lists are read as varint ints. Each occurrence appends to the
                    // existing list, and the result is written back through the ref-returning
                    // Field_ accessor.
                    case 1:
                        var tmp1 = value.owned_appids;
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp1);
                        if (tmp1 is not null) Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Errors_owned_appids(value) = tmp1;
                        break;
                    case 2:
                        var tmp2 = value.duplicate_appids_in_cart;
                        tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2);
                        if (tmp2 is not null) Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Errors_duplicate_appids_in_cart(value) = tmp2;
                        break;
                    case 3:
                        // Each flag case overwrites the property with the decoded bool. If the
                        // same field number appears twice, the later value is the one kept.
                        value.unavailable_in_country = state.ReadBoolean();
                        break;
                    case 4:
                        value.invalid_coupon = state.ReadBoolean();
                        break;
                    case 5:
                        value.invalid_coupon_for_item = state.ReadBoolean();
                        break;
                    case 6:
                        value.coupon_exclusive_promo = state.ReadBoolean();
                        break;
                    case 7:
                        value.cannot_purchase_as_gift = state.ReadBoolean();
                        break;
                    case 8:
                        value.invalid_item = state.ReadBoolean();
                        break;
                    case 9:
                        value.too_many_in_cart = state.ReadBoolean();
                        break;
                    case 10:
                        value.has_existing_billing_agreement = state.ReadBoolean();
                        break;
                    case 11:
                        // Field 11 is the third list. It sits between the flag ranges, so the
                        // field numbers do not group lists and flags separately.
                        var tmp11 = value.missing_must_own_appids;
                        tmp11 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp11);
                        if (tmp11 is not null) Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Errors_missing_must_own_appids(value) = tmp11;
                        break;
                    case 12:
                        value.adult_content_restricted = state.ReadBoolean();
                        break;
                    case 13:
                        value.commercial_license_restricted = state.ReadBoolean();
                        break;
                    case 14:
                        value.gift_not_valid_for_recipient_region = state.ReadBoolean();
                        break;
                    // Unrecognised field numbers are stored as extension data, so an errors block
                    // with fields beyond 14 survives a read-then-write round trip.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // Returns the merged errors object that the CartItem reader stores under field 5 when
            // it is non-null.
            return value;
        }

        // Writes the errors block in field-number order, mixing list fields 1, 2 and 11 with flags
        // 3 to 10 and 12 to 14, and appends extension data last.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_ValidateCart_Response_CartItem_Errors value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCheckout_ValidateCart_Response_CartItem_Errors>(value);

            // Null lists are skipped entirely. A non-null list writes one varint entry per element
            // under its field number.
            global::System.Collections.Generic.List<int> tmp1 = value.owned_appids;
            if (tmp1 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp1);
            }
            global::System.Collections.Generic.List<int> tmp2 = value.duplicate_appids_in_cart;
            if (tmp2 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2);
            }
            // Each flag is written only when its ShouldSerialize method returns true. For example,
            // a true unavailable_in_country that passes its check writes 0x18 ((3<<3)|0) followed
            // by 0x01.
            if (value.ShouldSerializeunavailable_in_country()) // bool
            {
                bool tmp3 = value.unavailable_in_country;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp3);
            }
            if (value.ShouldSerializeinvalid_coupon()) // bool
            {
                bool tmp4 = value.invalid_coupon;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp4);
            }
            if (value.ShouldSerializeinvalid_coupon_for_item()) // bool
            {
                bool tmp5 = value.invalid_coupon_for_item;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp5);
            }
            if (value.ShouldSerializecoupon_exclusive_promo()) // bool
            {
                bool tmp6 = value.coupon_exclusive_promo;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp6);
            }
            if (value.ShouldSerializecannot_purchase_as_gift()) // bool
            {
                bool tmp7 = value.cannot_purchase_as_gift;
                state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp7);
            }
            if (value.ShouldSerializeinvalid_item()) // bool
            {
                bool tmp8 = value.invalid_item;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp8);
            }
            if (value.ShouldSerializetoo_many_in_cart()) // bool
            {
                bool tmp9 = value.too_many_in_cart;
                state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp9);
            }
            if (value.ShouldSerializehas_existing_billing_agreement()) // bool
            {
                bool tmp10 = value.has_existing_billing_agreement;
                state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp10);
            }
            // missing_must_own_appids is emitted between flags 10 and 12 to keep the output in
            // ascending field order, matching its number 11.
            global::System.Collections.Generic.List<int> tmp11 = value.missing_must_own_appids;
            if (tmp11 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp11);
            }
            // Flags 12 to 14 use header bytes 0x60, 0x68 and 0x70, each followed by 0x00 or 0x01.
            if (value.ShouldSerializeadult_content_restricted()) // bool
            {
                bool tmp12 = value.adult_content_restricted;
                state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp12);
            }
            if (value.ShouldSerializecommercial_license_restricted()) // bool
            {
                bool tmp13 = value.commercial_license_restricted;
                state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp13);
            }
            if (value.ShouldSerializegift_not_valid_for_recipient_region()) // bool
            {
                bool tmp14 = value.gift_not_valid_for_recipient_region;
                state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp14);
            }
            // Unknown fields captured by the Read method are written after field 14.
            state.AppendExtensionData(value);
        }

        // Declares the per-item warnings block as a length-delimited message. The CartItem writer
        // emits it as field 6.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Parses an item's warnings: two int app-ID lists (fields 1 and 2), a list of
        // AppInMasterSub messages (field 3) and three bool flags (fields 4 to 6), merged into
        // value.
        CCheckout_ValidateCart_Response_CartItem_Warnings global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>.Read(ref global::ProtoBuf.ProtoReader.State state, CCheckout_ValidateCart_Response_CartItem_Warnings value)
        {
            value ??= new CCheckout_ValidateCart_Response_CartItem_Warnings();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Both int lists grow across repeated occurrences, because the existing list
                    // is passed to ReadRepeated and the returned list is stored through the Field_
                    // accessor.
                    case 1:
                        var tmp1 = value.owned_appids;
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp1);
                        if (tmp1 is not null) Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Warnings_owned_appids(value) = tmp1;
                        break;
                    case 2:
                        var tmp2 = value.owned_appids_extra_copy;
                        tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2);
                        if (tmp2 is not null) Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Warnings_owned_appids_extra_copy(value) = tmp2;
                        break;
                    case 3:
                        var tmp3 = value.appids_in_mastersub;
                        // Field 3 holds nested messages rather than numbers, so this object is
                        // passed as the element serializer. Each element is parsed by the
                        // AppInMasterSub Read implementation on this class.
                        tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
                        if (tmp3 is not null) Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Warnings_appids_in_mastersub(value) = tmp3;
                        break;
                    case 4:
                        // The three flags are overwritten on each occurrence, so the last value on
                        // the wire wins.
                        value.price_has_changed = state.ReadBoolean();
                        break;
                    case 5:
                        value.non_refundable = state.ReadBoolean();
                        break;
                    case 6:
                        value.gift_recipient_higher_price = state.ReadBoolean();
                        break;
                    // Any other field number is kept as extension data on the warnings object.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the warnings block: non-null lists for fields 1 to 3, then the flags gated by
        // ShouldSerialize, then kept extension data.
        void global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCheckout_ValidateCart_Response_CartItem_Warnings value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCheckout_ValidateCart_Response_CartItem_Warnings>(value);

            global::System.Collections.Generic.List<int> tmp1 = value.owned_appids;
            if (tmp1 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp1);
            }
            global::System.Collections.Generic.List<int> tmp2 = value.owned_appids_extra_copy;
            if (tmp2 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2);
            }
            // The AppInMasterSub list is written with this as the element serializer, using the
            // same flags as its Read case, so each element is framed as a length-delimited entry
            // with tag (3<<3)|2 = 0x1A.
            global::System.Collections.Generic.List<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub> tmp3 = value.appids_in_mastersub;
            if (tmp3 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
            }
            // price_has_changed, non_refundable and gift_recipient_higher_price use headers 0x20,
            // 0x28 and 0x30. Each is written only when its check passes.
            if (value.ShouldSerializeprice_has_changed()) // bool
            {
                bool tmp4 = value.price_has_changed;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp4);
            }
            if (value.ShouldSerializenon_refundable()) // bool
            {
                bool tmp5 = value.non_refundable;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp5);
            }
            if (value.ShouldSerializegift_recipient_higher_price()) // bool
            {
                bool tmp6 = value.gift_recipient_higher_price;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp6);
            }
            // Replays stored unknown fields after field 6, so they are preserved for whoever reads
            // the bytes next.
            state.AppendExtensionData(value);
        }

        // Declares AppInMasterSub as a length-delimited message. This matches how the warnings
        // list frames each element under field 3.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
    }
}
