/*
 * Defines the protobuf-net message classes for store checkout calls and the store item data those
 * calls carry. The checkout calls are adding a free license, checking friends' ownership for
 * gifting, and validating a cart. Each scalar property keeps its value in a private nullable
 * field. A matching ShouldSerialize method reports whether that field was ever set, and
 * protobuf-net calls it to decide whether to write the tag. An unset field still reads as 0, false
 * or an empty string. Message-typed properties are plain references that are written only when
 * non-null; this is how the graph nests, for example a ValidateCart request holding a
 * StoreBrowseContext and a StoreBrowseItemDataRequest, and a StoreItem fanning out into the
 * StoreItem_* groups. Every class also keeps an IExtensible slot, so wire fields it does not
 * declare survive a read followed by a write. No call order is required: instances are mutable and
 * properties can be set in any sequence.
 */
namespace SteamKit2.WebUI.Internal
{
    internal partial class CCheckout_AddFreeLicense_Request
    {
        /// <summary>
        /// Holds any fields that arrive on the wire for this message but have no matching
        /// ProtoMember here. protobuf-net parks them in this object while reading and writes them
        /// back when serializing, so a read-modify-write round trip keeps them. It starts null and
        /// is filled only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible implementation, so it is reachable only through an IExtensible
        /// reference, which is how protobuf-net calls it. The field is passed by ref so that, when
        /// createIfMissing is true, Extensible.GetExtensionObject can create the extension object
        /// and store it back into __pbn__extensionData. With false the current value, possibly
        /// null, is returned and nothing is created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A message-typed member with no nullable wrapper: presence is simply the reference being
        /// non-null. A request built without item_id is written with tag 1 absent, and a reader
        /// receiving that leaves item_id null, so code reaching into item_id.appid must check for
        /// null first. The Name argument does not travel in the binary encoding; only the number 1
        /// does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"item_id")]
        public StoreItemID item_id { get; set; }
    }

    internal partial class CCheckout_AddFreeLicense_Response
    {
        /// <summary>
        /// The only declared field on this response is at tag 3. Any other tags the sender writes
        /// are kept in this slot rather than discarded, so re-serializing a received response
        /// reproduces them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The tag number, not the property name or its place in the class, identifies the field on
        /// the wire. Changing 3 would make every message from an unchanged peer read this property
        /// as unset, because protobuf-net would treat the old tag as unknown extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"purchase_result_detail")]
        public uint purchase_result_detail
        {
            // GetValueOrDefault turns an unset value into 0, so 0 from this getter cannot tell
            // "never sent" from "sent as 0". ShouldSerializepurchase_result_detail is the only way
            // to tell them apart.
            get => __pbn__purchase_result_detail.GetValueOrDefault();
            // Every assignment, including 0, makes the backing field non-null and so marks the
            // field present. The property type is a plain uint, so once set the field cannot be
            // returned to unset through it; starting over needs a new instance.
            set => __pbn__purchase_result_detail = value;
        }
        /// <summary>
        /// protobuf-net looks for a ShouldSerialize method named after each member and skips the
        /// member when it returns false. On a new instance the backing field is null, this returns
        /// false, and tag 3 is not written. After purchase_result_detail = 0 it returns true, and
        /// tag 3 is written with a zero varint. Reading a message that contains tag 3 goes through
        /// the setter, so presence survives a round trip.
        /// </summary>
        public bool ShouldSerializepurchase_result_detail() => __pbn__purchase_result_detail != null;
        /// <summary>
        /// This nullable field carries presence. The getter, the setter and the ShouldSerialize
        /// method all read or write this one field and nothing else.
        /// </summary>
        private uint? __pbn__purchase_result_detail;
    }

    internal partial class CCheckout_GetFriendOwnershipForGifting_Request
    {
        /// <summary>
        /// The only member declared here is the extension slot. For this request, whatever fields
        /// the wire carries are held in the extension object and written back from it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class CCheckout_GetFriendOwnershipForGifting_Response
    {
        /// <summary>
        /// Like the request above, this response declares just the extension slot. Its payload is
        /// reachable only through IExtensible and the protobuf-net extension helpers, not through
        /// typed properties.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership
    {
        /// <summary>
        /// One entry in a friend-ownership answer: an account number plus two independent flags.
        /// Nothing ties the flags together: both, either or neither may be present, and each tracks
        /// presence through its own nullable field.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// accountid is a uint varint at tag 1. An entry read without tag 1 reports accountid as 0,
        /// the same value as a real 0, so ShouldSerializeaccountid is what shows whether the entry
        /// actually named an account.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accountid")]
        public uint accountid
        {
            // Reading a missing value never throws: GetValueOrDefault on a null backing field
            // simply yields 0.
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;

        /// <summary>
        /// Bools follow the same presence rule as the numbers. An entry carrying only accountid = 5
        /// gives already_owns false and ShouldSerializealready_owns() false. An entry with
        /// already_owns explicitly set to false gives the same getter value, but its
        /// ShouldSerialize method returns true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"already_owns")]
        public bool already_owns
        {
            get => __pbn__already_owns.GetValueOrDefault();
            set => __pbn__already_owns = value;
        }
        /// <summary>
        /// Returning false keeps tag 2 out of the output instead of writing an explicit false. That
        /// saves two bytes: one key byte and one value byte.
        /// </summary>
        public bool ShouldSerializealready_owns() => __pbn__already_owns != null;
        private bool? __pbn__already_owns;

        /// <summary>
        /// wishes_for is read and written separately from already_owns; setting one never changes
        /// the other, and a freshly built entry writes neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"wishes_for")]
        public bool wishes_for
        {
            get => __pbn__wishes_for.GetValueOrDefault();
            set => __pbn__wishes_for = value;
        }
        public bool ShouldSerializewishes_for() => __pbn__wishes_for != null;
        private bool? __pbn__wishes_for;
    }

    internal partial class CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo
    {
        /// <summary>
        /// Wraps a single StoreItemID under tag 1. The extension slot keeps any further tags from
        /// the sender intact across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null after reading a message without tag 1. Assignment stores the reference itself, so
        /// changing the assigned StoreItemID later changes what this object serializes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"item_id")]
        public StoreItemID item_id { get; set; }
    }

    internal partial class CCheckout_ValidateCart_Request
    {
        /// <summary>
        /// Input for cart validation. It combines a cart id (tag 1), three nested messages (tags
        /// 2–4), a fixed-width transaction id (tag 5) and a flag (tag 6). The scalars track
        /// presence through nullable fields and the nested messages through null references, so
        /// only the parts actually set reach the wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// gidshoppingcart is a ulong written as a plain varint, so small values stay short. 300
        /// takes two payload bytes, while a value using the top bit takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gidshoppingcart")]
        public ulong gidshoppingcart
        {
            get => __pbn__gidshoppingcart.GetValueOrDefault();
            // Assigning 0 still marks the cart id present, so tag 1 is written with a zero value.
            // Leaving it unassigned is the only way to omit it.
            set => __pbn__gidshoppingcart = value;
        }
        /// <summary>
        /// This method governs only tag 1. The nested messages at tags 2–4 are written or skipped
        /// by whether their references are null, not by methods like this one.
        /// </summary>
        public bool ShouldSerializegidshoppingcart() => __pbn__gidshoppingcart != null;
        private ulong? __pbn__gidshoppingcart;

        /// <summary>
        /// context, data_request and gift_info are independent references. Each one left null is
        /// omitted, and each one set is written as a length-delimited nested message under its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        /// <summary>
        /// StoreBrowseItemDataRequest contains another instance of itself through
        /// included_item_data_request, so the request assigned here may carry a chain of nested
        /// selections. Serialization follows that chain down to the first null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"data_request")]
        public StoreBrowseItemDataRequest data_request { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"gift_info")]
        public CartGiftInfo gift_info { get; set; }

        /// <summary>
        /// FixedSize switches this ulong from varint to the fixed64 wire type, which always takes 8
        /// bytes whatever the value. The value 5 costs 8 payload bytes here but 1 in
        /// gidshoppingcart. A value with the top bit set costs 8 here but 10 as a varint. The peer
        /// must also treat tag 5 as fixed64, so this DataFormat cannot be changed on one side
        /// alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"gidreplayoftransid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidreplayoftransid
        {
            get => __pbn__gidreplayoftransid.GetValueOrDefault();
            set => __pbn__gidreplayoftransid = value;
        }
        /// <summary>
        /// Presence for the fixed64 field works like the varint ones. It is false until assigned;
        /// after that, tag 5 is written as one key byte followed by eight value bytes.
        /// </summary>
        public bool ShouldSerializegidreplayoftransid() => __pbn__gidreplayoftransid != null;
        private ulong? __pbn__gidreplayoftransid;

        [global::ProtoBuf.ProtoMember(6, Name = @"for_init_purchase")]
        public bool for_init_purchase
        {
            get => __pbn__for_init_purchase.GetValueOrDefault();
            set => __pbn__for_init_purchase = value;
        }
        /// <summary>
        /// A set for_init_purchase costs two bytes on the wire, and an unset one costs none.
        /// Setting it to false is therefore visible to the receiver even though the getter cannot
        /// show the difference.
        /// </summary>
        public bool ShouldSerializefor_init_purchase() => __pbn__for_init_purchase != null;
        private bool? __pbn__for_init_purchase;
    }

    internal partial class CCheckout_ValidateCart_Response
    {
        /// <summary>
        /// The only declared field on this response is estimated_totals at tag 5. Other tags the
        /// sender includes are kept in the extension slot and written back if the object is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null when the response carried no tag 5. Check the reference before reading any wallet
        /// or subtotal amounts through it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"estimated_totals")]
        public CCheckout_ValidateCart_Response_EstimatedTotals estimated_totals { get; set; }
    }

    internal partial class CCheckout_ValidateCart_Response_CartItem
    {
        /// <summary>
        /// One validated cart line. It pairs identifiers (line_item_id, item_id) with a full
        /// StoreItem, per-line error and warning groups, four separate CartAmount values, a coupon,
        /// two flags and a quantity. No code here derives one amount from another, so any agreement
        /// between subtotal, original price and coupon discount comes only from whoever filled them
        /// in.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// line_item_id is a varint ulong, unlike the FixedSize gid fields elsewhere. Its wire
        /// encoding is therefore not interchangeable with theirs, even though the C# type is the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"line_item_id")]
        public ulong line_item_id
        {
            get => __pbn__line_item_id.GetValueOrDefault();
            set => __pbn__line_item_id = value;
        }
        public bool ShouldSerializeline_item_id() => __pbn__line_item_id != null;
        private ulong? __pbn__line_item_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"item_id")]
        public StoreItemID item_id { get; set; }

        /// <summary>
        /// store_item embeds the whole StoreItem graph, so one cart line can carry assets, prices,
        /// reviews and more. Every nested group whose reference is null is simply left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"store_item")]
        public StoreItem store_item { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"gift_info")]
        public CartGiftInfo gift_info { get; set; }

        /// <summary>
        /// errors and warnings are separate nested messages. A null errors reference and a non-null
        /// one with every flag unset both make all error getters read false. Only the second one
        /// writes tag 5, as a nested message of length zero (two bytes).
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"errors")]
        public CCheckout_ValidateCart_Response_CartItem_Errors errors { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"warnings")]
        public CCheckout_ValidateCart_Response_CartItem_Warnings warnings { get; set; }

        /// <summary>
        /// subtotal, price_when_added, original_price and coupon_discount share the CartAmount type
        /// but are stored separately. Assigning one instance to two of them makes both properties
        /// point at the same object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"subtotal")]
        public CartAmount subtotal { get; set; }

        /// <summary>
        /// No comparison between price_when_added and original_price happens here. The
        /// price_has_changed flag in the warnings group is a separate stored value and is not
        /// computed from these amounts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"price_when_added")]
        public CartAmount price_when_added { get; set; }

        [global::ProtoBuf.ProtoMember(9, Name = @"original_price")]
        public CartAmount original_price { get; set; }

        /// <summary>
        /// coupon_applied and coupon_discount are separate references; either can be set while the
        /// other is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"coupon_applied")]
        public CartCoupon coupon_applied { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = @"coupon_discount")]
        public CartAmount coupon_discount { get; set; }

        /// <summary>
        /// can_purchase_as_gift here and cannot_purchase_as_gift in the errors group are separately
        /// stored flags, and nothing keeps them opposite.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"can_purchase_as_gift")]
        public bool can_purchase_as_gift
        {
            get => __pbn__can_purchase_as_gift.GetValueOrDefault();
            set => __pbn__can_purchase_as_gift = value;
        }
        public bool ShouldSerializecan_purchase_as_gift() => __pbn__can_purchase_as_gift != null;
        private bool? __pbn__can_purchase_as_gift;

        /// <summary>
        /// restrict_add_additional_to_cart is only a stored flag; this class does not cap quantity
        /// because of it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"restrict_add_additional_to_cart")]
        public bool restrict_add_additional_to_cart
        {
            get => __pbn__restrict_add_additional_to_cart.GetValueOrDefault();
            set => __pbn__restrict_add_additional_to_cart = value;
        }
        public bool ShouldSerializerestrict_add_additional_to_cart() => __pbn__restrict_add_additional_to_cart != null;
        private bool? __pbn__restrict_add_additional_to_cart;

        /// <summary>
        /// quantity reads 0 both when tag 14 is absent and when it was explicitly 0. Check
        /// ShouldSerializequantity before treating the getter's value as a real count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"quantity")]
        public uint quantity
        {
            get => __pbn__quantity.GetValueOrDefault();
            set => __pbn__quantity = value;
        }
        public bool ShouldSerializequantity() => __pbn__quantity != null;
        private uint? __pbn__quantity;
    }

    internal partial class CCheckout_ValidateCart_Response_CartItem_Errors
    {
        /// <summary>
        /// Per-line error flags, each an independent bool with its own presence tracking. Finding
        /// out whether a line has any error means testing every getter, and an unset flag counts as
        /// false.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag numbers here are fixed identifiers, not positions. They are not contiguous, and
        /// renumbering any one would make it unreadable against a peer that uses the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"unavailable_in_country")]
        public bool unavailable_in_country
        {
            get => __pbn__unavailable_in_country.GetValueOrDefault();
            set => __pbn__unavailable_in_country = value;
        }
        public bool ShouldSerializeunavailable_in_country() => __pbn__unavailable_in_country != null;
        private bool? __pbn__unavailable_in_country;

        /// <summary>
        /// Suppose a decoded Errors carries only tag 4 = true. Then invalid_coupon is true and
        /// every other flag reads false, and only ShouldSerializeinvalid_coupon returns true.
        /// Re-serializing writes just that one tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"invalid_coupon")]
        public bool invalid_coupon
        {
            get => __pbn__invalid_coupon.GetValueOrDefault();
            set => __pbn__invalid_coupon = value;
        }
        public bool ShouldSerializeinvalid_coupon() => __pbn__invalid_coupon != null;
        private bool? __pbn__invalid_coupon;

        [global::ProtoBuf.ProtoMember(5, Name = @"invalid_coupon_for_item")]
        public bool invalid_coupon_for_item
        {
            get => __pbn__invalid_coupon_for_item.GetValueOrDefault();
            set => __pbn__invalid_coupon_for_item = value;
        }
        public bool ShouldSerializeinvalid_coupon_for_item() => __pbn__invalid_coupon_for_item != null;
        private bool? __pbn__invalid_coupon_for_item;

        [global::ProtoBuf.ProtoMember(6, Name = @"coupon_exclusive_promo")]
        public bool coupon_exclusive_promo
        {
            get => __pbn__coupon_exclusive_promo.GetValueOrDefault();
            set => __pbn__coupon_exclusive_promo = value;
        }
        public bool ShouldSerializecoupon_exclusive_promo() => __pbn__coupon_exclusive_promo != null;
        private bool? __pbn__coupon_exclusive_promo;

        [global::ProtoBuf.ProtoMember(7, Name = @"cannot_purchase_as_gift")]
        public bool cannot_purchase_as_gift
        {
            get => __pbn__cannot_purchase_as_gift.GetValueOrDefault();
            set => __pbn__cannot_purchase_as_gift = value;
        }
        public bool ShouldSerializecannot_purchase_as_gift() => __pbn__cannot_purchase_as_gift != null;
        private bool? __pbn__cannot_purchase_as_gift;

        [global::ProtoBuf.ProtoMember(8, Name = @"invalid_item")]
        public bool invalid_item
        {
            get => __pbn__invalid_item.GetValueOrDefault();
            set => __pbn__invalid_item = value;
        }
        public bool ShouldSerializeinvalid_item() => __pbn__invalid_item != null;
        private bool? __pbn__invalid_item;

        [global::ProtoBuf.ProtoMember(9, Name = @"too_many_in_cart")]
        public bool too_many_in_cart
        {
            get => __pbn__too_many_in_cart.GetValueOrDefault();
            set => __pbn__too_many_in_cart = value;
        }
        public bool ShouldSerializetoo_many_in_cart() => __pbn__too_many_in_cart != null;
        private bool? __pbn__too_many_in_cart;

        /// <summary>
        /// has_existing_billing_agreement is grouped with the error flags but is just another bool.
        /// When unset it reads false, like its neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"has_existing_billing_agreement")]
        public bool has_existing_billing_agreement
        {
            get => __pbn__has_existing_billing_agreement.GetValueOrDefault();
            set => __pbn__has_existing_billing_agreement = value;
        }
        public bool ShouldSerializehas_existing_billing_agreement() => __pbn__has_existing_billing_agreement != null;
        private bool? __pbn__has_existing_billing_agreement;

        [global::ProtoBuf.ProtoMember(12, Name = @"adult_content_restricted")]
        public bool adult_content_restricted
        {
            get => __pbn__adult_content_restricted.GetValueOrDefault();
            set => __pbn__adult_content_restricted = value;
        }
        public bool ShouldSerializeadult_content_restricted() => __pbn__adult_content_restricted != null;
        private bool? __pbn__adult_content_restricted;

        [global::ProtoBuf.ProtoMember(13, Name = @"commercial_license_restricted")]
        public bool commercial_license_restricted
        {
            get => __pbn__commercial_license_restricted.GetValueOrDefault();
            set => __pbn__commercial_license_restricted = value;
        }
        public bool ShouldSerializecommercial_license_restricted() => __pbn__commercial_license_restricted != null;
        private bool? __pbn__commercial_license_restricted;

        [global::ProtoBuf.ProtoMember(14, Name = @"gift_not_valid_for_recipient_region")]
        public bool gift_not_valid_for_recipient_region
        {
            get => __pbn__gift_not_valid_for_recipient_region.GetValueOrDefault();
            set => __pbn__gift_not_valid_for_recipient_region = value;
        }
        public bool ShouldSerializegift_not_valid_for_recipient_region() => __pbn__gift_not_valid_for_recipient_region != null;
        private bool? __pbn__gift_not_valid_for_recipient_region;
    }

    internal partial class CCheckout_ValidateCart_Response_CartItem_Warnings
    {
        /// <summary>
        /// Warning flags for a cart line, parallel to the error group but in their own message. Tag
        /// numbers are scoped to each class, so tags 4–6 here do not clash with tags 4–6 in the
        /// Errors class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// price_has_changed carries no amounts of its own; it is a single flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"price_has_changed")]
        public bool price_has_changed
        {
            get => __pbn__price_has_changed.GetValueOrDefault();
            set => __pbn__price_has_changed = value;
        }
        public bool ShouldSerializeprice_has_changed() => __pbn__price_has_changed != null;
        private bool? __pbn__price_has_changed;

        [global::ProtoBuf.ProtoMember(5, Name = @"non_refundable")]
        public bool non_refundable
        {
            get => __pbn__non_refundable.GetValueOrDefault();
            set => __pbn__non_refundable = value;
        }
        public bool ShouldSerializenon_refundable() => __pbn__non_refundable != null;
        private bool? __pbn__non_refundable;

        /// <summary>
        /// gift_recipient_higher_price is only a flag; no price difference is stored in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"gift_recipient_higher_price")]
        public bool gift_recipient_higher_price
        {
            get => __pbn__gift_recipient_higher_price.GetValueOrDefault();
            set => __pbn__gift_recipient_higher_price = value;
        }
        public bool ShouldSerializegift_recipient_higher_price() => __pbn__gift_recipient_higher_price != null;
        private bool? __pbn__gift_recipient_higher_price;
    }

    internal partial class CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub
    {
        /// <summary>
        /// Pairs two app ids, one for the cart item and one for a master subscription, both uint
        /// varints. Neither is checked against the other here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// cart_appid reads 0 when absent, exactly like an explicit 0; ShouldSerializecart_appid
        /// tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cart_appid")]
        public uint cart_appid
        {
            get => __pbn__cart_appid.GetValueOrDefault();
            set => __pbn__cart_appid = value;
        }
        public bool ShouldSerializecart_appid() => __pbn__cart_appid != null;
        private uint? __pbn__cart_appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"mastersub_appid")]
        public uint mastersub_appid
        {
            get => __pbn__mastersub_appid.GetValueOrDefault();
            set => __pbn__mastersub_appid = value;
        }
        public bool ShouldSerializemastersub_appid() => __pbn__mastersub_appid != null;
        private uint? __pbn__mastersub_appid;
    }

    internal partial class CCheckout_ValidateCart_Response_EstimatedTotals
    {
        /// <summary>
        /// Four CartAmount references at tags 1–4. Nothing in this class computes
        /// remaining_wallet_balance from wallet_balance and subtotal, so each value arrives exactly
        /// as sent, and any one may be null on its own.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This subtotal is a different property from the cart item's subtotal. Both use CartAmount
        /// but belong to different objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"subtotal")]
        public CartAmount subtotal { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"wallet_balance")]
        public CartAmount wallet_balance { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"exceeding_wallet_balance")]
        public CartAmount exceeding_wallet_balance { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"remaining_wallet_balance")]
        public CartAmount remaining_wallet_balance { get; set; }
    }

    internal partial class CLocalizationToken
    {
        /// <summary>
        /// Pairs a numeric language value with a localized string. The two are stored
        /// independently, and nothing checks that they agree.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// language is kept as a raw uint; no mapping to any language enumeration happens here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        public uint language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private uint? __pbn__language;

        [global::ProtoBuf.ProtoMember(2, Name = @"localized_string")]
        public string localized_string
        {
            // The null-coalescing operator means the getter never returns null. An unset string
            // reads as empty, so callers can call string methods without a null check, but they
            // cannot tell "absent" from "empty" by the value alone.
            get => __pbn__localized_string ?? "";
            // Assigning null returns the field to unset, which strings can do and the nullable
            // numeric fields cannot. Assigning an empty string keeps the field present and writes
            // a zero-length string.
            set => __pbn__localized_string = value;
        }
        /// <summary>
        /// A new token returns false and writes nothing for tag 2. After localized_string = "",
        /// this returns true and tag 2 is written with length 0. After localized_string = null, it
        /// returns false again. The getter returns an empty string in all three cases.
        /// </summary>
        public bool ShouldSerializelocalized_string() => __pbn__localized_string != null;
        private string __pbn__localized_string;
    }

    internal partial class CSeasonPass
    {
        /// <summary>
        /// Holds just an app id under tag 1, plus the extension slot for anything else the sender
        /// wrote.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// appid reads 0 when the message arrived without tag 1, so a caller using it as a key
        /// should check ShouldSerializeappid first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    internal partial class CSeasonPassDateAndDisplay
    {
        /// <summary>
        /// Couples a uint time value with a display-type string. rtime passes through unchanged as
        /// a raw number; any conversion to a date happens outside this class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset rtime reads 0. Do not treat it as a real time value without first checking
        /// ShouldSerializertime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rtime")]
        public uint rtime
        {
            get => __pbn__rtime.GetValueOrDefault();
            set => __pbn__rtime = value;
        }
        public bool ShouldSerializertime() => __pbn__rtime != null;
        private uint? __pbn__rtime;

        /// <summary>
        /// coming_soon_display_type is free text on the wire, and no set of allowed values is
        /// checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"coming_soon_display_type")]
        public string coming_soon_display_type
        {
            get => __pbn__coming_soon_display_type ?? "";
            set => __pbn__coming_soon_display_type = value;
        }
        public bool ShouldSerializecoming_soon_display_type() => __pbn__coming_soon_display_type != null;
        private string __pbn__coming_soon_display_type;
    }

    internal partial class CSeasonPassMilestone
    {
        /// <summary>
        /// A milestone record that mixes signed and unsigned integers, a fixed-width event id and
        /// two flags. The tags 1, 3, 4, 6, 7, 11 and 12 are wire identifiers and must stay as
        /// written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// milestone_id is a signed int varint. Non-negative values encode compactly, but a
        /// negative value such as -1 is sign-extended to ten bytes, because the protobuf int32
        /// encoding is not zigzag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"milestone_id")]
        public int milestone_id
        {
            get => __pbn__milestone_id.GetValueOrDefault();
            set => __pbn__milestone_id = value;
        }
        public bool ShouldSerializemilestone_id() => __pbn__milestone_id != null;
        private int? __pbn__milestone_id;

        /// <summary>
        /// appid sits at tag 3 after milestone_id at tag 1. The order of members in the class has
        /// no effect on the encoding; only the tag numbers matter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// event_gid uses fixed64, like gidreplayoftransid in the cart request. Tag 4 is always
        /// written as eight bytes, and the peer must also treat tag 4 as fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"event_gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong event_gid
        {
            get => __pbn__event_gid.GetValueOrDefault();
            set => __pbn__event_gid = value;
        }
        public bool ShouldSerializeevent_gid() => __pbn__event_gid != null;
        private ulong? __pbn__event_gid;

        /// <summary>
        /// shipped and backfilled_release (tag 11) are independent flags; setting one leaves the
        /// other unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"shipped")]
        public bool shipped
        {
            get => __pbn__shipped.GetValueOrDefault();
            set => __pbn__shipped = value;
        }
        public bool ShouldSerializeshipped() => __pbn__shipped != null;
        private bool? __pbn__shipped;

        /// <summary>
        /// rtime_complete is another raw uint time value with no conversion here. 0 means either
        /// unset or explicitly zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"rtime_complete")]
        public uint rtime_complete
        {
            get => __pbn__rtime_complete.GetValueOrDefault();
            set => __pbn__rtime_complete = value;
        }
        public bool ShouldSerializertime_complete() => __pbn__rtime_complete != null;
        private uint? __pbn__rtime_complete;

        [global::ProtoBuf.ProtoMember(11, Name = @"backfilled_release")]
        public bool backfilled_release
        {
            get => __pbn__backfilled_release.GetValueOrDefault();
            set => __pbn__backfilled_release = value;
        }
        public bool ShouldSerializebackfilled_release() => __pbn__backfilled_release != null;
        private bool? __pbn__backfilled_release;

        /// <summary>
        /// coming_soon_appid is separate from appid at tag 3. Both may be present, and nothing here
        /// decides which one a caller should use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"coming_soon_appid")]
        public uint coming_soon_appid
        {
            get => __pbn__coming_soon_appid.GetValueOrDefault();
            set => __pbn__coming_soon_appid = value;
        }
        public bool ShouldSerializecoming_soon_appid() => __pbn__coming_soon_appid != null;
        private uint? __pbn__coming_soon_appid;
    }

    internal partial class SteamAward
    {
        /// <summary>
        /// An award record with a signed vote id, a nested localization message and a signed year.
        /// localization is null unless tag 2 was present.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// voteid is signed; a negative id encodes as ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"voteid")]
        public int voteid
        {
            get => __pbn__voteid.GetValueOrDefault();
            set => __pbn__voteid = value;
        }
        public bool ShouldSerializevoteid() => __pbn__voteid != null;
        private int? __pbn__voteid;

        /// <summary>
        /// localization is a plain reference, so reading localization.title without a null check
        /// fails when tag 2 was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"localization")]
        public SteamAward_Localization localization { get; set; }

        /// <summary>
        /// award_year is a plain int. An absent year reads 0, so check ShouldSerializeaward_year
        /// before displaying it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"award_year")]
        public int award_year
        {
            get => __pbn__award_year.GetValueOrDefault();
            set => __pbn__award_year = value;
        }
        public bool ShouldSerializeaward_year() => __pbn__award_year != null;
        private int? __pbn__award_year;
    }

    internal partial class SteamAward_Localization
    {
        /// <summary>
        /// Holds only the title string for an award; an absent title reads as empty.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"title")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;
    }

    internal partial class StoreBrowseContext
    {
        /// <summary>
        /// Browsing context sent with requests. Language appears twice, as a string (tag 1) and as
        /// an int (tag 2), alongside a country code and a realm value. The class stores all four
        /// independently and never derives one from another.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Setting the language string leaves elanguage untouched. A caller that sets only this
        /// string gets elanguage reading 0 and its ShouldSerialize method returning false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoMember(2, Name = @"elanguage")]
        public int elanguage
        {
            get => __pbn__elanguage.GetValueOrDefault();
            set => __pbn__elanguage = value;
        }
        public bool ShouldSerializeelanguage() => __pbn__elanguage != null;
        private int? __pbn__elanguage;

        /// <summary>
        /// country_code is stored exactly as given, with no case change or length check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"country_code")]
        public string country_code
        {
            get => __pbn__country_code ?? "";
            set => __pbn__country_code = value;
        }
        public bool ShouldSerializecountry_code() => __pbn__country_code != null;
        private string __pbn__country_code;

        /// <summary>
        /// steam_realm is a raw int, and its range is not checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"steam_realm")]
        public int steam_realm
        {
            get => __pbn__steam_realm.GetValueOrDefault();
            set => __pbn__steam_realm = value;
        }
        public bool ShouldSerializesteam_realm() => __pbn__steam_realm != null;
        private int? __pbn__steam_realm;
    }

    internal partial class StoreBrowseFilterFailure
    {
        /// <summary>
        /// Describes why an item failed user filtering: a numeric filter_failure code plus
        /// individual reason flags. The code and the flags are stored separately, so a message may
        /// carry either, both or neither.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// filter_failure is a signed int with no enum mapping in this class. Absence and 0 look
        /// the same through the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"filter_failure")]
        public int filter_failure
        {
            get => __pbn__filter_failure.GetValueOrDefault();
            set => __pbn__filter_failure = value;
        }
        public bool ShouldSerializefilter_failure() => __pbn__filter_failure != null;
        private int? __pbn__filter_failure;

        /// <summary>
        /// already_owned, on_wishlist and ignored are independent flags at tags 5–7. Any
        /// combination can be present in one message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"already_owned")]
        public bool already_owned
        {
            get => __pbn__already_owned.GetValueOrDefault();
            set => __pbn__already_owned = value;
        }
        public bool ShouldSerializealready_owned() => __pbn__already_owned != null;
        private bool? __pbn__already_owned;

        [global::ProtoBuf.ProtoMember(6, Name = @"on_wishlist")]
        public bool on_wishlist
        {
            get => __pbn__on_wishlist.GetValueOrDefault();
            set => __pbn__on_wishlist = value;
        }
        public bool ShouldSerializeon_wishlist() => __pbn__on_wishlist != null;
        private bool? __pbn__on_wishlist;

        [global::ProtoBuf.ProtoMember(7, Name = @"ignored")]
        public bool ignored
        {
            get => __pbn__ignored.GetValueOrDefault();
            set => __pbn__ignored = value;
        }
        public bool ShouldSerializeignored() => __pbn__ignored != null;
        private bool? __pbn__ignored;

        /// <summary>
        /// not_in_users_language and not_on_users_platform are stored as separate flags at tags 10
        /// and 11; neither implies the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"not_in_users_language")]
        public bool not_in_users_language
        {
            get => __pbn__not_in_users_language.GetValueOrDefault();
            set => __pbn__not_in_users_language = value;
        }
        public bool ShouldSerializenot_in_users_language() => __pbn__not_in_users_language != null;
        private bool? __pbn__not_in_users_language;

        [global::ProtoBuf.ProtoMember(11, Name = @"not_on_users_platform")]
        public bool not_on_users_platform
        {
            get => __pbn__not_on_users_platform.GetValueOrDefault();
            set => __pbn__not_on_users_platform = value;
        }
        public bool ShouldSerializenot_on_users_platform() => __pbn__not_on_users_platform != null;
        private bool? __pbn__not_on_users_platform;

        /// <summary>
        /// demo_for_owned_game and dlc_for_unowned_game are independent, and both may be true in
        /// the same message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"demo_for_owned_game")]
        public bool demo_for_owned_game
        {
            get => __pbn__demo_for_owned_game.GetValueOrDefault();
            set => __pbn__demo_for_owned_game = value;
        }
        public bool ShouldSerializedemo_for_owned_game() => __pbn__demo_for_owned_game != null;
        private bool? __pbn__demo_for_owned_game;

        [global::ProtoBuf.ProtoMember(13, Name = @"dlc_for_unowned_game")]
        public bool dlc_for_unowned_game
        {
            get => __pbn__dlc_for_unowned_game.GetValueOrDefault();
            set => __pbn__dlc_for_unowned_game = value;
        }
        public bool ShouldSerializedlc_for_unowned_game() => __pbn__dlc_for_unowned_game != null;
        private bool? __pbn__dlc_for_unowned_game;

        /// <summary>
        /// The nonpreferred_product_* flags at tags 20 and 22–25 are independent bools. A consumer
        /// that wants to know whether any of them applies has to check each one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"nonpreferred_product_type")]
        public bool nonpreferred_product_type
        {
            get => __pbn__nonpreferred_product_type.GetValueOrDefault();
            set => __pbn__nonpreferred_product_type = value;
        }
        public bool ShouldSerializenonpreferred_product_type() => __pbn__nonpreferred_product_type != null;
        private bool? __pbn__nonpreferred_product_type;

        [global::ProtoBuf.ProtoMember(22, Name = @"nonpreferred_product_early_access")]
        public bool nonpreferred_product_early_access
        {
            get => __pbn__nonpreferred_product_early_access.GetValueOrDefault();
            set => __pbn__nonpreferred_product_early_access = value;
        }
        public bool ShouldSerializenonpreferred_product_early_access() => __pbn__nonpreferred_product_early_access != null;
        private bool? __pbn__nonpreferred_product_early_access;

        [global::ProtoBuf.ProtoMember(23, Name = @"nonpreferred_product_prepurchase")]
        public bool nonpreferred_product_prepurchase
        {
            get => __pbn__nonpreferred_product_prepurchase.GetValueOrDefault();
            set => __pbn__nonpreferred_product_prepurchase = value;
        }
        public bool ShouldSerializenonpreferred_product_prepurchase() => __pbn__nonpreferred_product_prepurchase != null;
        private bool? __pbn__nonpreferred_product_prepurchase;

        [global::ProtoBuf.ProtoMember(24, Name = @"nonpreferred_product_software")]
        public bool nonpreferred_product_software
        {
            get => __pbn__nonpreferred_product_software.GetValueOrDefault();
            set => __pbn__nonpreferred_product_software = value;
        }
        public bool ShouldSerializenonpreferred_product_software() => __pbn__nonpreferred_product_software != null;
        private bool? __pbn__nonpreferred_product_software;

        [global::ProtoBuf.ProtoMember(25, Name = @"nonpreferred_product_vr")]
        public bool nonpreferred_product_vr
        {
            get => __pbn__nonpreferred_product_vr.GetValueOrDefault();
            set => __pbn__nonpreferred_product_vr = value;
        }
        public bool ShouldSerializenonpreferred_product_vr() => __pbn__nonpreferred_product_vr != null;
        private bool? __pbn__nonpreferred_product_vr;
    }

    internal partial class StoreBrowseItemDataRequest
    {
        /// <summary>
        /// Selects which parts of item data to request. Most members are bools that, when unset,
        /// are left off the wire entirely rather than sent as false. include_tag_count is an int
        /// rather than a flag, and included_item_data_request nests another selection of this same
        /// type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Setting include_assets = false writes tag 1 with value 0. On the wire that differs from
        /// leaving it unset, even though the getter reads false either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"include_assets")]
        public bool include_assets
        {
            get => __pbn__include_assets.GetValueOrDefault();
            set => __pbn__include_assets = value;
        }
        public bool ShouldSerializeinclude_assets() => __pbn__include_assets != null;
        private bool? __pbn__include_assets;

        /// <summary>
        /// Each include_* flag at tags 2–7 behaves like include_assets. It writes a two-byte field
        /// when assigned either value and nothing when left unassigned, and setting one never sets
        /// another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"include_release")]
        public bool include_release
        {
            get => __pbn__include_release.GetValueOrDefault();
            set => __pbn__include_release = value;
        }
        public bool ShouldSerializeinclude_release() => __pbn__include_release != null;
        private bool? __pbn__include_release;

        [global::ProtoBuf.ProtoMember(3, Name = @"include_platforms")]
        public bool include_platforms
        {
            get => __pbn__include_platforms.GetValueOrDefault();
            set => __pbn__include_platforms = value;
        }
        public bool ShouldSerializeinclude_platforms() => __pbn__include_platforms != null;
        private bool? __pbn__include_platforms;

        [global::ProtoBuf.ProtoMember(4, Name = @"include_all_purchase_options")]
        public bool include_all_purchase_options
        {
            get => __pbn__include_all_purchase_options.GetValueOrDefault();
            set => __pbn__include_all_purchase_options = value;
        }
        public bool ShouldSerializeinclude_all_purchase_options() => __pbn__include_all_purchase_options != null;
        private bool? __pbn__include_all_purchase_options;

        [global::ProtoBuf.ProtoMember(5, Name = @"include_screenshots")]
        public bool include_screenshots
        {
            get => __pbn__include_screenshots.GetValueOrDefault();
            set => __pbn__include_screenshots = value;
        }
        public bool ShouldSerializeinclude_screenshots() => __pbn__include_screenshots != null;
        private bool? __pbn__include_screenshots;

        [global::ProtoBuf.ProtoMember(6, Name = @"include_trailers")]
        public bool include_trailers
        {
            get => __pbn__include_trailers.GetValueOrDefault();
            set => __pbn__include_trailers = value;
        }
        public bool ShouldSerializeinclude_trailers() => __pbn__include_trailers != null;
        private bool? __pbn__include_trailers;

        [global::ProtoBuf.ProtoMember(7, Name = @"include_ratings")]
        public bool include_ratings
        {
            get => __pbn__include_ratings.GetValueOrDefault();
            set => __pbn__include_ratings = value;
        }
        public bool ShouldSerializeinclude_ratings() => __pbn__include_ratings != null;
        private bool? __pbn__include_ratings;

        /// <summary>
        /// include_tag_count is an int, not a bool, so it holds a number rather than a yes/no.
        /// Unset reads 0, and a negative value would encode as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"include_tag_count")]
        public int include_tag_count
        {
            get => __pbn__include_tag_count.GetValueOrDefault();
            set => __pbn__include_tag_count = value;
        }
        public bool ShouldSerializeinclude_tag_count() => __pbn__include_tag_count != null;
        private int? __pbn__include_tag_count;

        [global::ProtoBuf.ProtoMember(9, Name = @"include_reviews")]
        public bool include_reviews
        {
            get => __pbn__include_reviews.GetValueOrDefault();
            set => __pbn__include_reviews = value;
        }
        public bool ShouldSerializeinclude_reviews() => __pbn__include_reviews != null;
        private bool? __pbn__include_reviews;

        [global::ProtoBuf.ProtoMember(10, Name = @"include_basic_info")]
        public bool include_basic_info
        {
            get => __pbn__include_basic_info.GetValueOrDefault();
            set => __pbn__include_basic_info = value;
        }
        public bool ShouldSerializeinclude_basic_info() => __pbn__include_basic_info != null;
        private bool? __pbn__include_basic_info;

        [global::ProtoBuf.ProtoMember(11, Name = @"include_supported_languages")]
        public bool include_supported_languages
        {
            get => __pbn__include_supported_languages.GetValueOrDefault();
            set => __pbn__include_supported_languages = value;
        }
        public bool ShouldSerializeinclude_supported_languages() => __pbn__include_supported_languages != null;
        private bool? __pbn__include_supported_languages;

        [global::ProtoBuf.ProtoMember(12, Name = @"include_full_description")]
        public bool include_full_description
        {
            get => __pbn__include_full_description.GetValueOrDefault();
            set => __pbn__include_full_description = value;
        }
        public bool ShouldSerializeinclude_full_description() => __pbn__include_full_description != null;
        private bool? __pbn__include_full_description;

        /// <summary>
        /// include_included_items and included_item_data_request are separate fields. Nothing here
        /// requires the nested request to be set only when the flag is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"include_included_items")]
        public bool include_included_items
        {
            get => __pbn__include_included_items.GetValueOrDefault();
            set => __pbn__include_included_items = value;
        }
        public bool ShouldSerializeinclude_included_items() => __pbn__include_included_items != null;
        private bool? __pbn__include_included_items;

        /// <summary>
        /// Recursive member of the same type. Take an outer request with include_basic_info = true
        /// and included_item_data_request = new StoreBrowseItemDataRequest { include_assets = true
        /// }. It serializes tag 10, then tag 14 as a nested message containing tag 1. Nesting stops
        /// wherever this reference is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"included_item_data_request")]
        public StoreBrowseItemDataRequest included_item_data_request { get; set; }

        /// <summary>
        /// include_assets_without_overrides is separate from include_assets; setting one leaves the
        /// other unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"include_assets_without_overrides")]
        public bool include_assets_without_overrides
        {
            get => __pbn__include_assets_without_overrides.GetValueOrDefault();
            set => __pbn__include_assets_without_overrides = value;
        }
        public bool ShouldSerializeinclude_assets_without_overrides() => __pbn__include_assets_without_overrides != null;
        private bool? __pbn__include_assets_without_overrides;

        [global::ProtoBuf.ProtoMember(16, Name = @"apply_user_filters")]
        public bool apply_user_filters
        {
            get => __pbn__apply_user_filters.GetValueOrDefault();
            set => __pbn__apply_user_filters = value;
        }
        public bool ShouldSerializeapply_user_filters() => __pbn__apply_user_filters != null;
        private bool? __pbn__apply_user_filters;

        [global::ProtoBuf.ProtoMember(17, Name = @"include_links")]
        public bool include_links
        {
            get => __pbn__include_links.GetValueOrDefault();
            set => __pbn__include_links = value;
        }
        public bool ShouldSerializeinclude_links() => __pbn__include_links != null;
        private bool? __pbn__include_links;

        [global::ProtoBuf.ProtoMember(18, Name = @"include_extra_details")]
        public bool include_extra_details
        {
            get => __pbn__include_extra_details.GetValueOrDefault();
            set => __pbn__include_extra_details = value;
        }
        public bool ShouldSerializeinclude_extra_details() => __pbn__include_extra_details != null;
        private bool? __pbn__include_extra_details;

        /// <summary>
        /// include_best_purchase_option is independent of include_all_purchase_options at tag 4,
        /// and setting either does not imply the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"include_best_purchase_option")]
        public bool include_best_purchase_option
        {
            get => __pbn__include_best_purchase_option.GetValueOrDefault();
            set => __pbn__include_best_purchase_option = value;
        }
        public bool ShouldSerializeinclude_best_purchase_option() => __pbn__include_best_purchase_option != null;
        private bool? __pbn__include_best_purchase_option;

        [global::ProtoBuf.ProtoMember(20, Name = @"include_optin_registration_tags")]
        public bool include_optin_registration_tags
        {
            get => __pbn__include_optin_registration_tags.GetValueOrDefault();
            set => __pbn__include_optin_registration_tags = value;
        }
        public bool ShouldSerializeinclude_optin_registration_tags() => __pbn__include_optin_registration_tags != null;
        private bool? __pbn__include_optin_registration_tags;
    }

    internal partial class StoreGameRating
    {
        /// <summary>
        /// Rating details for an item. It holds text fields for type, rating and interactive
        /// elements, a signed agency code, an age, several flags, survey notes and an image
        /// reference. Strings read empty when absent and numbers read 0, so each ShouldSerialize
        /// method is the real presence test.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// type and rating are plain strings, and no set of allowed values is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"type")]
        public string type
        {
            get => __pbn__type ?? "";
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private string __pbn__type;

        [global::ProtoBuf.ProtoMember(2, Name = @"rating")]
        public string rating
        {
            get => __pbn__rating ?? "";
            set => __pbn__rating = value;
        }
        public bool ShouldSerializerating() => __pbn__rating != null;
        private string __pbn__rating;

        [global::ProtoBuf.ProtoMember(4, Name = @"interactive_elements")]
        public string interactive_elements
        {
            get => __pbn__interactive_elements ?? "";
            set => __pbn__interactive_elements = value;
        }
        public bool ShouldSerializeinteractive_elements() => __pbn__interactive_elements != null;
        private string __pbn__interactive_elements;

        /// <summary>
        /// agency is a raw signed int with no enum mapping here; absent and 0 read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"agency")]
        public int agency
        {
            get => __pbn__agency.GetValueOrDefault();
            set => __pbn__agency = value;
        }
        public bool ShouldSerializeagency() => __pbn__agency != null;
        private int? __pbn__agency;

        /// <summary>
        /// banned is a flag stored alongside the rating text; it does not clear or override rating.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"banned")]
        public bool banned
        {
            get => __pbn__banned.GetValueOrDefault();
            set => __pbn__banned = value;
        }
        public bool ShouldSerializebanned() => __pbn__banned != null;
        private bool? __pbn__banned;

        [global::ProtoBuf.ProtoMember(7, Name = @"esrb_online_music_not_rated")]
        public bool esrb_online_music_not_rated
        {
            get => __pbn__esrb_online_music_not_rated.GetValueOrDefault();
            set => __pbn__esrb_online_music_not_rated = value;
        }
        public bool ShouldSerializeesrb_online_music_not_rated() => __pbn__esrb_online_music_not_rated != null;
        private bool? __pbn__esrb_online_music_not_rated;

        [global::ProtoBuf.ProtoMember(8, Name = @"esrb_online_interactions_not_rated")]
        public bool esrb_online_interactions_not_rated
        {
            get => __pbn__esrb_online_interactions_not_rated.GetValueOrDefault();
            set => __pbn__esrb_online_interactions_not_rated = value;
        }
        public bool ShouldSerializeesrb_online_interactions_not_rated() => __pbn__esrb_online_interactions_not_rated != null;
        private bool? __pbn__esrb_online_interactions_not_rated;

        /// <summary>
        /// required_age is stored separately from use_age_gate. A caller must consult both, since
        /// setting one never changes the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"required_age")]
        public int required_age
        {
            get => __pbn__required_age.GetValueOrDefault();
            set => __pbn__required_age = value;
        }
        public bool ShouldSerializerequired_age() => __pbn__required_age != null;
        private int? __pbn__required_age;

        [global::ProtoBuf.ProtoMember(11, Name = @"use_age_gate")]
        public bool use_age_gate
        {
            get => __pbn__use_age_gate.GetValueOrDefault();
            set => __pbn__use_age_gate = value;
        }
        public bool ShouldSerializeuse_age_gate() => __pbn__use_age_gate != null;
        private bool? __pbn__use_age_gate;

        /// <summary>
        /// content_survey_notes here is a different field from the same-named string in
        /// StoreItem_ExtraDetails at tag 16; the two are never copied between each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"content_survey_notes")]
        public string content_survey_notes
        {
            get => __pbn__content_survey_notes ?? "";
            set => __pbn__content_survey_notes = value;
        }
        public bool ShouldSerializecontent_survey_notes() => __pbn__content_survey_notes != null;
        private string __pbn__content_survey_notes;

        /// <summary>
        /// image_url and image_target are independent strings at tags 20 and 21; either may be
        /// present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"image_url")]
        public string image_url
        {
            get => __pbn__image_url ?? "";
            set => __pbn__image_url = value;
        }
        public bool ShouldSerializeimage_url() => __pbn__image_url != null;
        private string __pbn__image_url;

        [global::ProtoBuf.ProtoMember(21, Name = @"image_target")]
        public string image_target
        {
            get => __pbn__image_target ?? "";
            set => __pbn__image_target = value;
        }
        public bool ShouldSerializeimage_target() => __pbn__image_target != null;
        private string __pbn__image_target;
    }

    internal partial class StoreItem
    {
        /// <summary>
        /// The central item record. Scalars identify and describe the item: item_type, id, appid,
        /// type, name, URL path pieces and several flags. Each optional group of details is a
        /// separate nested reference that stays null unless its tag was present, so a sparse
        /// response yields a StoreItem with most nested references null. Two pairs share a type:
        /// assets with assets_without_overrides, and best_purchase_option with
        /// self_purchase_option.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// item_type and type (tag 10) are two distinct signed int fields. Nothing in this class
        /// relates them, so code must pick the one it needs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"item_type")]
        public int item_type
        {
            get => __pbn__item_type.GetValueOrDefault();
            set => __pbn__item_type = value;
        }
        public bool ShouldSerializeitem_type() => __pbn__item_type != null;
        private int? __pbn__item_type;

        /// <summary>
        /// id and appid (tag 9) are separate uint fields. For an item decoded with only tag 2 set,
        /// appid reads 0 and ShouldSerializeappid returns false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"id")]
        public uint id
        {
            get => __pbn__id.GetValueOrDefault();
            set => __pbn__id = value;
        }
        public bool ShouldSerializeid() => __pbn__id != null;
        private uint? __pbn__id;

        /// <summary>
        /// success is a uint, not a bool. It holds whatever number the sender wrote and reads 0
        /// when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"success")]
        public uint success
        {
            get => __pbn__success.GetValueOrDefault();
            set => __pbn__success = value;
        }
        public bool ShouldSerializesuccess() => __pbn__success != null;
        private uint? __pbn__success;

        /// <summary>
        /// visible and unlisted (tag 55) are separate flags, each reported exactly as stored with
        /// no relation enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"visible")]
        public bool visible
        {
            get => __pbn__visible.GetValueOrDefault();
            set => __pbn__visible = value;
        }
        public bool ShouldSerializevisible() => __pbn__visible != null;
        private bool? __pbn__visible;

        [global::ProtoBuf.ProtoMember(5, Name = @"unvailable_for_country_restriction")]
        public bool unvailable_for_country_restriction
        {
            get => __pbn__unvailable_for_country_restriction.GetValueOrDefault();
            set => __pbn__unvailable_for_country_restriction = value;
        }
        public bool ShouldSerializeunvailable_for_country_restriction() => __pbn__unvailable_for_country_restriction != null;
        private bool? __pbn__unvailable_for_country_restriction;

        /// <summary>
        /// name, store_url_path and store_url_slug are three independent strings, and nothing here
        /// builds a URL from them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(7, Name = @"store_url_path")]
        public string store_url_path
        {
            get => __pbn__store_url_path ?? "";
            set => __pbn__store_url_path = value;
        }
        public bool ShouldSerializestore_url_path() => __pbn__store_url_path != null;
        private string __pbn__store_url_path;

        [global::ProtoBuf.ProtoMember(8, Name = @"store_url_slug")]
        public string store_url_slug
        {
            get => __pbn__store_url_slug ?? "";
            set => __pbn__store_url_slug = value;
        }
        public bool ShouldSerializestore_url_slug() => __pbn__store_url_slug != null;
        private string __pbn__store_url_slug;

        [global::ProtoBuf.ProtoMember(9, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(10, Name = @"type")]
        public int type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private int? __pbn__type;

        /// <summary>
        /// is_free and is_free_temporarily (tag 59) are separate flags; each can be true, false or
        /// absent on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"is_free")]
        public bool is_free
        {
            get => __pbn__is_free.GetValueOrDefault();
            set => __pbn__is_free = value;
        }
        public bool ShouldSerializeis_free() => __pbn__is_free != null;
        private bool? __pbn__is_free;

        /// <summary>
        /// is_early_access here and the field of the same name in StoreItem_ReleaseInfo are
        /// separate. A message may set one, both or neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"is_early_access")]
        public bool is_early_access
        {
            get => __pbn__is_early_access.GetValueOrDefault();
            set => __pbn__is_early_access = value;
        }
        public bool ShouldSerializeis_early_access() => __pbn__is_early_access != null;
        private bool? __pbn__is_early_access;

        /// <summary>
        /// related_items, included_items and categories are nested references at tags 15, 16 and
        /// 22. Each is null unless its tag was in the decoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"related_items")]
        public StoreItem_RelatedItems related_items { get; set; }

        [global::ProtoBuf.ProtoMember(16, Name = @"included_items")]
        public StoreItem_IncludedItems included_items { get; set; }

        [global::ProtoBuf.ProtoMember(22, Name = @"categories")]
        public StoreItem_Categories categories { get; set; }

        /// <summary>
        /// reviews, basic_info, assets, release and platforms sit at tags 23, 24, 30, 31 and 32.
        /// Each needs its own null check before its fields are read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"reviews")]
        public StoreItem_Reviews reviews { get; set; }

        [global::ProtoBuf.ProtoMember(24, Name = @"basic_info")]
        public StoreItem_BasicInfo basic_info { get; set; }

        [global::ProtoBuf.ProtoMember(30, Name = @"assets")]
        public StoreItem_Assets assets { get; set; }

        [global::ProtoBuf.ProtoMember(31, Name = @"release")]
        public StoreItem_ReleaseInfo release { get; set; }

        [global::ProtoBuf.ProtoMember(32, Name = @"platforms")]
        public StoreItem_Platforms platforms { get; set; }

        /// <summary>
        /// game_rating is null when tag 33 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"game_rating")]
        public StoreGameRating game_rating { get; set; }

        /// <summary>
        /// is_coming_soon at tag 34 is a different field from is_coming_soon in
        /// StoreItem_ReleaseInfo. The two are stored separately and can disagree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"is_coming_soon")]
        public bool is_coming_soon
        {
            get => __pbn__is_coming_soon.GetValueOrDefault();
            set => __pbn__is_coming_soon = value;
        }
        public bool ShouldSerializeis_coming_soon() => __pbn__is_coming_soon != null;
        private bool? __pbn__is_coming_soon;

        /// <summary>
        /// best_purchase_option and self_purchase_option are both StoreItem_PurchaseOption but are
        /// distinct references. They point at the same object only if one instance was assigned to
        /// both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"best_purchase_option")]
        public StoreItem_PurchaseOption best_purchase_option { get; set; }

        [global::ProtoBuf.ProtoMember(43, Name = @"self_purchase_option")]
        public StoreItem_PurchaseOption self_purchase_option { get; set; }

        [global::ProtoBuf.ProtoMember(50, Name = @"screenshots")]
        public StoreItem_Screenshots screenshots { get; set; }

        [global::ProtoBuf.ProtoMember(51, Name = @"trailers")]
        public StoreItem_Trailers trailers { get; set; }

        /// <summary>
        /// store_url_path_override sits beside store_url_path at tag 7, and this class does not
        /// choose between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, Name = @"store_url_path_override")]
        public string store_url_path_override
        {
            get => __pbn__store_url_path_override ?? "";
            set => __pbn__store_url_path_override = value;
        }
        public bool ShouldSerializestore_url_path_override() => __pbn__store_url_path_override != null;
        private string __pbn__store_url_path_override;

        /// <summary>
        /// free_weekend is null unless tag 54 was decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, Name = @"free_weekend")]
        public StoreItem_FreeWeekend free_weekend { get; set; }

        [global::ProtoBuf.ProtoMember(55, Name = @"unlisted")]
        public bool unlisted
        {
            get => __pbn__unlisted.GetValueOrDefault();
            set => __pbn__unlisted = value;
        }
        public bool ShouldSerializeunlisted() => __pbn__unlisted != null;
        private bool? __pbn__unlisted;

        /// <summary>
        /// game_count is a uint; absent reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"game_count")]
        public uint game_count
        {
            get => __pbn__game_count.GetValueOrDefault();
            set => __pbn__game_count = value;
        }
        public bool ShouldSerializegame_count() => __pbn__game_count != null;
        private uint? __pbn__game_count;

        /// <summary>
        /// internal_name is a separate string from name at tag 6; neither is filled from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"internal_name")]
        public string internal_name
        {
            get => __pbn__internal_name ?? "";
            set => __pbn__internal_name = value;
        }
        public bool ShouldSerializeinternal_name() => __pbn__internal_name != null;
        private string __pbn__internal_name;

        /// <summary>
        /// full_description_bbcode and purchase_description_bbcode (tag 72) are raw markup strings.
        /// Nothing here renders or converts them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, Name = @"full_description_bbcode")]
        public string full_description_bbcode
        {
            get => __pbn__full_description_bbcode ?? "";
            set => __pbn__full_description_bbcode = value;
        }
        public bool ShouldSerializefull_description_bbcode() => __pbn__full_description_bbcode != null;
        private string __pbn__full_description_bbcode;

        [global::ProtoBuf.ProtoMember(59, Name = @"is_free_temporarily")]
        public bool is_free_temporarily
        {
            get => __pbn__is_free_temporarily.GetValueOrDefault();
            set => __pbn__is_free_temporarily = value;
        }
        public bool ShouldSerializeis_free_temporarily() => __pbn__is_free_temporarily != null;
        private bool? __pbn__is_free_temporarily;

        /// <summary>
        /// assets_without_overrides reuses StoreItem_Assets, so the same set of string fields
        /// appears twice per item, under tags 30 and 60.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, Name = @"assets_without_overrides")]
        public StoreItem_Assets assets_without_overrides { get; set; }

        /// <summary>
        /// user_filter_failure is null unless tag 70 was present. A non-null value with no flags
        /// set still reports every reason as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, Name = @"user_filter_failure")]
        public StoreBrowseFilterFailure user_filter_failure { get; set; }

        [global::ProtoBuf.ProtoMember(72, Name = @"purchase_description_bbcode")]
        public string purchase_description_bbcode
        {
            get => __pbn__purchase_description_bbcode ?? "";
            set => __pbn__purchase_description_bbcode = value;
        }
        public bool ShouldSerializepurchase_description_bbcode() => __pbn__purchase_description_bbcode != null;
        private string __pbn__purchase_description_bbcode;

        /// <summary>
        /// extra_details is null unless tag 75 was decoded, and each of its own nested groups needs
        /// a further null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, Name = @"extra_details")]
        public StoreItem_ExtraDetails extra_details { get; set; }

        /// <summary>
        /// gid is the only fixed64 field on StoreItem. When present, tag 76 is always written as
        /// eight bytes, unlike the varint id and appid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid.GetValueOrDefault();
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;
    }

    internal partial class StoreItem_Assets
    {
        /// <summary>
        /// Asset references stored as strings, most of them in pairs such as main_capsule and
        /// main_capsule_2x. Each string is independent. This class stores them as given and does no
        /// path joining or URL formatting with asset_url_format.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"asset_url_format")]
        public string asset_url_format
        {
            get => __pbn__asset_url_format ?? "";
            set => __pbn__asset_url_format = value;
        }
        public bool ShouldSerializeasset_url_format() => __pbn__asset_url_format != null;
        private string __pbn__asset_url_format;

        /// <summary>
        /// main_capsule and main_capsule_2x (tag 18) are separate strings; setting one does not
        /// fill the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"main_capsule")]
        public string main_capsule
        {
            get => __pbn__main_capsule ?? "";
            set => __pbn__main_capsule = value;
        }
        public bool ShouldSerializemain_capsule() => __pbn__main_capsule != null;
        private string __pbn__main_capsule;

        [global::ProtoBuf.ProtoMember(3, Name = @"small_capsule")]
        public string small_capsule
        {
            get => __pbn__small_capsule ?? "";
            set => __pbn__small_capsule = value;
        }
        public bool ShouldSerializesmall_capsule() => __pbn__small_capsule != null;
        private string __pbn__small_capsule;

        [global::ProtoBuf.ProtoMember(4, Name = @"header")]
        public string header
        {
            get => __pbn__header ?? "";
            set => __pbn__header = value;
        }
        public bool ShouldSerializeheader() => __pbn__header != null;
        private string __pbn__header;

        [global::ProtoBuf.ProtoMember(5, Name = @"package_header")]
        public string package_header
        {
            get => __pbn__package_header ?? "";
            set => __pbn__package_header = value;
        }
        public bool ShouldSerializepackage_header() => __pbn__package_header != null;
        private string __pbn__package_header;

        [global::ProtoBuf.ProtoMember(6, Name = @"page_background")]
        public string page_background
        {
            get => __pbn__page_background ?? "";
            set => __pbn__page_background = value;
        }
        public bool ShouldSerializepage_background() => __pbn__page_background != null;
        private string __pbn__page_background;

        /// <summary>
        /// hero_capsule and hero_capsule_2x, library_capsule and library_capsule_2x, and
        /// library_hero and library_hero_2x follow the same pairing at tags 7–12. Each member of a
        /// pair reads empty independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"hero_capsule")]
        public string hero_capsule
        {
            get => __pbn__hero_capsule ?? "";
            set => __pbn__hero_capsule = value;
        }
        public bool ShouldSerializehero_capsule() => __pbn__hero_capsule != null;
        private string __pbn__hero_capsule;

        [global::ProtoBuf.ProtoMember(8, Name = @"hero_capsule_2x")]
        public string hero_capsule_2x
        {
            get => __pbn__hero_capsule_2x ?? "";
            set => __pbn__hero_capsule_2x = value;
        }
        public bool ShouldSerializehero_capsule_2x() => __pbn__hero_capsule_2x != null;
        private string __pbn__hero_capsule_2x;

        [global::ProtoBuf.ProtoMember(9, Name = @"library_capsule")]
        public string library_capsule
        {
            get => __pbn__library_capsule ?? "";
            set => __pbn__library_capsule = value;
        }
        public bool ShouldSerializelibrary_capsule() => __pbn__library_capsule != null;
        private string __pbn__library_capsule;

        [global::ProtoBuf.ProtoMember(10, Name = @"library_capsule_2x")]
        public string library_capsule_2x
        {
            get => __pbn__library_capsule_2x ?? "";
            set => __pbn__library_capsule_2x = value;
        }
        public bool ShouldSerializelibrary_capsule_2x() => __pbn__library_capsule_2x != null;
        private string __pbn__library_capsule_2x;

        [global::ProtoBuf.ProtoMember(11, Name = @"library_hero")]
        public string library_hero
        {
            get => __pbn__library_hero ?? "";
            set => __pbn__library_hero = value;
        }
        public bool ShouldSerializelibrary_hero() => __pbn__library_hero != null;
        private string __pbn__library_hero;

        [global::ProtoBuf.ProtoMember(12, Name = @"library_hero_2x")]
        public string library_hero_2x
        {
            get => __pbn__library_hero_2x ?? "";
            set => __pbn__library_hero_2x = value;
        }
        public bool ShouldSerializelibrary_hero_2x() => __pbn__library_hero_2x != null;
        private string __pbn__library_hero_2x;

        /// <summary>
        /// community_icon and clan_avatar are plain strings at tags 13 and 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"community_icon")]
        public string community_icon
        {
            get => __pbn__community_icon ?? "";
            set => __pbn__community_icon = value;
        }
        public bool ShouldSerializecommunity_icon() => __pbn__community_icon != null;
        private string __pbn__community_icon;

        [global::ProtoBuf.ProtoMember(14, Name = @"clan_avatar")]
        public string clan_avatar
        {
            get => __pbn__clan_avatar ?? "";
            set => __pbn__clan_avatar = value;
        }
        public bool ShouldSerializeclan_avatar() => __pbn__clan_avatar != null;
        private string __pbn__clan_avatar;

        /// <summary>
        /// page_background_path and raw_page_background sit alongside page_background at tag 6.
        /// They are three separate strings, none derived from another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"page_background_path")]
        public string page_background_path
        {
            get => __pbn__page_background_path ?? "";
            set => __pbn__page_background_path = value;
        }
        public bool ShouldSerializepage_background_path() => __pbn__page_background_path != null;
        private string __pbn__page_background_path;

        [global::ProtoBuf.ProtoMember(16, Name = @"raw_page_background")]
        public string raw_page_background
        {
            get => __pbn__raw_page_background ?? "";
            set => __pbn__raw_page_background = value;
        }
        public bool ShouldSerializeraw_page_background() => __pbn__raw_page_background != null;
        private string __pbn__raw_page_background;

        [global::ProtoBuf.ProtoMember(17, Name = @"edition_comparison")]
        public string edition_comparison
        {
            get => __pbn__edition_comparison ?? "";
            set => __pbn__edition_comparison = value;
        }
        public bool ShouldSerializeedition_comparison() => __pbn__edition_comparison != null;
        private string __pbn__edition_comparison;

        [global::ProtoBuf.ProtoMember(18, Name = @"main_capsule_2x")]
        public string main_capsule_2x
        {
            get => __pbn__main_capsule_2x ?? "";
            set => __pbn__main_capsule_2x = value;
        }
        public bool ShouldSerializemain_capsule_2x() => __pbn__main_capsule_2x != null;
        private string __pbn__main_capsule_2x;

        [global::ProtoBuf.ProtoMember(19, Name = @"small_capsule_2x")]
        public string small_capsule_2x
        {
            get => __pbn__small_capsule_2x ?? "";
            set => __pbn__small_capsule_2x = value;
        }
        public bool ShouldSerializesmall_capsule_2x() => __pbn__small_capsule_2x != null;
        private string __pbn__small_capsule_2x;

        [global::ProtoBuf.ProtoMember(20, Name = @"header_2x")]
        public string header_2x
        {
            get => __pbn__header_2x ?? "";
            set => __pbn__header_2x = value;
        }
        public bool ShouldSerializeheader_2x() => __pbn__header_2x != null;
        private string __pbn__header_2x;

        /// <summary>
        /// last_modified is the only numeric member here. It is a uint varint that reads 0 when
        /// absent, and no time conversion happens in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"last_modified")]
        public uint last_modified
        {
            get => __pbn__last_modified.GetValueOrDefault();
            set => __pbn__last_modified = value;
        }
        public bool ShouldSerializelast_modified() => __pbn__last_modified != null;
        private uint? __pbn__last_modified;

        /// <summary>
        /// creator_home_background at tag 22 is independent of page_background.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"creator_home_background")]
        public string creator_home_background
        {
            get => __pbn__creator_home_background ?? "";
            set => __pbn__creator_home_background = value;
        }
        public bool ShouldSerializecreator_home_background() => __pbn__creator_home_background != null;
        private string __pbn__creator_home_background;
    }

    internal partial class StoreItem_BasicInfo
    {
        /// <summary>
        /// Only two strings are declared here, a short description at tag 1 and a capsule headline
        /// at tag 5. Other tags the sender includes end up in extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// short_description reads empty when absent; assigning null drops tag 1 from the output
        /// again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"short_description")]
        public string short_description
        {
            get => __pbn__short_description ?? "";
            set => __pbn__short_description = value;
        }
        public bool ShouldSerializeshort_description() => __pbn__short_description != null;
        private string __pbn__short_description;

        [global::ProtoBuf.ProtoMember(5, Name = @"capsule_headline")]
        public string capsule_headline
        {
            get => __pbn__capsule_headline ?? "";
            set => __pbn__capsule_headline = value;
        }
        public bool ShouldSerializecapsule_headline() => __pbn__capsule_headline != null;
        private string __pbn__capsule_headline;
    }

    internal partial class StoreItem_BasicInfo_CreatorHomeLink
    {
        /// <summary>
        /// A name and a uint clan account id for a creator link.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// creator_clan_account_id reads 0 when absent, the same as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"creator_clan_account_id")]
        public uint creator_clan_account_id
        {
            get => __pbn__creator_clan_account_id.GetValueOrDefault();
            set => __pbn__creator_clan_account_id = value;
        }
        public bool ShouldSerializecreator_clan_account_id() => __pbn__creator_clan_account_id != null;
        private uint? __pbn__creator_clan_account_id;
    }

    internal partial class StoreItem_Categories
    {
        /// <summary>
        /// The only member declared here is the extension slot. Category content in a received
        /// message is kept there rather than exposed through typed properties.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class StoreItem_Demo
    {
        /// <summary>
        /// A demo entry: app id, label and a placement flag, each with its own presence tracking.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"label")]
        public string label
        {
            get => __pbn__label ?? "";
            set => __pbn__label = value;
        }
        public bool ShouldSerializelabel() => __pbn__label != null;
        private string __pbn__label;

        /// <summary>
        /// show_above_purchase reads false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"show_above_purchase")]
        public bool show_above_purchase
        {
            get => __pbn__show_above_purchase.GetValueOrDefault();
            set => __pbn__show_above_purchase = value;
        }
        public bool ShouldSerializeshow_above_purchase() => __pbn__show_above_purchase != null;
        private bool? __pbn__show_above_purchase;
    }

    internal partial class StoreItem_ExtraDetails
    {
        /// <summary>
        /// Extended item details: flags, several strings and bbcode texts, and nested groups such
        /// as anticheat, early access, season pass, links and info, system requirements and
        /// episode. Each nested reference is null unless its tag was decoded, so reading
        /// links_and_info.website first needs links_and_info checked for null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// vetted, no_mouse_keyboard_support and controller_wizard_complete are independent flags
        /// at tags 2–4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"vetted")]
        public bool vetted
        {
            get => __pbn__vetted.GetValueOrDefault();
            set => __pbn__vetted = value;
        }
        public bool ShouldSerializevetted() => __pbn__vetted != null;
        private bool? __pbn__vetted;

        [global::ProtoBuf.ProtoMember(3, Name = @"no_mouse_keyboard_support")]
        public bool no_mouse_keyboard_support
        {
            get => __pbn__no_mouse_keyboard_support.GetValueOrDefault();
            set => __pbn__no_mouse_keyboard_support = value;
        }
        public bool ShouldSerializeno_mouse_keyboard_support() => __pbn__no_mouse_keyboard_support != null;
        private bool? __pbn__no_mouse_keyboard_support;

        [global::ProtoBuf.ProtoMember(4, Name = @"controller_wizard_complete")]
        public bool controller_wizard_complete
        {
            get => __pbn__controller_wizard_complete.GetValueOrDefault();
            set => __pbn__controller_wizard_complete = value;
        }
        public bool ShouldSerializecontroller_wizard_complete() => __pbn__controller_wizard_complete != null;
        private bool? __pbn__controller_wizard_complete;

        /// <summary>
        /// drm_third_party_type and drm_activation_limit are strings, not numbers, so a limit must
        /// be parsed by the caller before any arithmetic.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"drm_third_party_type")]
        public string drm_third_party_type
        {
            get => __pbn__drm_third_party_type ?? "";
            set => __pbn__drm_third_party_type = value;
        }
        public bool ShouldSerializedrm_third_party_type() => __pbn__drm_third_party_type != null;
        private string __pbn__drm_third_party_type;

        [global::ProtoBuf.ProtoMember(6, Name = @"drm_activation_limit")]
        public string drm_activation_limit
        {
            get => __pbn__drm_activation_limit ?? "";
            set => __pbn__drm_activation_limit = value;
        }
        public bool ShouldSerializedrm_activation_limit() => __pbn__drm_activation_limit != null;
        private string __pbn__drm_activation_limit;

        /// <summary>
        /// user_account_third_party is a string, while user_account_third_party_link_to_steam at
        /// tag 8 is a flag. They are stored independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"user_account_third_party")]
        public string user_account_third_party
        {
            get => __pbn__user_account_third_party ?? "";
            set => __pbn__user_account_third_party = value;
        }
        public bool ShouldSerializeuser_account_third_party() => __pbn__user_account_third_party != null;
        private string __pbn__user_account_third_party;

        [global::ProtoBuf.ProtoMember(8, Name = @"user_account_third_party_link_to_steam")]
        public bool user_account_third_party_link_to_steam
        {
            get => __pbn__user_account_third_party_link_to_steam.GetValueOrDefault();
            set => __pbn__user_account_third_party_link_to_steam = value;
        }
        public bool ShouldSerializeuser_account_third_party_link_to_steam() => __pbn__user_account_third_party_link_to_steam != null;
        private bool? __pbn__user_account_third_party_link_to_steam;

        /// <summary>
        /// anticheat and ai_generation_service are nested references, null unless tags 9 and 11
        /// were decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"anticheat")]
        public StoreItem_ExtraDetails_Anticheat anticheat { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = @"ai_generation_service")]
        public StoreItem_ExtraDetails_AIGeneratedContentService ai_generation_service { get; set; }

        /// <summary>
        /// refund_checks_ea_playtime reads false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"refund_checks_ea_playtime")]
        public bool refund_checks_ea_playtime
        {
            get => __pbn__refund_checks_ea_playtime.GetValueOrDefault();
            set => __pbn__refund_checks_ea_playtime = value;
        }
        public bool ShouldSerializerefund_checks_ea_playtime() => __pbn__refund_checks_ea_playtime != null;
        private bool? __pbn__refund_checks_ea_playtime;

        /// <summary>
        /// legal_notice_bbcode, the two content survey note strings and partner_awards_bbcode are
        /// raw strings; none is rendered here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"legal_notice_bbcode")]
        public string legal_notice_bbcode
        {
            get => __pbn__legal_notice_bbcode ?? "";
            set => __pbn__legal_notice_bbcode = value;
        }
        public bool ShouldSerializelegal_notice_bbcode() => __pbn__legal_notice_bbcode != null;
        private string __pbn__legal_notice_bbcode;

        [global::ProtoBuf.ProtoMember(16, Name = @"content_survey_notes")]
        public string content_survey_notes
        {
            get => __pbn__content_survey_notes ?? "";
            set => __pbn__content_survey_notes = value;
        }
        public bool ShouldSerializecontent_survey_notes() => __pbn__content_survey_notes != null;
        private string __pbn__content_survey_notes;

        [global::ProtoBuf.ProtoMember(17, Name = @"content_survey_ai_notes")]
        public string content_survey_ai_notes
        {
            get => __pbn__content_survey_ai_notes ?? "";
            set => __pbn__content_survey_ai_notes = value;
        }
        public bool ShouldSerializecontent_survey_ai_notes() => __pbn__content_survey_ai_notes != null;
        private string __pbn__content_survey_ai_notes;

        [global::ProtoBuf.ProtoMember(19, Name = @"partner_awards_bbcode")]
        public string partner_awards_bbcode
        {
            get => __pbn__partner_awards_bbcode ?? "";
            set => __pbn__partner_awards_bbcode = value;
        }
        public bool ShouldSerializepartner_awards_bbcode() => __pbn__partner_awards_bbcode != null;
        private string __pbn__partner_awards_bbcode;

        [global::ProtoBuf.ProtoMember(20, Name = @"early_access")]
        public StoreItem_ExtraDetails_EarlyAccess early_access { get; set; }

        /// <summary>
        /// season_pass uses CSeasonPass, the message defined earlier in this namespace that holds
        /// just an app id, not a StoreItem_* type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"season_pass")]
        public CSeasonPass season_pass { get; set; }

        [global::ProtoBuf.ProtoMember(22, Name = @"links_and_info")]
        public StoreItem_ExtraDetails_LinksAndInfo links_and_info { get; set; }

        /// <summary>
        /// item_store_eligible and points_shop_eligible are independent flags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"item_store_eligible")]
        public bool item_store_eligible
        {
            get => __pbn__item_store_eligible.GetValueOrDefault();
            set => __pbn__item_store_eligible = value;
        }
        public bool ShouldSerializeitem_store_eligible() => __pbn__item_store_eligible != null;
        private bool? __pbn__item_store_eligible;

        [global::ProtoBuf.ProtoMember(24, Name = @"points_shop_eligible")]
        public bool points_shop_eligible
        {
            get => __pbn__points_shop_eligible.GetValueOrDefault();
            set => __pbn__points_shop_eligible = value;
        }
        public bool ShouldSerializepoints_shop_eligible() => __pbn__points_shop_eligible != null;
        private bool? __pbn__points_shop_eligible;

        /// <summary>
        /// The nested groups at tags 26, 27 and 28 are each null unless decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"metacritic")]
        public StoreItem_ExtraDetails_Metacritic metacritic { get; set; }

        [global::ProtoBuf.ProtoMember(27, Name = @"cast_and_crew")]
        public StoreItem_ExtraDetails_CastAndCrew cast_and_crew { get; set; }

        [global::ProtoBuf.ProtoMember(28, Name = @"system_requirements")]
        public StoreItem_ExtraDetails_SystemRequirements system_requirements { get; set; }

        /// <summary>
        /// running_time_minutes is a uint; absent reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"running_time_minutes")]
        public uint running_time_minutes
        {
            get => __pbn__running_time_minutes.GetValueOrDefault();
            set => __pbn__running_time_minutes = value;
        }
        public bool ShouldSerializerunning_time_minutes() => __pbn__running_time_minutes != null;
        private uint? __pbn__running_time_minutes;

        /// <summary>
        /// episode is null unless tag 30 was decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"episode")]
        public StoreItem_ExtraDetails_Episode episode { get; set; }

        /// <summary>
        /// video_extras_note is a raw int with no mapping here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"video_extras_note")]
        public int video_extras_note
        {
            get => __pbn__video_extras_note.GetValueOrDefault();
            set => __pbn__video_extras_note = value;
        }
        public bool ShouldSerializevideo_extras_note() => __pbn__video_extras_note != null;
        private int? __pbn__video_extras_note;
    }

    internal partial class StoreItem_ExtraDetails_AIGeneratedContentService
    {
        /// <summary>
        /// Name and URL strings for a content service entry; both read empty when absent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(2, Name = @"url")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;
    }

    internal partial class StoreItem_ExtraDetails_Anticheat
    {
        /// <summary>
        /// Anticheat details: three flags and three strings (boot_protection_name, name, name_loc).
        /// boot_protection and boot_protection_name are stored independently, so a name can be
        /// present while the flag is unset.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// kernel_mode, uninstall_completely and boot_protection each read false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"kernel_mode")]
        public bool kernel_mode
        {
            get => __pbn__kernel_mode.GetValueOrDefault();
            set => __pbn__kernel_mode = value;
        }
        public bool ShouldSerializekernel_mode() => __pbn__kernel_mode != null;
        private bool? __pbn__kernel_mode;

        [global::ProtoBuf.ProtoMember(2, Name = @"uninstall_completely")]
        public bool uninstall_completely
        {
            get => __pbn__uninstall_completely.GetValueOrDefault();
            set => __pbn__uninstall_completely = value;
        }
        public bool ShouldSerializeuninstall_completely() => __pbn__uninstall_completely != null;
        private bool? __pbn__uninstall_completely;

        [global::ProtoBuf.ProtoMember(3, Name = @"boot_protection")]
        public bool boot_protection
        {
            get => __pbn__boot_protection.GetValueOrDefault();
            set => __pbn__boot_protection = value;
        }
        public bool ShouldSerializeboot_protection() => __pbn__boot_protection != null;
        private bool? __pbn__boot_protection;

        [global::ProtoBuf.ProtoMember(4, Name = @"boot_protection_name")]
        public string boot_protection_name
        {
            get => __pbn__boot_protection_name ?? "";
            set => __pbn__boot_protection_name = value;
        }
        public bool ShouldSerializeboot_protection_name() => __pbn__boot_protection_name != null;
        private string __pbn__boot_protection_name;

        [global::ProtoBuf.ProtoMember(5, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// name_loc is a separate string from name at tag 5; neither is filled from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"name_loc")]
        public string name_loc
        {
            get => __pbn__name_loc ?? "";
            set => __pbn__name_loc = value;
        }
        public bool ShouldSerializename_loc() => __pbn__name_loc != null;
        private string __pbn__name_loc;
    }

    internal partial class StoreItem_ExtraDetails_CastAndCrew
    {
        /// <summary>
        /// The only member declared here is the extension slot. Cast-and-crew content arriving for
        /// this message is kept there, not exposed as typed properties.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class StoreItem_ExtraDetails_EarlyAccess
    {
        /// <summary>
        /// Seven independent bbcode strings at tags 1–7. Each reads empty when absent, and
        /// assigning null to one clears only that one.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"why_bbcode")]
        public string why_bbcode
        {
            get => __pbn__why_bbcode ?? "";
            set => __pbn__why_bbcode = value;
        }
        public bool ShouldSerializewhy_bbcode() => __pbn__why_bbcode != null;
        private string __pbn__why_bbcode;

        [global::ProtoBuf.ProtoMember(2, Name = @"how_long_bbcode")]
        public string how_long_bbcode
        {
            get => __pbn__how_long_bbcode ?? "";
            set => __pbn__how_long_bbcode = value;
        }
        public bool ShouldSerializehow_long_bbcode() => __pbn__how_long_bbcode != null;
        private string __pbn__how_long_bbcode;

        [global::ProtoBuf.ProtoMember(3, Name = @"full_version_bbcode")]
        public string full_version_bbcode
        {
            get => __pbn__full_version_bbcode ?? "";
            set => __pbn__full_version_bbcode = value;
        }
        public bool ShouldSerializefull_version_bbcode() => __pbn__full_version_bbcode != null;
        private string __pbn__full_version_bbcode;

        [global::ProtoBuf.ProtoMember(4, Name = @"current_state_bbcode")]
        public string current_state_bbcode
        {
            get => __pbn__current_state_bbcode ?? "";
            set => __pbn__current_state_bbcode = value;
        }
        public bool ShouldSerializecurrent_state_bbcode() => __pbn__current_state_bbcode != null;
        private string __pbn__current_state_bbcode;

        [global::ProtoBuf.ProtoMember(5, Name = @"pricing_bbcode")]
        public string pricing_bbcode
        {
            get => __pbn__pricing_bbcode ?? "";
            set => __pbn__pricing_bbcode = value;
        }
        public bool ShouldSerializepricing_bbcode() => __pbn__pricing_bbcode != null;
        private string __pbn__pricing_bbcode;

        [global::ProtoBuf.ProtoMember(6, Name = @"community_bbcode")]
        public string community_bbcode
        {
            get => __pbn__community_bbcode ?? "";
            set => __pbn__community_bbcode = value;
        }
        public bool ShouldSerializecommunity_bbcode() => __pbn__community_bbcode != null;
        private string __pbn__community_bbcode;

        [global::ProtoBuf.ProtoMember(7, Name = @"description_bbcode")]
        public string description_bbcode
        {
            get => __pbn__description_bbcode ?? "";
            set => __pbn__description_bbcode = value;
        }
        public bool ShouldSerializedescription_bbcode() => __pbn__description_bbcode != null;
        private string __pbn__description_bbcode;
    }

    internal partial class StoreItem_ExtraDetails_Episode
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// number is carried as a string, so ordering episodes numerically means parsing it in the
        /// caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"number")]
        public string number
        {
            get => __pbn__number ?? "";
            set => __pbn__number = value;
        }
        public bool ShouldSerializenumber() => __pbn__number != null;
        private string __pbn__number;

        /// <summary>
        /// type is a raw int; absent reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"type")]
        public int type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private int? __pbn__type;

        [global::ProtoBuf.ProtoMember(3, Name = @"hide_details")]
        public bool hide_details
        {
            get => __pbn__hide_details.GetValueOrDefault();
            set => __pbn__hide_details = value;
        }
        public bool ShouldSerializehide_details() => __pbn__hide_details != null;
        private bool? __pbn__hide_details;
    }

    internal partial class StoreItem_ExtraDetails_Eula
    {
        /// <summary>
        /// Name and url, each an independent string that reads empty when absent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(2, Name = @"url")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;
    }

    internal partial class StoreItem_ExtraDetails_LinksAndInfo
    {
        /// <summary>
        /// Five URL strings and two achievement fields. achievements_visible and achievement_count
        /// are independent: a count can be present while the visibility flag is unset and reads
        /// false.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// website, stats_url, online_manual_url, health_warning_url and privacy_policy_url are
        /// stored verbatim, with no format check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"website")]
        public string website
        {
            get => __pbn__website ?? "";
            set => __pbn__website = value;
        }
        public bool ShouldSerializewebsite() => __pbn__website != null;
        private string __pbn__website;

        [global::ProtoBuf.ProtoMember(2, Name = @"stats_url")]
        public string stats_url
        {
            get => __pbn__stats_url ?? "";
            set => __pbn__stats_url = value;
        }
        public bool ShouldSerializestats_url() => __pbn__stats_url != null;
        private string __pbn__stats_url;

        [global::ProtoBuf.ProtoMember(3, Name = @"online_manual_url")]
        public string online_manual_url
        {
            get => __pbn__online_manual_url ?? "";
            set => __pbn__online_manual_url = value;
        }
        public bool ShouldSerializeonline_manual_url() => __pbn__online_manual_url != null;
        private string __pbn__online_manual_url;

        [global::ProtoBuf.ProtoMember(4, Name = @"health_warning_url")]
        public string health_warning_url
        {
            get => __pbn__health_warning_url ?? "";
            set => __pbn__health_warning_url = value;
        }
        public bool ShouldSerializehealth_warning_url() => __pbn__health_warning_url != null;
        private string __pbn__health_warning_url;

        [global::ProtoBuf.ProtoMember(5, Name = @"privacy_policy_url")]
        public string privacy_policy_url
        {
            get => __pbn__privacy_policy_url ?? "";
            set => __pbn__privacy_policy_url = value;
        }
        public bool ShouldSerializeprivacy_policy_url() => __pbn__privacy_policy_url != null;
        private string __pbn__privacy_policy_url;

        [global::ProtoBuf.ProtoMember(9, Name = @"achievements_visible")]
        public bool achievements_visible
        {
            get => __pbn__achievements_visible.GetValueOrDefault();
            set => __pbn__achievements_visible = value;
        }
        public bool ShouldSerializeachievements_visible() => __pbn__achievements_visible != null;
        private bool? __pbn__achievements_visible;

        /// <summary>
        /// achievement_count is a uint, so 0 from the getter may mean the tag was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"achievement_count")]
        public uint achievement_count
        {
            get => __pbn__achievement_count.GetValueOrDefault();
            set => __pbn__achievement_count = value;
        }
        public bool ShouldSerializeachievement_count() => __pbn__achievement_count != null;
        private uint? __pbn__achievement_count;
    }

    internal partial class StoreItem_ExtraDetails_Metacritic
    {
        /// <summary>
        /// Score as a uint, a URL string and a flag. score reads 0 when absent, so a real 0 can
        /// only be told apart through ShouldSerializescore.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"score")]
        public uint score
        {
            get => __pbn__score.GetValueOrDefault();
            set => __pbn__score = value;
        }
        public bool ShouldSerializescore() => __pbn__score != null;
        private uint? __pbn__score;

        [global::ProtoBuf.ProtoMember(2, Name = @"url")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;

        [global::ProtoBuf.ProtoMember(3, Name = @"always_show")]
        public bool always_show
        {
            get => __pbn__always_show.GetValueOrDefault();
            set => __pbn__always_show = value;
        }
        public bool ShouldSerializealways_show() => __pbn__always_show != null;
        private bool? __pbn__always_show;
    }

    internal partial class StoreItem_ExtraDetails_PageSection
    {
        /// <summary>
        /// A labelled bbcode section with a signed banner value.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"label")]
        public string label
        {
            get => __pbn__label ?? "";
            set => __pbn__label = value;
        }
        public bool ShouldSerializelabel() => __pbn__label != null;
        private string __pbn__label;

        [global::ProtoBuf.ProtoMember(2, Name = @"content_bbcode")]
        public string content_bbcode
        {
            get => __pbn__content_bbcode ?? "";
            set => __pbn__content_bbcode = value;
        }
        public bool ShouldSerializecontent_bbcode() => __pbn__content_bbcode != null;
        private string __pbn__content_bbcode;

        /// <summary>
        /// banner is a raw int; absent reads 0, and a negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"banner")]
        public int banner
        {
            get => __pbn__banner.GetValueOrDefault();
            set => __pbn__banner = value;
        }
        public bool ShouldSerializebanner() => __pbn__banner != null;
        private int? __pbn__banner;
    }

    internal partial class StoreItem_ExtraDetails_PressReview
    {
        /// <summary>
        /// Press-review fields, all strings, including score. That score is therefore whatever text
        /// was sent, not a bounded number.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"quote")]
        public string quote
        {
            get => __pbn__quote ?? "";
            set => __pbn__quote = value;
        }
        public bool ShouldSerializequote() => __pbn__quote != null;
        private string __pbn__quote;

        [global::ProtoBuf.ProtoMember(2, Name = @"score")]
        public string score
        {
            get => __pbn__score ?? "";
            set => __pbn__score = value;
        }
        public bool ShouldSerializescore() => __pbn__score != null;
        private string __pbn__score;

        /// <summary>
        /// site and url are independent strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"site")]
        public string site
        {
            get => __pbn__site ?? "";
            set => __pbn__site = value;
        }
        public bool ShouldSerializesite() => __pbn__site != null;
        private string __pbn__site;

        [global::ProtoBuf.ProtoMember(4, Name = @"url")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;
    }

    internal partial class StoreItem_ExtraDetails_Season
    {
        /// <summary>
        /// A signed index plus a name. index is a plain int, so negative values are allowed and
        /// cost ten bytes on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"index")]
        public int index
        {
            get => __pbn__index.GetValueOrDefault();
            set => __pbn__index = value;
        }
        public bool ShouldSerializeindex() => __pbn__index != null;
        private int? __pbn__index;

        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;
    }

    internal partial class StoreItem_ExtraDetails_SystemRequirements
    {
        /// <summary>
        /// The only member declared here is the extension slot, so requirement data the sender puts
        /// under this message stays in extension data. The typed per-platform shape is the separate
        /// PlatformRequirements class below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements
    {
        /// <summary>
        /// One platform's requirements: a raw int platform value, minimum and recommended blocks of
        /// the same Requirements type, two hardware flags and a raw int note code. minimum and
        /// recommended are separate references, and either can be null on its own.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// platform is a raw int; absent reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"platform")]
        public int platform
        {
            get => __pbn__platform.GetValueOrDefault();
            set => __pbn__platform = value;
        }
        public bool ShouldSerializeplatform() => __pbn__platform != null;
        private int? __pbn__platform;

        [global::ProtoBuf.ProtoMember(2, Name = @"minimum")]
        public StoreItem_ExtraDetails_SystemRequirements_Requirements minimum { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"recommended")]
        public StoreItem_ExtraDetails_SystemRequirements_Requirements recommended { get; set; }

        /// <summary>
        /// The hardware flags at tags 4 and 5 are independent of each other and of the platform
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"requires_64bit")]
        public bool requires_64bit
        {
            get => __pbn__requires_64bit.GetValueOrDefault();
            set => __pbn__requires_64bit = value;
        }
        public bool ShouldSerializerequires_64bit() => __pbn__requires_64bit != null;
        private bool? __pbn__requires_64bit;

        [global::ProtoBuf.ProtoMember(5, Name = @"requires_apple_silicon")]
        public bool requires_apple_silicon
        {
            get => __pbn__requires_apple_silicon.GetValueOrDefault();
            set => __pbn__requires_apple_silicon = value;
        }
        public bool ShouldSerializerequires_apple_silicon() => __pbn__requires_apple_silicon != null;
        private bool? __pbn__requires_apple_silicon;

        /// <summary>
        /// unsupported_os_note is a raw int code with no mapping here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"unsupported_os_note")]
        public int unsupported_os_note
        {
            get => __pbn__unsupported_os_note.GetValueOrDefault();
            set => __pbn__unsupported_os_note = value;
        }
        public bool ShouldSerializeunsupported_os_note() => __pbn__unsupported_os_note != null;
        private int? __pbn__unsupported_os_note;
    }

    internal partial class StoreItem_ExtraDetails_SystemRequirements_Requirements
    {
        /// <summary>
        /// Requirement text fields plus three Size references (memory, storage, storage_hq). Every
        /// descriptive value is a string; only os_version_unsupported and broadband are flags.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// os_version and os_version_unsupported are stored separately; the flag does not change
        /// the string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"os_version")]
        public string os_version
        {
            get => __pbn__os_version ?? "";
            set => __pbn__os_version = value;
        }
        public bool ShouldSerializeos_version() => __pbn__os_version != null;
        private string __pbn__os_version;

        [global::ProtoBuf.ProtoMember(2, Name = @"os_version_unsupported")]
        public bool os_version_unsupported
        {
            get => __pbn__os_version_unsupported.GetValueOrDefault();
            set => __pbn__os_version_unsupported = value;
        }
        public bool ShouldSerializeos_version_unsupported() => __pbn__os_version_unsupported != null;
        private bool? __pbn__os_version_unsupported;

        [global::ProtoBuf.ProtoMember(3, Name = @"processor")]
        public string processor
        {
            get => __pbn__processor ?? "";
            set => __pbn__processor = value;
        }
        public bool ShouldSerializeprocessor() => __pbn__processor != null;
        private string __pbn__processor;

        /// <summary>
        /// memory, storage and storage_hq each reuse the Size message as their own nullable
        /// reference, with amount and units as strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"memory")]
        public StoreItem_ExtraDetails_SystemRequirements_Size memory { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = @"graphics")]
        public string graphics
        {
            get => __pbn__graphics ?? "";
            set => __pbn__graphics = value;
        }
        public bool ShouldSerializegraphics() => __pbn__graphics != null;
        private string __pbn__graphics;

        [global::ProtoBuf.ProtoMember(6, Name = @"directx")]
        public string directx
        {
            get => __pbn__directx ?? "";
            set => __pbn__directx = value;
        }
        public bool ShouldSerializedirectx() => __pbn__directx != null;
        private string __pbn__directx;

        [global::ProtoBuf.ProtoMember(7, Name = @"broadband")]
        public bool broadband
        {
            get => __pbn__broadband.GetValueOrDefault();
            set => __pbn__broadband = value;
        }
        public bool ShouldSerializebroadband() => __pbn__broadband != null;
        private bool? __pbn__broadband;

        [global::ProtoBuf.ProtoMember(8, Name = @"storage")]
        public StoreItem_ExtraDetails_SystemRequirements_Size storage { get; set; }

        /// <summary>
        /// storage_hq is a separate Size reference from storage; either may be null alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"storage_hq")]
        public StoreItem_ExtraDetails_SystemRequirements_Size storage_hq { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name = @"sound_card")]
        public string sound_card
        {
            get => __pbn__sound_card ?? "";
            set => __pbn__sound_card = value;
        }
        public bool ShouldSerializesound_card() => __pbn__sound_card != null;
        private string __pbn__sound_card;

        [global::ProtoBuf.ProtoMember(11, Name = @"vr_support")]
        public string vr_support
        {
            get => __pbn__vr_support ?? "";
            set => __pbn__vr_support = value;
        }
        public bool ShouldSerializevr_support() => __pbn__vr_support != null;
        private string __pbn__vr_support;

        /// <summary>
        /// notes and legacy_bbcode are free-form strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"notes")]
        public string notes
        {
            get => __pbn__notes ?? "";
            set => __pbn__notes = value;
        }
        public bool ShouldSerializenotes() => __pbn__notes != null;
        private string __pbn__notes;

        [global::ProtoBuf.ProtoMember(13, Name = @"legacy_bbcode")]
        public string legacy_bbcode
        {
            get => __pbn__legacy_bbcode ?? "";
            set => __pbn__legacy_bbcode = value;
        }
        public bool ShouldSerializelegacy_bbcode() => __pbn__legacy_bbcode != null;
        private string __pbn__legacy_bbcode;
    }

    internal partial class StoreItem_ExtraDetails_SystemRequirements_Size
    {
        /// <summary>
        /// amount and units are both strings. A size such as amount "8" with units "GB" must be
        /// parsed and converted by callers before any comparison; this class does neither.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"amount")]
        public string amount
        {
            get => __pbn__amount ?? "";
            set => __pbn__amount = value;
        }
        public bool ShouldSerializeamount() => __pbn__amount != null;
        private string __pbn__amount;

        [global::ProtoBuf.ProtoMember(2, Name = @"units")]
        public string units
        {
            get => __pbn__units ?? "";
            set => __pbn__units = value;
        }
        public bool ShouldSerializeunits() => __pbn__units != null;
        private string __pbn__units;
    }

    internal partial class StoreItem_FreeWeekend
    {
        /// <summary>
        /// A free-weekend window: start_time and end_time as raw uint values, plus text and an app
        /// id. Nothing here checks that end_time is not before start_time, and both read 0 when
        /// absent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Check ShouldSerializestart_time before using start_time as a bound, since 0 may mean the
        /// tag was missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"start_time")]
        public uint start_time
        {
            get => __pbn__start_time.GetValueOrDefault();
            set => __pbn__start_time = value;
        }
        public bool ShouldSerializestart_time() => __pbn__start_time != null;
        private uint? __pbn__start_time;

        [global::ProtoBuf.ProtoMember(2, Name = @"end_time")]
        public uint end_time
        {
            get => __pbn__end_time.GetValueOrDefault();
            set => __pbn__end_time = value;
        }
        public bool ShouldSerializeend_time() => __pbn__end_time != null;
        private uint? __pbn__end_time;

        [global::ProtoBuf.ProtoMember(3, Name = @"text")]
        public string text
        {
            get => __pbn__text ?? "";
            set => __pbn__text = value;
        }
        public bool ShouldSerializetext() => __pbn__text != null;
        private string __pbn__text;

        /// <summary>
        /// appid reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    internal partial class StoreItem_IncludedItems
    {
        /// <summary>
        /// The only member declared here is the extension slot. Included-item content arriving for
        /// this message is kept there untouched.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class StoreItem_Link
    {
        /// <summary>
        /// A link entry: a raw int link_type, a URL string and a text string, each optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"link_type")]
        public int link_type
        {
            get => __pbn__link_type.GetValueOrDefault();
            set => __pbn__link_type = value;
        }
        public bool ShouldSerializelink_type() => __pbn__link_type != null;
        private int? __pbn__link_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"url")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;

        [global::ProtoBuf.ProtoMember(3, Name = @"text")]
        public string text
        {
            get => __pbn__text ?? "";
            set => __pbn__text = value;
        }
        public bool ShouldSerializetext() => __pbn__text != null;
        private string __pbn__text;
    }

    internal partial class StoreItem_OptInRegistrationTags
    {
        /// <summary>
        /// Holds a single opt-in name string, which reads empty when absent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"optin_name")]
        public string optin_name
        {
            get => __pbn__optin_name ?? "";
            set => __pbn__optin_name = value;
        }
        public bool ShouldSerializeoptin_name() => __pbn__optin_name != null;
        private string __pbn__optin_name;
    }

    internal partial class StoreItem_PackageGroup
    {
        /// <summary>
        /// Presentation fields for a package group: name, heading, a raw int display_type and
        /// dropdown title and description strings. StoreItem_PurchaseOption.package_group is a
        /// separate string, and nothing here resolves one to the other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(2, Name = @"heading")]
        public string heading
        {
            get => __pbn__heading ?? "";
            set => __pbn__heading = value;
        }
        public bool ShouldSerializeheading() => __pbn__heading != null;
        private string __pbn__heading;

        /// <summary>
        /// display_type is a raw int; absent reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"display_type")]
        public int display_type
        {
            get => __pbn__display_type.GetValueOrDefault();
            set => __pbn__display_type = value;
        }
        public bool ShouldSerializedisplay_type() => __pbn__display_type != null;
        private int? __pbn__display_type;

        [global::ProtoBuf.ProtoMember(4, Name = @"dropdown_title")]
        public string dropdown_title
        {
            get => __pbn__dropdown_title ?? "";
            set => __pbn__dropdown_title = value;
        }
        public bool ShouldSerializedropdown_title() => __pbn__dropdown_title != null;
        private string __pbn__dropdown_title;

        [global::ProtoBuf.ProtoMember(5, Name = @"dropdown_description_bbcode")]
        public string dropdown_description_bbcode
        {
            get => __pbn__dropdown_description_bbcode ?? "";
            set => __pbn__dropdown_description_bbcode = value;
        }
        public bool ShouldSerializedropdown_description_bbcode() => __pbn__dropdown_description_bbcode != null;
        private string __pbn__dropdown_description_bbcode;
    }

    internal partial class StoreItem_Platforms
    {
        /// <summary>
        /// Platform flags plus a nested VR support message and four raw int compatibility
        /// categories at tags 11–14. Each category reads 0 when absent, so code that must tell an
        /// unset category from category 0 has to use its ShouldSerialize method.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// windows, mac and steamos_linux are independent flags, and all three can be true at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"windows")]
        public bool windows
        {
            get => __pbn__windows.GetValueOrDefault();
            set => __pbn__windows = value;
        }
        public bool ShouldSerializewindows() => __pbn__windows != null;
        private bool? __pbn__windows;

        [global::ProtoBuf.ProtoMember(2, Name = @"mac")]
        public bool mac
        {
            get => __pbn__mac.GetValueOrDefault();
            set => __pbn__mac = value;
        }
        public bool ShouldSerializemac() => __pbn__mac != null;
        private bool? __pbn__mac;

        [global::ProtoBuf.ProtoMember(3, Name = @"steamos_linux")]
        public bool steamos_linux
        {
            get => __pbn__steamos_linux.GetValueOrDefault();
            set => __pbn__steamos_linux = value;
        }
        public bool ShouldSerializesteamos_linux() => __pbn__steamos_linux != null;
        private bool? __pbn__steamos_linux;

        /// <summary>
        /// vr_support is null unless tag 10 was decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"vr_support")]
        public StoreItem_Platforms_VRSupport vr_support { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = @"steam_deck_compat_category")]
        public int steam_deck_compat_category
        {
            get => __pbn__steam_deck_compat_category.GetValueOrDefault();
            set => __pbn__steam_deck_compat_category = value;
        }
        public bool ShouldSerializesteam_deck_compat_category() => __pbn__steam_deck_compat_category != null;
        private int? __pbn__steam_deck_compat_category;

        [global::ProtoBuf.ProtoMember(12, Name = @"steam_os_compat_category")]
        public int steam_os_compat_category
        {
            get => __pbn__steam_os_compat_category.GetValueOrDefault();
            set => __pbn__steam_os_compat_category = value;
        }
        public bool ShouldSerializesteam_os_compat_category() => __pbn__steam_os_compat_category != null;
        private int? __pbn__steam_os_compat_category;

        [global::ProtoBuf.ProtoMember(13, Name = @"steam_frame_compat_category")]
        public int steam_frame_compat_category
        {
            get => __pbn__steam_frame_compat_category.GetValueOrDefault();
            set => __pbn__steam_frame_compat_category = value;
        }
        public bool ShouldSerializesteam_frame_compat_category() => __pbn__steam_frame_compat_category != null;
        private int? __pbn__steam_frame_compat_category;

        [global::ProtoBuf.ProtoMember(14, Name = @"steam_machine_compat_category")]
        public int steam_machine_compat_category
        {
            get => __pbn__steam_machine_compat_category.GetValueOrDefault();
            set => __pbn__steam_machine_compat_category = value;
        }
        public bool ShouldSerializesteam_machine_compat_category() => __pbn__steam_machine_compat_category != null;
        private int? __pbn__steam_machine_compat_category;
    }

    internal partial class StoreItem_Platforms_VRSupport
    {
        /// <summary>
        /// VR support flags: three general ones at tags 1–3 and four device-specific ones at tags
        /// 40–43, all independent bools. vrhmd_only can be true while vrhmd is unset; nothing here
        /// makes one imply the other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"vrhmd")]
        public bool vrhmd
        {
            get => __pbn__vrhmd.GetValueOrDefault();
            set => __pbn__vrhmd = value;
        }
        public bool ShouldSerializevrhmd() => __pbn__vrhmd != null;
        private bool? __pbn__vrhmd;

        [global::ProtoBuf.ProtoMember(2, Name = @"vrhmd_only")]
        public bool vrhmd_only
        {
            get => __pbn__vrhmd_only.GetValueOrDefault();
            set => __pbn__vrhmd_only = value;
        }
        public bool ShouldSerializevrhmd_only() => __pbn__vrhmd_only != null;
        private bool? __pbn__vrhmd_only;

        [global::ProtoBuf.ProtoMember(3, Name = @"show_optional_vr_mode_notice")]
        public bool show_optional_vr_mode_notice
        {
            get => __pbn__show_optional_vr_mode_notice.GetValueOrDefault();
            set => __pbn__show_optional_vr_mode_notice = value;
        }
        public bool ShouldSerializeshow_optional_vr_mode_notice() => __pbn__show_optional_vr_mode_notice != null;
        private bool? __pbn__show_optional_vr_mode_notice;

        [global::ProtoBuf.ProtoMember(40, Name = @"htc_vive")]
        public bool htc_vive
        {
            get => __pbn__htc_vive.GetValueOrDefault();
            set => __pbn__htc_vive = value;
        }
        public bool ShouldSerializehtc_vive() => __pbn__htc_vive != null;
        private bool? __pbn__htc_vive;

        [global::ProtoBuf.ProtoMember(41, Name = @"oculus_rift")]
        public bool oculus_rift
        {
            get => __pbn__oculus_rift.GetValueOrDefault();
            set => __pbn__oculus_rift = value;
        }
        public bool ShouldSerializeoculus_rift() => __pbn__oculus_rift != null;
        private bool? __pbn__oculus_rift;

        [global::ProtoBuf.ProtoMember(42, Name = @"windows_mr")]
        public bool windows_mr
        {
            get => __pbn__windows_mr.GetValueOrDefault();
            set => __pbn__windows_mr = value;
        }
        public bool ShouldSerializewindows_mr() => __pbn__windows_mr != null;
        private bool? __pbn__windows_mr;

        [global::ProtoBuf.ProtoMember(43, Name = @"valve_index")]
        public bool valve_index
        {
            get => __pbn__valve_index.GetValueOrDefault();
            set => __pbn__valve_index = value;
        }
        public bool ShouldSerializevalve_index() => __pbn__valve_index != null;
        private bool? __pbn__valve_index;
    }

    internal partial class StoreItem_Playtest
    {
        /// <summary>
        /// A playtest app id plus an is_open flag, which reads false when absent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"is_open")]
        public bool is_open
        {
            get => __pbn__is_open.GetValueOrDefault();
            set => __pbn__is_open = value;
        }
        public bool ShouldSerializeis_open() => __pbn__is_open != null;
        private bool? __pbn__is_open;
    }

    internal partial class StoreItem_PurchaseNote
    {
        /// <summary>
        /// A purchase note: a raw int type, a highlight flag and bbcode text.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"type")]
        public int type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private int? __pbn__type;

        [global::ProtoBuf.ProtoMember(2, Name = @"highlighted")]
        public bool highlighted
        {
            get => __pbn__highlighted.GetValueOrDefault();
            set => __pbn__highlighted = value;
        }
        public bool ShouldSerializehighlighted() => __pbn__highlighted != null;
        private bool? __pbn__highlighted;

        [global::ProtoBuf.ProtoMember(3, Name = @"text_bbcode")]
        public string text_bbcode
        {
            get => __pbn__text_bbcode ?? "";
            set => __pbn__text_bbcode = value;
        }
        public bool ShouldSerializetext_bbcode() => __pbn__text_bbcode != null;
        private string __pbn__text_bbcode;
    }

    internal partial class StoreItem_PurchaseOption
    {
        /// <summary>
        /// One way to buy an item. It holds ids, prices in signed 64-bit fields, preformatted
        /// strings, discount percentages and many flags, plus a nested recurrence block. The
        /// numeric prices and their formatted strings are separate fields, and no code keeps them
        /// in step. Display text and arithmetic therefore each depend on which fields the sender
        /// filled.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// packageid and bundleid are signed ints here, while StoreItemID declares uint fields with
        /// the same names. Moving a value between them needs a cast, and a uint above 2147483647
        /// becomes negative once cast to int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"packageid")]
        public int packageid
        {
            get => __pbn__packageid.GetValueOrDefault();
            set => __pbn__packageid = value;
        }
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        private int? __pbn__packageid;

        [global::ProtoBuf.ProtoMember(2, Name = @"bundleid")]
        public int bundleid
        {
            get => __pbn__bundleid.GetValueOrDefault();
            set => __pbn__bundleid = value;
        }
        public bool ShouldSerializebundleid() => __pbn__bundleid != null;
        private int? __pbn__bundleid;

        [global::ProtoBuf.ProtoMember(3, Name = @"purchase_option_name")]
        public string purchase_option_name
        {
            get => __pbn__purchase_option_name ?? "";
            set => __pbn__purchase_option_name = value;
        }
        public bool ShouldSerializepurchase_option_name() => __pbn__purchase_option_name != null;
        private string __pbn__purchase_option_name;

        /// <summary>
        /// final_price_in_cents and original_price_in_cents are signed longs encoded as plain
        /// varints. 1999 takes two payload bytes, while a negative value would take ten. With
        /// original 2000 and final 1500, discount_pct is still not recomputed; its getter returns
        /// only what the sender put in tag 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"final_price_in_cents")]
        public long final_price_in_cents
        {
            get => __pbn__final_price_in_cents.GetValueOrDefault();
            set => __pbn__final_price_in_cents = value;
        }
        public bool ShouldSerializefinal_price_in_cents() => __pbn__final_price_in_cents != null;
        private long? __pbn__final_price_in_cents;

        [global::ProtoBuf.ProtoMember(6, Name = @"original_price_in_cents")]
        public long original_price_in_cents
        {
            get => __pbn__original_price_in_cents.GetValueOrDefault();
            set => __pbn__original_price_in_cents = value;
        }
        public bool ShouldSerializeoriginal_price_in_cents() => __pbn__original_price_in_cents != null;
        private long? __pbn__original_price_in_cents;

        /// <summary>
        /// formatted_final_price and formatted_original_price are display text. They are never
        /// parsed back into the numeric fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"formatted_final_price")]
        public string formatted_final_price
        {
            get => __pbn__formatted_final_price ?? "";
            set => __pbn__formatted_final_price = value;
        }
        public bool ShouldSerializeformatted_final_price() => __pbn__formatted_final_price != null;
        private string __pbn__formatted_final_price;

        [global::ProtoBuf.ProtoMember(9, Name = @"formatted_original_price")]
        public string formatted_original_price
        {
            get => __pbn__formatted_original_price ?? "";
            set => __pbn__formatted_original_price = value;
        }
        public bool ShouldSerializeformatted_original_price() => __pbn__formatted_original_price != null;
        private string __pbn__formatted_original_price;

        /// <summary>
        /// discount_pct and bundle_discount_pct are independent ints. Neither is derived from the
        /// price fields, and each reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"discount_pct")]
        public int discount_pct
        {
            get => __pbn__discount_pct.GetValueOrDefault();
            set => __pbn__discount_pct = value;
        }
        public bool ShouldSerializediscount_pct() => __pbn__discount_pct != null;
        private int? __pbn__discount_pct;

        [global::ProtoBuf.ProtoMember(12, Name = @"bundle_discount_pct")]
        public int bundle_discount_pct
        {
            get => __pbn__bundle_discount_pct.GetValueOrDefault();
            set => __pbn__bundle_discount_pct = value;
        }
        public bool ShouldSerializebundle_discount_pct() => __pbn__bundle_discount_pct != null;
        private int? __pbn__bundle_discount_pct;

        /// <summary>
        /// is_free_to_keep reads false when absent. It is stored separately from free_to_keep_ends
        /// and free_to_keep_base_package.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"is_free_to_keep")]
        public bool is_free_to_keep
        {
            get => __pbn__is_free_to_keep.GetValueOrDefault();
            set => __pbn__is_free_to_keep = value;
        }
        public bool ShouldSerializeis_free_to_keep() => __pbn__is_free_to_keep != null;
        private bool? __pbn__is_free_to_keep;

        [global::ProtoBuf.ProtoMember(14, Name = @"price_before_bundle_discount")]
        public long price_before_bundle_discount
        {
            get => __pbn__price_before_bundle_discount.GetValueOrDefault();
            set => __pbn__price_before_bundle_discount = value;
        }
        public bool ShouldSerializeprice_before_bundle_discount() => __pbn__price_before_bundle_discount != null;
        private long? __pbn__price_before_bundle_discount;

        [global::ProtoBuf.ProtoMember(15, Name = @"formatted_price_before_bundle_discount")]
        public string formatted_price_before_bundle_discount
        {
            get => __pbn__formatted_price_before_bundle_discount ?? "";
            set => __pbn__formatted_price_before_bundle_discount = value;
        }
        public bool ShouldSerializeformatted_price_before_bundle_discount() => __pbn__formatted_price_before_bundle_discount != null;
        private string __pbn__formatted_price_before_bundle_discount;

        [global::ProtoBuf.ProtoMember(31, Name = @"user_can_purchase_as_gift")]
        public bool user_can_purchase_as_gift
        {
            get => __pbn__user_can_purchase_as_gift.GetValueOrDefault();
            set => __pbn__user_can_purchase_as_gift = value;
        }
        public bool ShouldSerializeuser_can_purchase_as_gift() => __pbn__user_can_purchase_as_gift != null;
        private bool? __pbn__user_can_purchase_as_gift;

        [global::ProtoBuf.ProtoMember(40, Name = @"is_commercial_license")]
        public bool is_commercial_license
        {
            get => __pbn__is_commercial_license.GetValueOrDefault();
            set => __pbn__is_commercial_license = value;
        }
        public bool ShouldSerializeis_commercial_license() => __pbn__is_commercial_license != null;
        private bool? __pbn__is_commercial_license;

        /// <summary>
        /// should_suppress_discount_pct, hide_discount_pct_for_compliance and
        /// price_cannot_be_displayed_as_discount are three separate flags. This class applies none
        /// of them to discount_pct, so acting on them is left to display code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name = @"should_suppress_discount_pct")]
        public bool should_suppress_discount_pct
        {
            get => __pbn__should_suppress_discount_pct.GetValueOrDefault();
            set => __pbn__should_suppress_discount_pct = value;
        }
        public bool ShouldSerializeshould_suppress_discount_pct() => __pbn__should_suppress_discount_pct != null;
        private bool? __pbn__should_suppress_discount_pct;

        [global::ProtoBuf.ProtoMember(42, Name = @"hide_discount_pct_for_compliance")]
        public bool hide_discount_pct_for_compliance
        {
            get => __pbn__hide_discount_pct_for_compliance.GetValueOrDefault();
            set => __pbn__hide_discount_pct_for_compliance = value;
        }
        public bool ShouldSerializehide_discount_pct_for_compliance() => __pbn__hide_discount_pct_for_compliance != null;
        private bool? __pbn__hide_discount_pct_for_compliance;

        [global::ProtoBuf.ProtoMember(43, Name = @"included_game_count")]
        public int included_game_count
        {
            get => __pbn__included_game_count.GetValueOrDefault();
            set => __pbn__included_game_count = value;
        }
        public bool ShouldSerializeincluded_game_count() => __pbn__included_game_count != null;
        private int? __pbn__included_game_count;

        /// <summary>
        /// lowest_recent_price_in_cents is a signed long, and formatted_lowest_recent_price at tag
        /// 55 is its separate text form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name = @"lowest_recent_price_in_cents")]
        public long lowest_recent_price_in_cents
        {
            get => __pbn__lowest_recent_price_in_cents.GetValueOrDefault();
            set => __pbn__lowest_recent_price_in_cents = value;
        }
        public bool ShouldSerializelowest_recent_price_in_cents() => __pbn__lowest_recent_price_in_cents != null;
        private long? __pbn__lowest_recent_price_in_cents;

        [global::ProtoBuf.ProtoMember(45, Name = @"requires_shipping")]
        public bool requires_shipping
        {
            get => __pbn__requires_shipping.GetValueOrDefault();
            set => __pbn__requires_shipping = value;
        }
        public bool ShouldSerializerequires_shipping() => __pbn__requires_shipping != null;
        private bool? __pbn__requires_shipping;

        /// <summary>
        /// recurrence_info is null unless tag 46 was decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"recurrence_info")]
        public StoreItem_PurchaseOption_RecurrenceInfo recurrence_info { get; set; }

        /// <summary>
        /// free_to_keep_ends is a raw uint with no date conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name = @"free_to_keep_ends")]
        public uint free_to_keep_ends
        {
            get => __pbn__free_to_keep_ends.GetValueOrDefault();
            set => __pbn__free_to_keep_ends = value;
        }
        public bool ShouldSerializefree_to_keep_ends() => __pbn__free_to_keep_ends != null;
        private uint? __pbn__free_to_keep_ends;

        [global::ProtoBuf.ProtoMember(48, Name = @"must_purchase_as_set")]
        public bool must_purchase_as_set
        {
            get => __pbn__must_purchase_as_set.GetValueOrDefault();
            set => __pbn__must_purchase_as_set = value;
        }
        public bool ShouldSerializemust_purchase_as_set() => __pbn__must_purchase_as_set != null;
        private bool? __pbn__must_purchase_as_set;

        /// <summary>
        /// package_group is a string and is not resolved to a StoreItem_PackageGroup here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, Name = @"package_group")]
        public string package_group
        {
            get => __pbn__package_group ?? "";
            set => __pbn__package_group = value;
        }
        public bool ShouldSerializepackage_group() => __pbn__package_group != null;
        private string __pbn__package_group;

        [global::ProtoBuf.ProtoMember(50, Name = @"is_edition")]
        public bool is_edition
        {
            get => __pbn__is_edition.GetValueOrDefault();
            set => __pbn__is_edition = value;
        }
        public bool ShouldSerializeis_edition() => __pbn__is_edition != null;
        private bool? __pbn__is_edition;

        /// <summary>
        /// free_to_keep_base_package is a uint, while packageid on this same class is a signed int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"free_to_keep_base_package")]
        public uint free_to_keep_base_package
        {
            get => __pbn__free_to_keep_base_package.GetValueOrDefault();
            set => __pbn__free_to_keep_base_package = value;
        }
        public bool ShouldSerializefree_to_keep_base_package() => __pbn__free_to_keep_base_package != null;
        private uint? __pbn__free_to_keep_base_package;

        [global::ProtoBuf.ProtoMember(52, Name = @"price_cannot_be_displayed_as_discount")]
        public bool price_cannot_be_displayed_as_discount
        {
            get => __pbn__price_cannot_be_displayed_as_discount.GetValueOrDefault();
            set => __pbn__price_cannot_be_displayed_as_discount = value;
        }
        public bool ShouldSerializeprice_cannot_be_displayed_as_discount() => __pbn__price_cannot_be_displayed_as_discount != null;
        private bool? __pbn__price_cannot_be_displayed_as_discount;

        /// <summary>
        /// price_to_base_discount_on is a third signed price field beside the final and original
        /// prices, and no relation among them is enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, Name = @"price_to_base_discount_on")]
        public long price_to_base_discount_on
        {
            get => __pbn__price_to_base_discount_on.GetValueOrDefault();
            set => __pbn__price_to_base_discount_on = value;
        }
        public bool ShouldSerializeprice_to_base_discount_on() => __pbn__price_to_base_discount_on != null;
        private long? __pbn__price_to_base_discount_on;

        [global::ProtoBuf.ProtoMember(54, Name = @"free_with_master_sub_appid")]
        public uint free_with_master_sub_appid
        {
            get => __pbn__free_with_master_sub_appid.GetValueOrDefault();
            set => __pbn__free_with_master_sub_appid = value;
        }
        public bool ShouldSerializefree_with_master_sub_appid() => __pbn__free_with_master_sub_appid != null;
        private uint? __pbn__free_with_master_sub_appid;

        [global::ProtoBuf.ProtoMember(55, Name = @"formatted_lowest_recent_price")]
        public string formatted_lowest_recent_price
        {
            get => __pbn__formatted_lowest_recent_price ?? "";
            set => __pbn__formatted_lowest_recent_price = value;
        }
        public bool ShouldSerializeformatted_lowest_recent_price() => __pbn__formatted_lowest_recent_price != null;
        private string __pbn__formatted_lowest_recent_price;

        /// <summary>
        /// is_free_license at tag 56 is independent of is_free_to_keep and of StoreItem.is_free;
        /// none of these flags sets or clears another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"is_free_license")]
        public bool is_free_license
        {
            get => __pbn__is_free_license.GetValueOrDefault();
            set => __pbn__is_free_license = value;
        }
        public bool ShouldSerializeis_free_license() => __pbn__is_free_license != null;
        private bool? __pbn__is_free_license;
    }

    internal partial class StoreItem_PurchaseOption_Discount
    {
        /// <summary>
        /// A discount entry: a signed long amount, a description string, a raw uint end date and a
        /// master subscription app id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// discount_amount is a signed long with no unit conversion; applying it to a price is left
        /// to callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"discount_amount")]
        public long discount_amount
        {
            get => __pbn__discount_amount.GetValueOrDefault();
            set => __pbn__discount_amount = value;
        }
        public bool ShouldSerializediscount_amount() => __pbn__discount_amount != null;
        private long? __pbn__discount_amount;

        [global::ProtoBuf.ProtoMember(2, Name = @"discount_description")]
        public string discount_description
        {
            get => __pbn__discount_description ?? "";
            set => __pbn__discount_description = value;
        }
        public bool ShouldSerializediscount_description() => __pbn__discount_description != null;
        private string __pbn__discount_description;

        /// <summary>
        /// discount_end_date is a raw uint with no time conversion; absent reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"discount_end_date")]
        public uint discount_end_date
        {
            get => __pbn__discount_end_date.GetValueOrDefault();
            set => __pbn__discount_end_date = value;
        }
        public bool ShouldSerializediscount_end_date() => __pbn__discount_end_date != null;
        private uint? __pbn__discount_end_date;

        [global::ProtoBuf.ProtoMember(4, Name = @"master_sub_appid")]
        public uint master_sub_appid
        {
            get => __pbn__master_sub_appid.GetValueOrDefault();
            set => __pbn__master_sub_appid = value;
        }
        public bool ShouldSerializemaster_sub_appid() => __pbn__master_sub_appid != null;
        private uint? __pbn__master_sub_appid;
    }

    internal partial class StoreItem_PurchaseOption_RecurrenceInfo
    {
        /// <summary>
        /// Renewal terms: a package id, two raw int codes for agreement type and renewal unit, a
        /// period count, a renewal price and its formatted text.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// packageid here is a signed int, matching StoreItem_PurchaseOption.packageid rather than
        /// the uint field on StoreItemID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"packageid")]
        public int packageid
        {
            get => __pbn__packageid.GetValueOrDefault();
            set => __pbn__packageid = value;
        }
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        private int? __pbn__packageid;

        [global::ProtoBuf.ProtoMember(2, Name = @"billing_agreement_type")]
        public int billing_agreement_type
        {
            get => __pbn__billing_agreement_type.GetValueOrDefault();
            set => __pbn__billing_agreement_type = value;
        }
        public bool ShouldSerializebilling_agreement_type() => __pbn__billing_agreement_type != null;
        private int? __pbn__billing_agreement_type;

        /// <summary>
        /// renewal_time_unit and renewal_time_period are separate ints. Nothing here combines them
        /// into a duration, and both read 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"renewal_time_unit")]
        public int renewal_time_unit
        {
            get => __pbn__renewal_time_unit.GetValueOrDefault();
            set => __pbn__renewal_time_unit = value;
        }
        public bool ShouldSerializerenewal_time_unit() => __pbn__renewal_time_unit != null;
        private int? __pbn__renewal_time_unit;

        [global::ProtoBuf.ProtoMember(4, Name = @"renewal_time_period")]
        public int renewal_time_period
        {
            get => __pbn__renewal_time_period.GetValueOrDefault();
            set => __pbn__renewal_time_period = value;
        }
        public bool ShouldSerializerenewal_time_period() => __pbn__renewal_time_period != null;
        private int? __pbn__renewal_time_period;

        /// <summary>
        /// renewal_price_in_cents is a signed long varint, and formatted_renewal_price holds its
        /// separate text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"renewal_price_in_cents")]
        public long renewal_price_in_cents
        {
            get => __pbn__renewal_price_in_cents.GetValueOrDefault();
            set => __pbn__renewal_price_in_cents = value;
        }
        public bool ShouldSerializerenewal_price_in_cents() => __pbn__renewal_price_in_cents != null;
        private long? __pbn__renewal_price_in_cents;

        [global::ProtoBuf.ProtoMember(6, Name = @"formatted_renewal_price")]
        public string formatted_renewal_price
        {
            get => __pbn__formatted_renewal_price ?? "";
            set => __pbn__formatted_renewal_price = value;
        }
        public bool ShouldSerializeformatted_renewal_price() => __pbn__formatted_renewal_price != null;
        private string __pbn__formatted_renewal_price;
    }

    internal partial class StoreItem_RelatedF2P
    {
        /// <summary>
        /// An app id plus header and description text for a related free-to-play entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"header_text")]
        public string header_text
        {
            get => __pbn__header_text ?? "";
            set => __pbn__header_text = value;
        }
        public bool ShouldSerializeheader_text() => __pbn__header_text != null;
        private string __pbn__header_text;

        [global::ProtoBuf.ProtoMember(3, Name = @"description_text")]
        public string description_text
        {
            get => __pbn__description_text ?? "";
            set => __pbn__description_text = value;
        }
        public bool ShouldSerializedescription_text() => __pbn__description_text != null;
        private string __pbn__description_text;
    }

    internal partial class StoreItem_RelatedItems
    {
        /// <summary>
        /// parent_appid at tag 1 and a nested related_f2p message at tag 7.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"parent_appid")]
        public uint parent_appid
        {
            get => __pbn__parent_appid.GetValueOrDefault();
            set => __pbn__parent_appid = value;
        }
        public bool ShouldSerializeparent_appid() => __pbn__parent_appid != null;
        private uint? __pbn__parent_appid;

        /// <summary>
        /// related_f2p is null unless tag 7 was decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"related_f2p")]
        public StoreItem_RelatedF2P related_f2p { get; set; }
    }

    internal partial class StoreItem_ReleaseInfo
    {
        /// <summary>
        /// Release data: several raw uint date values (store, original, per-platform, early-access
        /// exit, advance access), flags and display strings. None of the dates is converted or
        /// compared here. Each reads 0 when absent, so a date of 0 from a getter may mean the
        /// sender left it out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steam_release_date, original_release_date and original_steam_release_date are three
        /// separate raw uint values at tags 1–3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steam_release_date")]
        public uint steam_release_date
        {
            get => __pbn__steam_release_date.GetValueOrDefault();
            set => __pbn__steam_release_date = value;
        }
        public bool ShouldSerializesteam_release_date() => __pbn__steam_release_date != null;
        private uint? __pbn__steam_release_date;

        [global::ProtoBuf.ProtoMember(2, Name = @"original_release_date")]
        public uint original_release_date
        {
            get => __pbn__original_release_date.GetValueOrDefault();
            set => __pbn__original_release_date = value;
        }
        public bool ShouldSerializeoriginal_release_date() => __pbn__original_release_date != null;
        private uint? __pbn__original_release_date;

        [global::ProtoBuf.ProtoMember(3, Name = @"original_steam_release_date")]
        public uint original_steam_release_date
        {
            get => __pbn__original_steam_release_date.GetValueOrDefault();
            set => __pbn__original_steam_release_date = value;
        }
        public bool ShouldSerializeoriginal_steam_release_date() => __pbn__original_steam_release_date != null;
        private uint? __pbn__original_steam_release_date;

        /// <summary>
        /// is_coming_soon and is_early_access here are independent of the same-named flags on
        /// StoreItem itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"is_coming_soon")]
        public bool is_coming_soon
        {
            get => __pbn__is_coming_soon.GetValueOrDefault();
            set => __pbn__is_coming_soon = value;
        }
        public bool ShouldSerializeis_coming_soon() => __pbn__is_coming_soon != null;
        private bool? __pbn__is_coming_soon;

        [global::ProtoBuf.ProtoMember(5, Name = @"is_preload")]
        public bool is_preload
        {
            get => __pbn__is_preload.GetValueOrDefault();
            set => __pbn__is_preload = value;
        }
        public bool ShouldSerializeis_preload() => __pbn__is_preload != null;
        private bool? __pbn__is_preload;

        /// <summary>
        /// custom_release_date_message and coming_soon_display are strings kept alongside the
        /// numeric dates; neither replaces a date here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"custom_release_date_message")]
        public string custom_release_date_message
        {
            get => __pbn__custom_release_date_message ?? "";
            set => __pbn__custom_release_date_message = value;
        }
        public bool ShouldSerializecustom_release_date_message() => __pbn__custom_release_date_message != null;
        private string __pbn__custom_release_date_message;

        [global::ProtoBuf.ProtoMember(7, Name = @"is_abridged_release_date")]
        public bool is_abridged_release_date
        {
            get => __pbn__is_abridged_release_date.GetValueOrDefault();
            set => __pbn__is_abridged_release_date = value;
        }
        public bool ShouldSerializeis_abridged_release_date() => __pbn__is_abridged_release_date != null;
        private bool? __pbn__is_abridged_release_date;

        [global::ProtoBuf.ProtoMember(8, Name = @"coming_soon_display")]
        public string coming_soon_display
        {
            get => __pbn__coming_soon_display ?? "";
            set => __pbn__coming_soon_display = value;
        }
        public bool ShouldSerializecoming_soon_display() => __pbn__coming_soon_display != null;
        private string __pbn__coming_soon_display;

        [global::ProtoBuf.ProtoMember(10, Name = @"is_early_access")]
        public bool is_early_access
        {
            get => __pbn__is_early_access.GetValueOrDefault();
            set => __pbn__is_early_access = value;
        }
        public bool ShouldSerializeis_early_access() => __pbn__is_early_access != null;
        private bool? __pbn__is_early_access;

        [global::ProtoBuf.ProtoMember(11, Name = @"release_from_early_access_date")]
        public uint release_from_early_access_date
        {
            get => __pbn__release_from_early_access_date.GetValueOrDefault();
            set => __pbn__release_from_early_access_date = value;
        }
        public bool ShouldSerializerelease_from_early_access_date() => __pbn__release_from_early_access_date != null;
        private uint? __pbn__release_from_early_access_date;

        /// <summary>
        /// release_from_early_access_style is a uint code kept as received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"release_from_early_access_style")]
        public uint release_from_early_access_style
        {
            get => __pbn__release_from_early_access_style.GetValueOrDefault();
            set => __pbn__release_from_early_access_style = value;
        }
        public bool ShouldSerializerelease_from_early_access_style() => __pbn__release_from_early_access_style != null;
        private uint? __pbn__release_from_early_access_style;

        /// <summary>
        /// mac_release_date and linux_release_date are per-platform raw uint values; absent reads
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"mac_release_date")]
        public uint mac_release_date
        {
            get => __pbn__mac_release_date.GetValueOrDefault();
            set => __pbn__mac_release_date = value;
        }
        public bool ShouldSerializemac_release_date() => __pbn__mac_release_date != null;
        private uint? __pbn__mac_release_date;

        [global::ProtoBuf.ProtoMember(21, Name = @"linux_release_date")]
        public uint linux_release_date
        {
            get => __pbn__linux_release_date.GetValueOrDefault();
            set => __pbn__linux_release_date = value;
        }
        public bool ShouldSerializelinux_release_date() => __pbn__linux_release_date != null;
        private uint? __pbn__linux_release_date;

        [global::ProtoBuf.ProtoMember(22, Name = @"limited_launch_active")]
        public bool limited_launch_active
        {
            get => __pbn__limited_launch_active.GetValueOrDefault();
            set => __pbn__limited_launch_active = value;
        }
        public bool ShouldSerializelimited_launch_active() => __pbn__limited_launch_active != null;
        private bool? __pbn__limited_launch_active;

        /// <summary>
        /// advance_access_date is a raw uint; absent reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"advance_access_date")]
        public uint advance_access_date
        {
            get => __pbn__advance_access_date.GetValueOrDefault();
            set => __pbn__advance_access_date = value;
        }
        public bool ShouldSerializeadvance_access_date() => __pbn__advance_access_date != null;
        private uint? __pbn__advance_access_date;
    }

    internal partial class StoreItem_Reviews
    {
        /// <summary>
        /// Three review summaries of the same type: filtered, unfiltered and language-specific.
        /// They are separate references, and any one can be null while the others are set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"summary_filtered")]
        public StoreItem_Reviews_StoreReviewSummary summary_filtered { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"summary_unfiltered")]
        public StoreItem_Reviews_StoreReviewSummary summary_unfiltered { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"summary_language_specific")]
        public StoreItem_Reviews_StoreReviewSummary summary_language_specific { get; set; }
    }

    internal partial class StoreItem_Reviews_StoreReviewSummary
    {
        /// <summary>
        /// review_count is a uint and percent_positive a signed int. Nothing here derives
        /// percent_positive from counts or limits it to 0–100, so it holds whatever was sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A summary with review_count 250 and percent_positive 90 encodes 250 as a two-byte varint
        /// and 90 as a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"review_count")]
        public uint review_count
        {
            get => __pbn__review_count.GetValueOrDefault();
            set => __pbn__review_count = value;
        }
        public bool ShouldSerializereview_count() => __pbn__review_count != null;
        private uint? __pbn__review_count;

        [global::ProtoBuf.ProtoMember(2, Name = @"percent_positive")]
        public int percent_positive
        {
            get => __pbn__percent_positive.GetValueOrDefault();
            set => __pbn__percent_positive = value;
        }
        public bool ShouldSerializepercent_positive() => __pbn__percent_positive != null;
        private int? __pbn__percent_positive;

        /// <summary>
        /// review_score is a raw int, and review_score_label is its text; the two are stored
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"review_score")]
        public int review_score
        {
            get => __pbn__review_score.GetValueOrDefault();
            set => __pbn__review_score = value;
        }
        public bool ShouldSerializereview_score() => __pbn__review_score != null;
        private int? __pbn__review_score;

        [global::ProtoBuf.ProtoMember(4, Name = @"review_score_label")]
        public string review_score_label
        {
            get => __pbn__review_score_label ?? "";
            set => __pbn__review_score_label = value;
        }
        public bool ShouldSerializereview_score_label() => __pbn__review_score_label != null;
        private string __pbn__review_score_label;
    }

    internal partial class StoreItem_Screenshots
    {
        /// <summary>
        /// The only member declared here is the extension slot. Screenshot entries have their own
        /// class below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class StoreItem_Screenshots_Screenshot
    {
        /// <summary>
        /// A screenshot entry: a filename string and a signed ordinal.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"filename")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        /// <summary>
        /// ordinal reads 0 when absent. Sorting by it puts unset entries together with ordinal 0
        /// unless ShouldSerializeordinal is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ordinal")]
        public int ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private int? __pbn__ordinal;
    }

    internal partial class StoreItem_SupportedLanguage
    {
        /// <summary>
        /// One language entry: raw int elanguage and eadditionallanguage values plus three flags.
        /// supported, full_audio and subtitles are independent, so full_audio can be true while
        /// supported is unset.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"elanguage")]
        public int elanguage
        {
            get => __pbn__elanguage.GetValueOrDefault();
            set => __pbn__elanguage = value;
        }
        public bool ShouldSerializeelanguage() => __pbn__elanguage != null;
        private int? __pbn__elanguage;

        [global::ProtoBuf.ProtoMember(2, Name = @"supported")]
        public bool supported
        {
            get => __pbn__supported.GetValueOrDefault();
            set => __pbn__supported = value;
        }
        public bool ShouldSerializesupported() => __pbn__supported != null;
        private bool? __pbn__supported;

        [global::ProtoBuf.ProtoMember(3, Name = @"full_audio")]
        public bool full_audio
        {
            get => __pbn__full_audio.GetValueOrDefault();
            set => __pbn__full_audio = value;
        }
        public bool ShouldSerializefull_audio() => __pbn__full_audio != null;
        private bool? __pbn__full_audio;

        [global::ProtoBuf.ProtoMember(4, Name = @"subtitles")]
        public bool subtitles
        {
            get => __pbn__subtitles.GetValueOrDefault();
            set => __pbn__subtitles = value;
        }
        public bool ShouldSerializesubtitles() => __pbn__subtitles != null;
        private bool? __pbn__subtitles;

        /// <summary>
        /// eadditionallanguage is a separate raw int from elanguage; neither is derived from the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"eadditionallanguage")]
        public int eadditionallanguage
        {
            get => __pbn__eadditionallanguage.GetValueOrDefault();
            set => __pbn__eadditionallanguage = value;
        }
        public bool ShouldSerializeeadditionallanguage() => __pbn__eadditionallanguage != null;
        private int? __pbn__eadditionallanguage;
    }

    internal partial class StoreItem_Tag
    {
        /// <summary>
        /// A tag id and a weight, both uint. weight reads 0 when absent and is not normalised here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"tagid")]
        public uint tagid
        {
            get => __pbn__tagid.GetValueOrDefault();
            set => __pbn__tagid = value;
        }
        public bool ShouldSerializetagid() => __pbn__tagid != null;
        private uint? __pbn__tagid;

        [global::ProtoBuf.ProtoMember(2, Name = @"weight")]
        public uint weight
        {
            get => __pbn__weight.GetValueOrDefault();
            set => __pbn__weight = value;
        }
        public bool ShouldSerializeweight() => __pbn__weight != null;
        private uint? __pbn__weight;
    }

    internal partial class StoreItem_Trailers
    {
        /// <summary>
        /// The only member declared here is the extension slot. Trailer entries have their own
        /// class below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    internal partial class StoreItem_Trailers_Trailer
    {
        /// <summary>
        /// A trailer entry: name, URL format, captions manifest, two screenshot strings, a signed
        /// base id and category, and an all_ages flag. Tags 1, 2, 7 and 10–14 are its wire
        /// identifiers.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"trailer_name")]
        public string trailer_name
        {
            get => __pbn__trailer_name ?? "";
            set => __pbn__trailer_name = value;
        }
        public bool ShouldSerializetrailer_name() => __pbn__trailer_name != null;
        private string __pbn__trailer_name;

        [global::ProtoBuf.ProtoMember(2, Name = @"trailer_url_format")]
        public string trailer_url_format
        {
            get => __pbn__trailer_url_format ?? "";
            set => __pbn__trailer_url_format = value;
        }
        public bool ShouldSerializetrailer_url_format() => __pbn__trailer_url_format != null;
        private string __pbn__trailer_url_format;

        [global::ProtoBuf.ProtoMember(7, Name = @"captions_manifest")]
        public string captions_manifest
        {
            get => __pbn__captions_manifest ?? "";
            set => __pbn__captions_manifest = value;
        }
        public bool ShouldSerializecaptions_manifest() => __pbn__captions_manifest != null;
        private string __pbn__captions_manifest;

        /// <summary>
        /// screenshot_medium and screenshot_full are separate strings at tags 10 and 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"screenshot_medium")]
        public string screenshot_medium
        {
            get => __pbn__screenshot_medium ?? "";
            set => __pbn__screenshot_medium = value;
        }
        public bool ShouldSerializescreenshot_medium() => __pbn__screenshot_medium != null;
        private string __pbn__screenshot_medium;

        [global::ProtoBuf.ProtoMember(11, Name = @"screenshot_full")]
        public string screenshot_full
        {
            get => __pbn__screenshot_full ?? "";
            set => __pbn__screenshot_full = value;
        }
        public bool ShouldSerializescreenshot_full() => __pbn__screenshot_full != null;
        private string __pbn__screenshot_full;

        /// <summary>
        /// trailer_base_id and trailer_category are signed ints. Negative values are allowed by the
        /// type and cost ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"trailer_base_id")]
        public int trailer_base_id
        {
            get => __pbn__trailer_base_id.GetValueOrDefault();
            set => __pbn__trailer_base_id = value;
        }
        public bool ShouldSerializetrailer_base_id() => __pbn__trailer_base_id != null;
        private int? __pbn__trailer_base_id;

        [global::ProtoBuf.ProtoMember(13, Name = @"trailer_category")]
        public int trailer_category
        {
            get => __pbn__trailer_category.GetValueOrDefault();
            set => __pbn__trailer_category = value;
        }
        public bool ShouldSerializetrailer_category() => __pbn__trailer_category != null;
        private int? __pbn__trailer_category;

        [global::ProtoBuf.ProtoMember(14, Name = @"all_ages")]
        public bool all_ages
        {
            get => __pbn__all_ages.GetValueOrDefault();
            set => __pbn__all_ages = value;
        }
        public bool ShouldSerializeall_ages() => __pbn__all_ages != null;
        private bool? __pbn__all_ages;
    }

    internal partial class StoreItem_Trailers_VideoSource
    {
        /// <summary>
        /// Filename and type strings for a video source.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"filename")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        /// <summary>
        /// type here is a string, unlike the int type fields on other classes in this namespace.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"type")]
        public string type
        {
            get => __pbn__type ?? "";
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private string __pbn__type;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class StoreItemID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Identifies a store item by one of several uint ids at tags 1–6, or by a fixed64 sale
        /// page gid at tag 7. The class does not require that only one id be set. Several may be
        /// present at once, each ShouldSerialize method reports its own field, and callers decide
        /// which id counts.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// new StoreItemID { appid = 1000 } writes only tag 1, with two payload bytes for 1000.
        /// packageid, bundleid and the rest read 0, and their ShouldSerialize methods return false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// packageid, bundleid, tagid, creatorid and hubcategoryid are uint varints at tags 2–6.
        /// Setting several at once writes all of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"packageid")]
        public uint packageid
        {
            get => __pbn__packageid.GetValueOrDefault();
            set => __pbn__packageid = value;
        }
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        private uint? __pbn__packageid;

        [global::ProtoBuf.ProtoMember(3, Name = @"bundleid")]
        public uint bundleid
        {
            get => __pbn__bundleid.GetValueOrDefault();
            set => __pbn__bundleid = value;
        }
        public bool ShouldSerializebundleid() => __pbn__bundleid != null;
        private uint? __pbn__bundleid;

        [global::ProtoBuf.ProtoMember(4, Name = @"tagid")]
        public uint tagid
        {
            get => __pbn__tagid.GetValueOrDefault();
            set => __pbn__tagid = value;
        }
        public bool ShouldSerializetagid() => __pbn__tagid != null;
        private uint? __pbn__tagid;

        [global::ProtoBuf.ProtoMember(5, Name = @"creatorid")]
        public uint creatorid
        {
            get => __pbn__creatorid.GetValueOrDefault();
            set => __pbn__creatorid = value;
        }
        public bool ShouldSerializecreatorid() => __pbn__creatorid != null;
        private uint? __pbn__creatorid;

        [global::ProtoBuf.ProtoMember(6, Name = @"hubcategoryid")]
        public uint hubcategoryid
        {
            get => __pbn__hubcategoryid.GetValueOrDefault();
            set => __pbn__hubcategoryid = value;
        }
        public bool ShouldSerializehubcategoryid() => __pbn__hubcategoryid != null;
        private uint? __pbn__hubcategoryid;

        /// <summary>
        /// salepagegid is fixed64 like the other gid fields, so tag 7 always carries eight bytes. A
        /// peer writing it as a varint would not match this field's wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"salepagegid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong salepagegid
        {
            get => __pbn__salepagegid.GetValueOrDefault();
            set => __pbn__salepagegid = value;
        }
        public bool ShouldSerializesalepagegid() => __pbn__salepagegid != null;
        private ulong? __pbn__salepagegid;
    }
}
