/*
 * Declares the protobuf-net message types of an account cart: requests that add, modify, remove,
 * merge, fetch or delete cart contents or look up coupons, and responses that mostly return a
 * whole AccountCartContents. A cart nests AccountCartLineItem entries, which in turn nest
 * CartAmount prices, CartGiftInfo with its CartGiftMessage, AccountCartLineItemFlags and
 * AccountCartValidationDetails. Every scalar sits behind a nullable backing field paired with a
 * ShouldSerialize method, so only assigned fields reach the wire. Nested messages stay null until
 * assigned, and each type keeps unrecognised wire fields in its own extension store.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class AccountCartContents : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily holds wire fields whose tags this class does not declare; protobuf-net fills it
        /// on read and replays it on write, so a cart received and re-sent keeps data these
        /// properties do not model. Every type below repeats this pattern.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and allocated up front, so callers can Add without a null check;
        /// deserialization appends each repeated entry in wire order and keeps duplicates as
        /// received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"line_items")]
        public global::System.Collections.Generic.List<AccountCartLineItem> line_items { get; } = new global::System.Collections.Generic.List<AccountCartLineItem>();

        /// <summary>
        /// Null until assigned or read from the wire; a response without field 2 leaves it null, so
        /// subtotal.amount_in_cents must be guarded before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"subtotal")]
        public CartAmount subtotal { get; set; }

        /// <summary>
        /// The getter maps an unset backing field to false, so false alone cannot tell a sent false
        /// from a field that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"is_valid")]
        public bool is_valid
        {
            get => __pbn__is_valid.GetValueOrDefault();
            set => __pbn__is_valid = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name, ShouldSerialize plus the property name, and
        /// skips field 3 when it returns false; renaming only the property or only the method
        /// breaks that link.
        /// </summary>
        public bool ShouldSerializeis_valid() => __pbn__is_valid != null;
        /// <summary>
        /// Null is the only not-set marker; GetValueOrDefault hides it from readers, while the
        /// ShouldSerialize method above exposes the raw presence.
        /// </summary>
        private bool? __pbn__is_valid;

        /// <summary>
        /// Uses the same AccountCartValidationDetails type as each line item, so cart-level and
        /// per-line results are read through the same validation_failure integer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"validation_details")]
        public AccountCartValidationDetails validation_details { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class AccountCartLineItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Has the same name and ulong type as line_item_id in the ModifyLineItem,
        /// RemoveItemFromCart and LineItemCoupons messages and as the entries of the add response's
        /// line_item_ids list; as a varint it takes 1 to 10 bytes depending on magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"line_item_id")]
        public ulong line_item_id
        {
            get => __pbn__line_item_id.GetValueOrDefault();
            set => __pbn__line_item_id = value;
        }
        public bool ShouldSerializeline_item_id() => __pbn__line_item_id != null;
        private ulong? __pbn__line_item_id;

        /// <summary>
        /// Kept as a raw int with no range check; any value read is stored as is, and a negative
        /// value is written as a 10-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"type")]
        public int type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private int? __pbn__type;

        /// <summary>
        /// packageid and bundleid are independent optional fields; nothing in this class requires
        /// exactly one of them, and both read as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"packageid")]
        public uint packageid
        {
            get => __pbn__packageid.GetValueOrDefault();
            set => __pbn__packageid = value;
        }
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        private uint? __pbn__packageid;

        [global::ProtoBuf.ProtoMember(4, Name = @"bundleid")]
        public uint bundleid
        {
            get => __pbn__bundleid.GetValueOrDefault();
            set => __pbn__bundleid = value;
        }
        public bool ShouldSerializebundleid() => __pbn__bundleid != null;
        private uint? __pbn__bundleid;

        /// <summary>
        /// Field numbers jump from 4 to 8, so tags 5 to 7, if a peer sends them, land in the
        /// extension store rather than in a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"is_valid")]
        public bool is_valid
        {
            get => __pbn__is_valid.GetValueOrDefault();
            set => __pbn__is_valid = value;
        }
        public bool ShouldSerializeis_valid() => __pbn__is_valid != null;
        private bool? __pbn__is_valid;

        /// <summary>
        /// Per-line validation result, separate from the cart-level validation_details; either may
        /// be null on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"validation_details")]
        public AccountCartValidationDetails validation_details { get; set; }

        /// <summary>
        /// Unsigned 32-bit varint; an unset value reads as 0, indistinguishable from an explicit 0
        /// without ShouldSerializetime_added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"time_added")]
        public uint time_added
        {
            get => __pbn__time_added.GetValueOrDefault();
            set => __pbn__time_added = value;
        }
        public bool ShouldSerializetime_added() => __pbn__time_added != null;
        private uint? __pbn__time_added;

        /// <summary>
        /// A separate CartAmount from the cart subtotal; nothing here recomputes or compares the
        /// two, so they can differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"price_when_added")]
        public CartAmount price_when_added { get; set; }

        [global::ProtoBuf.ProtoMember(12, Name = @"gift_info")]
        public CartGiftInfo gift_info { get; set; }

        /// <summary>
        /// A null flags reference leaves field 13 out entirely, which differs on the wire from
        /// sending a flags message whose is_gift and is_private are explicitly false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"flags")]
        public AccountCartLineItemFlags flags { get; set; }

        /// <summary>
        /// Varint-encoded, unlike gidshoppingcart in the merge request, which is FixedSize; the two
        /// encodings are part of the wire contract and cannot be swapped on one side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"gidcoupon_applied")]
        public ulong gidcoupon_applied
        {
            get => __pbn__gidcoupon_applied.GetValueOrDefault();
            set => __pbn__gidcoupon_applied = value;
        }
        public bool ShouldSerializegidcoupon_applied() => __pbn__gidcoupon_applied != null;
        private ulong? __pbn__gidcoupon_applied;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class AccountCartLineItemFlags : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both flags track presence: a message with neither set and no extension data serializes
        /// to zero bytes, while setting is_gift to false writes field 1 with value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"is_gift")]
        public bool is_gift
        {
            get => __pbn__is_gift.GetValueOrDefault();
            set => __pbn__is_gift = value;
        }
        public bool ShouldSerializeis_gift() => __pbn__is_gift != null;
        private bool? __pbn__is_gift;

        [global::ProtoBuf.ProtoMember(2, Name = @"is_private")]
        public bool is_private
        {
            get => __pbn__is_private.GetValueOrDefault();
            set => __pbn__is_private = value;
        }
        public bool ShouldSerializeis_private() => __pbn__is_private != null;
        private bool? __pbn__is_private;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class AccountCartValidationDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A single int with no mapping to named cases in this class; values are kept exactly as
        /// received, negative ones included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"validation_failure")]
        public int validation_failure
        {
            get => __pbn__validation_failure.GetValueOrDefault();
            set => __pbn__validation_failure = value;
        }
        public bool ShouldSerializevalidation_failure() => __pbn__validation_failure != null;
        private int? __pbn__validation_failure;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_AddItemsToCart_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The getter returns an empty string when unset, so callers see an empty user_country and
        /// a missing one alike; assigning an empty string still marks it present and writes a
        /// zero-length field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"user_country")]
        public string user_country
        {
            get => __pbn__user_country ?? "";
            set => __pbn__user_country = value;
        }
        public bool ShouldSerializeuser_country() => __pbn__user_country != null;
        private string __pbn__user_country;

        /// <summary>
        /// Each entry is written as its own length-delimited field 2 in list order; an empty list
        /// sends no items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"items")]
        public global::System.Collections.Generic.List<CAccountCart_AddItemsToCart_Request_ItemToAdd> items { get; } = new global::System.Collections.Generic.List<CAccountCart_AddItemsToCart_Request_ItemToAdd>();

        /// <summary>
        /// Optional nested context; left null, field 3 is omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"navdata")]
        public CUserInterface_NavData navdata { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_AddItemsToCart_Request_ItemToAdd : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// As in AccountCartLineItem, package and bundle ids are separate optional varints with no
        /// rule tying them together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"packageid")]
        public uint packageid
        {
            get => __pbn__packageid.GetValueOrDefault();
            set => __pbn__packageid = value;
        }
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        private uint? __pbn__packageid;

        [global::ProtoBuf.ProtoMember(2, Name = @"bundleid")]
        public uint bundleid
        {
            get => __pbn__bundleid.GetValueOrDefault();
            set => __pbn__bundleid = value;
        }
        public bool ShouldSerializebundleid() => __pbn__bundleid != null;
        private uint? __pbn__bundleid;

        /// <summary>
        /// Tags 10 and 11 match gift_info and flags in the ModifyLineItem request but differ from
        /// AccountCartLineItem, which uses 12 and 13; code copying between these types must map by
        /// property, not by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"gift_info")]
        public CartGiftInfo gift_info { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = @"flags")]
        public AccountCartLineItemFlags flags { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_AddItemsToCart_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsPacked writes all ids as one length-delimited block of varints instead of one tagged
        /// field each; for ids 5 and 300 the block is 3 bytes, 1 for 5 and 2 for 300, behind a
        /// single tag and length. Reading accepts the packed and the unpacked form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"line_item_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> line_item_ids { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// A full AccountCartContents rather than only the added lines; null if the response did
        /// not carry field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cart")]
        public AccountCartContents cart { get; set; }

        /// <summary>
        /// Also packed; uint package ids, kept in received order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"replaced_packages", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> replaced_packages { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Both billing fields are plain varints with the usual presence rule; a 0 from the getter
        /// may mean unset, so check the ShouldSerialize methods where the difference matters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"existing_billing_agreementid")]
        public ulong existing_billing_agreementid
        {
            get => __pbn__existing_billing_agreementid.GetValueOrDefault();
            set => __pbn__existing_billing_agreementid = value;
        }
        public bool ShouldSerializeexisting_billing_agreementid() => __pbn__existing_billing_agreementid != null;
        private ulong? __pbn__existing_billing_agreementid;

        /// <summary>
        /// A single optional uint, not a list, held apart from replaced_packages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"new_billing_agreement_recurring_packageid")]
        public uint new_billing_agreement_recurring_packageid
        {
            get => __pbn__new_billing_agreement_recurring_packageid.GetValueOrDefault();
            set => __pbn__new_billing_agreement_recurring_packageid = value;
        }
        public bool ShouldSerializenew_billing_agreement_recurring_packageid() => __pbn__new_billing_agreement_recurring_packageid != null;
        private uint? __pbn__new_billing_agreement_recurring_packageid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_DeleteCart_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so a fresh instance serializes to an empty payload; only extension
        /// data, if present, is written.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_DeleteCart_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty in the same way; unknown fields in a reply still round-trip through the extension
        /// store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_GetCart_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The only declared input of this request; when unset the getter yields an empty string
        /// and field 1 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"user_country")]
        public string user_country
        {
            get => __pbn__user_country ?? "";
            set => __pbn__user_country = value;
        }
        public bool ShouldSerializeuser_country() => __pbn__user_country != null;
        private string __pbn__user_country;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_GetCart_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null when the reply has no field 1, which callers must handle before walking line_items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cart")]
        public AccountCartContents cart { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_GetRelevantCoupons_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A raw uint with no mapping to named values in this class; 0 is also what an unset field
        /// reads as.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        public uint language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private uint? __pbn__language;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_GetRelevantCoupons_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// One LineItemCoupons entry per element received; nothing enforces that each line_item_id
        /// appears only once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"line_items")]
        public global::System.Collections.Generic.List<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons> line_items { get; } = new global::System.Collections.Generic.List<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_GetRelevantCoupons_Response_LineItemCoupons : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"line_item_id")]
        public ulong line_item_id
        {
            get => __pbn__line_item_id.GetValueOrDefault();
            set => __pbn__line_item_id = value;
        }
        public bool ShouldSerializeline_item_id() => __pbn__line_item_id != null;
        private ulong? __pbn__line_item_id;

        /// <summary>
        /// Each CartCoupon is a nested message written as its own field 2; an item without coupons
        /// simply has an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"coupons")]
        public global::System.Collections.Generic.List<CartCoupon> coupons { get; } = new global::System.Collections.Generic.List<CartCoupon>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_MergeShoppingCartContents_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize writes this id as exactly 8 bytes whatever its value, so 1 still costs 8 bytes
        /// plus the tag; the peer must decode field 1 as a fixed 64-bit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gidshoppingcart", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gidshoppingcart
        {
            get => __pbn__gidshoppingcart.GetValueOrDefault();
            set => __pbn__gidshoppingcart = value;
        }
        public bool ShouldSerializegidshoppingcart() => __pbn__gidshoppingcart != null;
        private ulong? __pbn__gidshoppingcart;

        [global::ProtoBuf.ProtoMember(2, Name = @"user_country")]
        public string user_country
        {
            get => __pbn__user_country ?? "";
            set => __pbn__user_country = value;
        }
        public bool ShouldSerializeuser_country() => __pbn__user_country != null;
        private string __pbn__user_country;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_MergeShoppingCartContents_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same shape as the GetCart, ModifyLineItem and RemoveItemFromCart responses: one optional
        /// AccountCartContents at field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cart")]
        public AccountCartContents cart { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_ModifyLineItem_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Selects the line to change; gift_info, flags and apply_gidcoupon are each written only
        /// when set, so a request can carry any subset of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"line_item_id")]
        public ulong line_item_id
        {
            get => __pbn__line_item_id.GetValueOrDefault();
            set => __pbn__line_item_id = value;
        }
        public bool ShouldSerializeline_item_id() => __pbn__line_item_id != null;
        private ulong? __pbn__line_item_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"user_country")]
        public string user_country
        {
            get => __pbn__user_country ?? "";
            set => __pbn__user_country = value;
        }
        public bool ShouldSerializeuser_country() => __pbn__user_country != null;
        private string __pbn__user_country;

        [global::ProtoBuf.ProtoMember(10, Name = @"gift_info")]
        public CartGiftInfo gift_info { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = @"flags")]
        public AccountCartLineItemFlags flags { get; set; }

        /// <summary>
        /// Varint ulong with presence tracking; setting it to 0 still writes field 12 with value 0,
        /// which differs on the wire from leaving it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"apply_gidcoupon")]
        public ulong apply_gidcoupon
        {
            get => __pbn__apply_gidcoupon.GetValueOrDefault();
            set => __pbn__apply_gidcoupon = value;
        }
        public bool ShouldSerializeapply_gidcoupon() => __pbn__apply_gidcoupon != null;
        private ulong? __pbn__apply_gidcoupon;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_ModifyLineItem_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"cart")]
        public AccountCartContents cart { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_RemoveItemFromCart_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A request built without assigning line_item_id is written with no field 1 at all rather
        /// than with 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"line_item_id")]
        public ulong line_item_id
        {
            get => __pbn__line_item_id.GetValueOrDefault();
            set => __pbn__line_item_id = value;
        }
        public bool ShouldSerializeline_item_id() => __pbn__line_item_id != null;
        private ulong? __pbn__line_item_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"user_country")]
        public string user_country
        {
            get => __pbn__user_country ?? "";
            set => __pbn__user_country = value;
        }
        public bool ShouldSerializeuser_country() => __pbn__user_country != null;
        private string __pbn__user_country;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CAccountCart_RemoveItemFromCart_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"cart")]
        public AccountCartContents cart { get; set; }
    }

    internal partial class CartAmount
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Signed 64-bit varint, so negative values survive a round trip; formatted_amount is a
        /// separate string that nothing in this class derives from or checks against this number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"amount_in_cents")]
        public long amount_in_cents
        {
            get => __pbn__amount_in_cents.GetValueOrDefault();
            set => __pbn__amount_in_cents = value;
        }
        public bool ShouldSerializeamount_in_cents() => __pbn__amount_in_cents != null;
        private long? __pbn__amount_in_cents;

        /// <summary>
        /// A raw int; no lookup or check of the code happens here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"currency_code")]
        public int currency_code
        {
            get => __pbn__currency_code.GetValueOrDefault();
            set => __pbn__currency_code = value;
        }
        public bool ShouldSerializecurrency_code() => __pbn__currency_code != null;
        private int? __pbn__currency_code;

        [global::ProtoBuf.ProtoMember(3, Name = @"formatted_amount")]
        public string formatted_amount
        {
            get => __pbn__formatted_amount ?? "";
            set => __pbn__formatted_amount = value;
        }
        public bool ShouldSerializeformatted_amount() => __pbn__formatted_amount != null;
        private string __pbn__formatted_amount;
    }

    internal partial class CartCoupon
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// couponid as uint and gidcoupon as ulong are separate optional fields; either, both or
        /// neither may be present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"couponid")]
        public uint couponid
        {
            get => __pbn__couponid.GetValueOrDefault();
            set => __pbn__couponid = value;
        }
        public bool ShouldSerializecouponid() => __pbn__couponid != null;
        private uint? __pbn__couponid;

        [global::ProtoBuf.ProtoMember(2, Name = @"gidcoupon")]
        public ulong gidcoupon
        {
            get => __pbn__gidcoupon.GetValueOrDefault();
            set => __pbn__gidcoupon = value;
        }
        public bool ShouldSerializegidcoupon() => __pbn__gidcoupon != null;
        private ulong? __pbn__gidcoupon;

        /// <summary>
        /// Tags jump from 2 to 5, so values a peer sends under tags 3 and 4 go to the extension
        /// store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"title")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        [global::ProtoBuf.ProtoMember(6, Name = @"coupon_description")]
        public string coupon_description
        {
            get => __pbn__coupon_description ?? "";
            set => __pbn__coupon_description = value;
        }
        public bool ShouldSerializecoupon_description() => __pbn__coupon_description != null;
        private string __pbn__coupon_description;

        /// <summary>
        /// A plain string; nothing here parses or checks its form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"large_icon_url")]
        public string large_icon_url
        {
            get => __pbn__large_icon_url ?? "";
            set => __pbn__large_icon_url = value;
        }
        public bool ShouldSerializelarge_icon_url() => __pbn__large_icon_url != null;
        private string __pbn__large_icon_url;

        /// <summary>
        /// Signed int with no range check, so any value, negative included, is kept as received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"discount_pct")]
        public int discount_pct
        {
            get => __pbn__discount_pct.GetValueOrDefault();
            set => __pbn__discount_pct = value;
        }
        public bool ShouldSerializediscount_pct() => __pbn__discount_pct != null;
        private int? __pbn__discount_pct;
    }

    internal partial class CartGiftInfo
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// accountid_giftee and time_scheduled_send are signed int32 varints; a negative value in
        /// either takes 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accountid_giftee")]
        public int accountid_giftee
        {
            get => __pbn__accountid_giftee.GetValueOrDefault();
            set => __pbn__accountid_giftee = value;
        }
        public bool ShouldSerializeaccountid_giftee() => __pbn__accountid_giftee != null;
        private int? __pbn__accountid_giftee;

        /// <summary>
        /// Null unless assigned; a non-null CartGiftMessage with all strings unset is still written
        /// as field 2 with a zero-length body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"gift_message")]
        public CartGiftMessage gift_message { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"time_scheduled_send")]
        public int time_scheduled_send
        {
            get => __pbn__time_scheduled_send.GetValueOrDefault();
            set => __pbn__time_scheduled_send = value;
        }
        public bool ShouldSerializetime_scheduled_send() => __pbn__time_scheduled_send != null;
        private int? __pbn__time_scheduled_send;

        /// <summary>
        /// Independent of accountid_giftee; nothing here requires one or the other to be set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"email_giftee")]
        public string email_giftee
        {
            get => __pbn__email_giftee ?? "";
            set => __pbn__email_giftee = value;
        }
        public bool ShouldSerializeemail_giftee() => __pbn__email_giftee != null;
        private string __pbn__email_giftee;
    }

    internal partial class CartGiftMessage
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// All four strings read as empty when unset and are written only if assigned, including
        /// when assigned an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gifteename")]
        public string gifteename
        {
            get => __pbn__gifteename ?? "";
            set => __pbn__gifteename = value;
        }
        public bool ShouldSerializegifteename() => __pbn__gifteename != null;
        private string __pbn__gifteename;

        [global::ProtoBuf.ProtoMember(2, Name = @"message")]
        public string message
        {
            get => __pbn__message ?? "";
            set => __pbn__message = value;
        }
        public bool ShouldSerializemessage() => __pbn__message != null;
        private string __pbn__message;

        /// <summary>
        /// sentiment and signature are free strings with no length or content check here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"sentiment")]
        public string sentiment
        {
            get => __pbn__sentiment ?? "";
            set => __pbn__sentiment = value;
        }
        public bool ShouldSerializesentiment() => __pbn__sentiment != null;
        private string __pbn__sentiment;

        [global::ProtoBuf.ProtoMember(4, Name = @"signature")]
        public string signature
        {
            get => __pbn__signature ?? "";
            set => __pbn__signature = value;
        }
        public bool ShouldSerializesignature() => __pbn__signature != null;
        private string __pbn__signature;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserInterface_CuratorData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// clanid and listid are both optional varints with presence tracking, written only when
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        [global::ProtoBuf.ProtoMember(2, Name = @"listid")]
        public ulong listid
        {
            get => __pbn__listid.GetValueOrDefault();
            set => __pbn__listid = value;
        }
        public bool ShouldSerializelistid() => __pbn__listid != null;
        private ulong? __pbn__listid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserInterface_NavData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Every string field here reads as empty when unset; assigning null removes it from the
        /// output again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"domain")]
        public string domain
        {
            get => __pbn__domain ?? "";
            set => __pbn__domain = value;
        }
        public bool ShouldSerializedomain() => __pbn__domain != null;
        private string __pbn__domain;

        [global::ProtoBuf.ProtoMember(2, Name = @"controller")]
        public string controller
        {
            get => __pbn__controller ?? "";
            set => __pbn__controller = value;
        }
        public bool ShouldSerializecontroller() => __pbn__controller != null;
        private string __pbn__controller;

        [global::ProtoBuf.ProtoMember(3, Name = @"method")]
        public string method
        {
            get => __pbn__method ?? "";
            set => __pbn__method = value;
        }
        public bool ShouldSerializemethod() => __pbn__method != null;
        private string __pbn__method;

        [global::ProtoBuf.ProtoMember(4, Name = @"submethod")]
        public string submethod
        {
            get => __pbn__submethod ?? "";
            set => __pbn__submethod = value;
        }
        public bool ShouldSerializesubmethod() => __pbn__submethod != null;
        private string __pbn__submethod;

        [global::ProtoBuf.ProtoMember(5, Name = @"feature")]
        public string feature
        {
            get => __pbn__feature ?? "";
            set => __pbn__feature = value;
        }
        public bool ShouldSerializefeature() => __pbn__feature != null;
        private string __pbn__feature;

        /// <summary>
        /// depth and webkey are unsigned varints; webkey spans the full ulong range and so takes up
        /// to 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"depth")]
        public uint depth
        {
            get => __pbn__depth.GetValueOrDefault();
            set => __pbn__depth = value;
        }
        public bool ShouldSerializedepth() => __pbn__depth != null;
        private uint? __pbn__depth;

        /// <summary>
        /// A separate string from the user_country fields of the cart requests; nothing copies one
        /// into the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"countrycode")]
        public string countrycode
        {
            get => __pbn__countrycode ?? "";
            set => __pbn__countrycode = value;
        }
        public bool ShouldSerializecountrycode() => __pbn__countrycode != null;
        private string __pbn__countrycode;

        [global::ProtoBuf.ProtoMember(8, Name = @"webkey")]
        public ulong webkey
        {
            get => __pbn__webkey.GetValueOrDefault();
            set => __pbn__webkey = value;
        }
        public bool ShouldSerializewebkey() => __pbn__webkey != null;
        private ulong? __pbn__webkey;

        /// <summary>
        /// The three booleans track presence, so false from a getter may mean not sent;
        /// ShouldSerializeis_client and its siblings tell the cases apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"is_client")]
        public bool is_client
        {
            get => __pbn__is_client.GetValueOrDefault();
            set => __pbn__is_client = value;
        }
        public bool ShouldSerializeis_client() => __pbn__is_client != null;
        private bool? __pbn__is_client;

        /// <summary>
        /// Null unless set; the nested clanid and listid pair is written only when this reference
        /// is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"curator_data")]
        public CUserInterface_CuratorData curator_data { get; set; }

        [global::ProtoBuf.ProtoMember(11, Name = @"is_likely_bot")]
        public bool is_likely_bot
        {
            get => __pbn__is_likely_bot.GetValueOrDefault();
            set => __pbn__is_likely_bot = value;
        }
        public bool ShouldSerializeis_likely_bot() => __pbn__is_likely_bot != null;
        private bool? __pbn__is_likely_bot;

        [global::ProtoBuf.ProtoMember(12, Name = @"is_utm")]
        public bool is_utm
        {
            get => __pbn__is_utm.GetValueOrDefault();
            set => __pbn__is_utm = value;
        }
        public bool ShouldSerializeis_utm() => __pbn__is_utm != null;
        private bool? __pbn__is_utm;
    }
}
