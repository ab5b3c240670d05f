/*
 * Defines protobuf-net message contracts for account requests and responses: friend invite tokens,
 * email opt-out settings, license cancellation, country lookup, wallet details, discount
 * promotions and compatibility-tool registration. Each scalar field is stored in a nullable
 * backing field. The public property reads as zero, false or empty when the field is absent, and
 * the matching ShouldSerialize method tells protobuf-net whether to write it. Repeated fields are
 * get-only lists that deserialization appends to. The per-app and per-clan option messages appear
 * in both opt-out messages, and the invite-creation response is reused as the element type of the
 * token listing.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CPerAppEmailOptions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields that arrived on the wire with tag numbers this class does not declare, so
        /// re-serializing the object writes them back out instead of dropping them. It stays null
        /// until protobuf-net first needs to store something.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this through the IExtensible interface, passing the field by ref so
        /// the library can create the store lazily. With createIfMissing false and nothing stored,
        /// nothing is allocated, so messages without unknown fields carry no extra object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is the wire identity, not the property name, so renaming is harmless but
        /// renumbering breaks compatibility with peers. Setting appid to 0 still writes the two
        /// bytes 0x08 0x00, because presence comes from the backing field rather than from the
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            // GetValueOrDefault turns an absent field into 0, so a reader cannot tell "not sent"
            // from "sent as 0" through this property alone; ShouldSerializeappid is the presence
            // test.
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the exact name "ShouldSerialize" plus the property
        /// name. Renaming the property without renaming the method silently makes the field always
        /// written.
        /// </summary>
        public bool ShouldSerializeappid() => __pbn__appid != null;
        /// <summary>
        /// The setter only accepts a non-null uint, so once assigned this field can never return to
        /// absent. Resetting presence requires a fresh instance.
        /// </summary>
        private uint? __pbn__appid;

        /// <summary>
        /// A bool uses varint wire type 0 under tag 2, so true is written as 0x10 0x01 and an
        /// explicitly assigned false as 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"opt_out_in_library_events")]
        public bool opt_out_in_library_events
        {
            get => __pbn__opt_out_in_library_events.GetValueOrDefault();
            set => __pbn__opt_out_in_library_events = value;
        }
        public bool ShouldSerializeopt_out_in_library_events() => __pbn__opt_out_in_library_events != null;
        private bool? __pbn__opt_out_in_library_events;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPerClanEmailOptions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown fields read into a clan entry stay with that entry, so each element of a
        /// per-clan list keeps its own extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// clanid uses the same tag number and varint type as appid in CPerAppEmailOptions, and
        /// both tag 2 fields are bools. The bytes of one message therefore decode without error as
        /// the other; only the list they sit in tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        /// <summary>
        /// Returns true whenever clanid has been assigned, including an assignment of 0.
        /// </summary>
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        [global::ProtoBuf.ProtoMember(2, Name = @"opt_out_in_library_events")]
        public bool opt_out_in_library_events
        {
            get => __pbn__opt_out_in_library_events.GetValueOrDefault();
            set => __pbn__opt_out_in_library_events = value;
        }
        public bool ShouldSerializeopt_out_in_library_events() => __pbn__opt_out_in_library_events != null;
        private bool? __pbn__opt_out_in_library_events;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_CancelLicenseForApp_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request carries only the app id. Its extension store also lets a received request
        /// with extra tags be passed on intact.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// If appid is never assigned, the serialized request is empty, and a receiver reading it
        /// sees appid as 0 through the getter.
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

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_CancelLicenseForApp_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so an instance serializes to zero bytes unless its extension store
        /// holds tags captured from an incoming message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_CreateFriendInviteToken_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three request fields are independent: any of them may be omitted, and omitted ones
        /// are written as nothing at all, not as zero.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A uint written as a varint takes one to five bytes. For example, 300 is written as 0x08
        /// 0xAC 0x02, with the value split into seven-bit groups, low group first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"invite_limit")]
        public uint invite_limit
        {
            get => __pbn__invite_limit.GetValueOrDefault();
            set => __pbn__invite_limit = value;
        }
        public bool ShouldSerializeinvite_limit() => __pbn__invite_limit != null;
        private uint? __pbn__invite_limit;

        /// <summary>
        /// The response declares invite_duration as ulong under tag 3 while this request uses uint
        /// under tag 2. Varint bytes are identical for the same value at either width, but the tag
        /// numbers differ between the two messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"invite_duration")]
        public uint invite_duration
        {
            get => __pbn__invite_duration.GetValueOrDefault();
            set => __pbn__invite_duration = value;
        }
        public bool ShouldSerializeinvite_duration() => __pbn__invite_duration != null;
        private uint? __pbn__invite_duration;

        /// <summary>
        /// DefaultValue("") matches what the getter returns when nothing was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"invite_note")]
        [global::System.ComponentModel.DefaultValue("")]
        public string invite_note
        {
            // The null-coalescing fallback means callers never receive null here, even when the
            // field was absent on the wire.
            get => __pbn__invite_note ?? "";
            // Assigning null makes the field absent again, unlike the numeric fields. Assigning ""
            // keeps it present and writes 0x1A 0x00, which is the tag key followed by a zero
            // length.
            set => __pbn__invite_note = value;
        }
        /// <summary>
        /// Presence is tested on the backing field, so an explicitly empty note is still
        /// serialized.
        /// </summary>
        public bool ShouldSerializeinvite_note() => __pbn__invite_note != null;
        private string __pbn__invite_note;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_CreateFriendInviteToken_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This type is also the element type of
        /// CUserAccount_GetFriendInviteTokens_Response.tokens. Any field added or renumbered here
        /// changes both the creation reply and every entry of the token listing.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A string is length-delimited (key 0x0A for tag 1), so the token's byte length is written
        /// before its UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"invite_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string invite_token
        {
            get => __pbn__invite_token ?? "";
            set => __pbn__invite_token = value;
        }
        public bool ShouldSerializeinvite_token() => __pbn__invite_token != null;
        private string __pbn__invite_token;

        /// <summary>
        /// Declared as ulong, so values above the uint range round-trip here even though the
        /// request's invite_limit is a uint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"invite_limit")]
        public ulong invite_limit
        {
            get => __pbn__invite_limit.GetValueOrDefault();
            set => __pbn__invite_limit = value;
        }
        public bool ShouldSerializeinvite_limit() => __pbn__invite_limit != null;
        private ulong? __pbn__invite_limit;

        [global::ProtoBuf.ProtoMember(3, Name = @"invite_duration")]
        public ulong invite_duration
        {
            get => __pbn__invite_duration.GetValueOrDefault();
            set => __pbn__invite_duration = value;
        }
        public bool ShouldSerializeinvite_duration() => __pbn__invite_duration != null;
        private ulong? __pbn__invite_duration;

        /// <summary>
        /// FixedSize selects fixed32 encoding, so the field always takes five bytes: key 0x25 plus
        /// four little-endian bytes, whatever the value. A plain varint of the same number can take
        /// up to five value bytes plus the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"time_created", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint time_created
        {
            get => __pbn__time_created.GetValueOrDefault();
            set => __pbn__time_created = value;
        }
        public bool ShouldSerializetime_created() => __pbn__time_created != null;
        private uint? __pbn__time_created;

        /// <summary>
        /// Tag 5 with a bool gives the key 0x28; an explicitly assigned false is still sent, so a
        /// reply can state "not valid" rather than leaving the field out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"valid")]
        public bool valid
        {
            get => __pbn__valid.GetValueOrDefault();
            set => __pbn__valid = value;
        }
        public bool ShouldSerializevalid() => __pbn__valid != null;
        private bool? __pbn__valid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetAccountLinkStatus_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so the request body is empty unless extension data was captured.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetAccountLinkStatus_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// All three reply fields are optional on the wire; check the ShouldSerialize methods to
        /// learn which ones the sender actually included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"pwid")]
        public uint pwid
        {
            get => __pbn__pwid.GetValueOrDefault();
            set => __pbn__pwid = value;
        }
        public bool ShouldSerializepwid() => __pbn__pwid != null;
        private uint? __pbn__pwid;

        /// <summary>
        /// Stored as a plain uint without an enum type, so whatever number arrives is kept as is,
        /// with no range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"identity_verification")]
        public uint identity_verification
        {
            get => __pbn__identity_verification.GetValueOrDefault();
            set => __pbn__identity_verification = value;
        }
        public bool ShouldSerializeidentity_verification() => __pbn__identity_verification != null;
        private uint? __pbn__identity_verification;

        /// <summary>
        /// When absent, the getter reports false, which a caller cannot tell apart from an explicit
        /// false without ShouldSerializeperformed_age_verification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"performed_age_verification")]
        public bool performed_age_verification
        {
            get => __pbn__performed_age_verification.GetValueOrDefault();
            set => __pbn__performed_age_verification = value;
        }
        public bool ShouldSerializeperformed_age_verification() => __pbn__performed_age_verification != null;
        private bool? __pbn__performed_age_verification;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetAvailableValveDiscountPromotions_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Kept as free text; nothing in this class checks its length or format before sending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_code
        {
            get => __pbn__country_code ?? "";
            set => __pbn__country_code = value;
        }
        public bool ShouldSerializecountry_code() => __pbn__country_code != null;
        private string __pbn__country_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetAvailableValveDiscountPromotions_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The list is created with the object and has no setter, so it is never null.
        /// Deserialization appends one element per tag 1 occurrence, each a length-delimited
        /// embedded message with key 0x0A. Reusing an instance for a second read adds to the old
        /// entries unless the list is cleared first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"promotions")]
        public global::System.Collections.Generic.List<CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails> promotions { get; } = new global::System.Collections.Generic.List<CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>();

        [global::ProtoBuf.ProtoContract()]
        public partial class ValveDiscountPromotionDetails : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each promotion element carries its own extension store, so unknown fields inside one
            /// promotion stay with that element when the list is written back.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A promotion id is a varint under tag 1 and reads as 0 when the element omits it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"promotionid")]
            public uint promotionid
            {
                get => __pbn__promotionid.GetValueOrDefault();
                set => __pbn__promotionid = value;
            }
            public bool ShouldSerializepromotionid() => __pbn__promotionid != null;
            private uint? __pbn__promotionid;

            /// <summary>
            /// Returns "" when absent. Assigning null clears presence so the description is left
            /// out on serialization.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"promotion_description")]
            [global::System.ComponentModel.DefaultValue("")]
            public string promotion_description
            {
                get => __pbn__promotion_description ?? "";
                set => __pbn__promotion_description = value;
            }
            public bool ShouldSerializepromotion_description() => __pbn__promotion_description != null;
            private string __pbn__promotion_description;

            /// <summary>
            /// A long uses plain two's-complement varint, not zigzag encoding, so any negative
            /// amount costs ten value bytes while small positive amounts take one or two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"minimum_cart_amount")]
            public long minimum_cart_amount
            {
                get => __pbn__minimum_cart_amount.GetValueOrDefault();
                set => __pbn__minimum_cart_amount = value;
            }
            public bool ShouldSerializeminimum_cart_amount() => __pbn__minimum_cart_amount != null;
            private long? __pbn__minimum_cart_amount;

            /// <summary>
            /// A separate tag from minimum_cart_amount with the same type; the two are stored and
            /// sent independently, and nothing here keeps them in step.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"minimum_cart_amount_for_display")]
            public long minimum_cart_amount_for_display
            {
                get => __pbn__minimum_cart_amount_for_display.GetValueOrDefault();
                set => __pbn__minimum_cart_amount_for_display = value;
            }
            public bool ShouldSerializeminimum_cart_amount_for_display() => __pbn__minimum_cart_amount_for_display != null;
            private long? __pbn__minimum_cart_amount_for_display;

            /// <summary>
            /// Like the cart amounts, this is a signed 64-bit varint that reads as 0 when not sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"discount_amount")]
            public long discount_amount
            {
                get => __pbn__discount_amount.GetValueOrDefault();
                set => __pbn__discount_amount = value;
            }
            public bool ShouldSerializediscount_amount() => __pbn__discount_amount != null;
            private long? __pbn__discount_amount;

            /// <summary>
            /// A negative int is sign-extended to 64 bits before varint encoding, so -1 is written
            /// as nine 0xFF bytes followed by 0x01 after the key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"currency_code")]
            public int currency_code
            {
                get => __pbn__currency_code.GetValueOrDefault();
                set => __pbn__currency_code = value;
            }
            public bool ShouldSerializecurrency_code() => __pbn__currency_code != null;
            private int? __pbn__currency_code;

            /// <summary>
            /// Stored as a signed int, so a negative count round-trips unchanged; nothing here
            /// clamps it against max_use_count.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"available_use_count")]
            public int available_use_count
            {
                get => __pbn__available_use_count.GetValueOrDefault();
                set => __pbn__available_use_count = value;
            }
            public bool ShouldSerializeavailable_use_count() => __pbn__available_use_count != null;
            private int? __pbn__available_use_count;

            /// <summary>
            /// Kept as a raw int with no enum type, so unrecognised values pass through as numbers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"promotional_discount_type")]
            public int promotional_discount_type
            {
                get => __pbn__promotional_discount_type.GetValueOrDefault();
                set => __pbn__promotional_discount_type = value;
            }
            public bool ShouldSerializepromotional_discount_type() => __pbn__promotional_discount_type != null;
            private int? __pbn__promotional_discount_type;

            [global::ProtoBuf.ProtoMember(9, Name = @"loyalty_reward_id")]
            public int loyalty_reward_id
            {
                get => __pbn__loyalty_reward_id.GetValueOrDefault();
                set => __pbn__loyalty_reward_id = value;
            }
            public bool ShouldSerializeloyalty_reward_id() => __pbn__loyalty_reward_id != null;
            private int? __pbn__loyalty_reward_id;

            /// <summary>
            /// Returns "" when absent, so a caller cannot tell a missing token from an empty one
            /// without ShouldSerializelocalized_name_token.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"localized_name_token")]
            [global::System.ComponentModel.DefaultValue("")]
            public string localized_name_token
            {
                get => __pbn__localized_name_token ?? "";
                set => __pbn__localized_name_token = value;
            }
            public bool ShouldSerializelocalized_name_token() => __pbn__localized_name_token != null;
            private string __pbn__localized_name_token;

            /// <summary>
            /// Tag 11 is the highest in the nested message. Every tag below 16 has a one-byte key,
            /// here 0x58.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"max_use_count")]
            public int max_use_count
            {
                get => __pbn__max_use_count.GetValueOrDefault();
                set => __pbn__max_use_count = value;
            }
            public bool ShouldSerializemax_use_count() => __pbn__max_use_count != null;
            private int? __pbn__max_use_count;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetClientWalletDetails_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields are optional, so a request with none set serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A false that was explicitly assigned is still written as 0x08 0x00, so it differs on the
        /// wire from leaving the field unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"include_balance_in_usd")]
        public bool include_balance_in_usd
        {
            get => __pbn__include_balance_in_usd.GetValueOrDefault();
            set => __pbn__include_balance_in_usd = value;
        }
        public bool ShouldSerializeinclude_balance_in_usd() => __pbn__include_balance_in_usd != null;
        private bool? __pbn__include_balance_in_usd;

        /// <summary>
        /// A signed int; a negative region would be encoded in ten value bytes, as with any
        /// negative int32 varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"wallet_region")]
        public int wallet_region
        {
            get => __pbn__wallet_region.GetValueOrDefault();
            set => __pbn__wallet_region = value;
        }
        public bool ShouldSerializewallet_region() => __pbn__wallet_region != null;
        private int? __pbn__wallet_region;

        [global::ProtoBuf.ProtoMember(3, Name = @"include_formatted_balance")]
        public bool include_formatted_balance
        {
            get => __pbn__include_formatted_balance.GetValueOrDefault();
            set => __pbn__include_formatted_balance = value;
        }
        public bool ShouldSerializeinclude_formatted_balance() => __pbn__include_formatted_balance != null;
        private bool? __pbn__include_formatted_balance;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetFriendInviteTokens_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries no fields; the request body is empty unless extension data was captured.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetFriendInviteTokens_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown top-level fields land here, while unknown fields inside each token land in that
        /// element's own extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each element is a full CUserAccount_CreateFriendInviteToken_Response, so every listed
        /// token can carry its limit, duration, fixed32 creation time and validity flag. An empty
        /// list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"tokens")]
        public global::System.Collections.Generic.List<CUserAccount_CreateFriendInviteToken_Response> tokens { get; } = new global::System.Collections.Generic.List<CUserAccount_CreateFriendInviteToken_Response>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetOptOutEmailOptions_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The token is sent exactly as given; the getter's "" fallback means an unset token and an
        /// empty one look the same unless ShouldSerializeopt_out_token is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"opt_out_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string opt_out_token
        {
            get => __pbn__opt_out_token ?? "";
            set => __pbn__opt_out_token = value;
        }
        public bool ShouldSerializeopt_out_token() => __pbn__opt_out_token != null;
        private string __pbn__opt_out_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetOptOutEmailOptions_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Returns "" when the reply omits it, and null assignment clears presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"email")]
        [global::System.ComponentModel.DefaultValue("")]
        public string email
        {
            get => __pbn__email ?? "";
            set => __pbn__email = value;
        }
        public bool ShouldSerializeemail() => __pbn__email != null;
        private string __pbn__email;

        /// <summary>
        /// Every opt-out flag here is tri-state through its nullable backing field: absent, false
        /// or true. The getter collapses absent to false, so ShouldSerialize tells whether the
        /// sender stated a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"opt_out_all")]
        public bool opt_out_all
        {
            get => __pbn__opt_out_all.GetValueOrDefault();
            set => __pbn__opt_out_all = value;
        }
        public bool ShouldSerializeopt_out_all() => __pbn__opt_out_all != null;
        private bool? __pbn__opt_out_all;

        /// <summary>
        /// The tags 3 to 9 for these flags are the same as in
        /// CUserAccount_SetOptOutEmailOptions_Request, so the flags read here line up field for
        /// field with the set request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"opt_out_wishlist_sales")]
        public bool opt_out_wishlist_sales
        {
            get => __pbn__opt_out_wishlist_sales.GetValueOrDefault();
            set => __pbn__opt_out_wishlist_sales = value;
        }
        public bool ShouldSerializeopt_out_wishlist_sales() => __pbn__opt_out_wishlist_sales != null;
        private bool? __pbn__opt_out_wishlist_sales;

        [global::ProtoBuf.ProtoMember(4, Name = @"opt_out_seasonal_promo")]
        public bool opt_out_seasonal_promo
        {
            get => __pbn__opt_out_seasonal_promo.GetValueOrDefault();
            set => __pbn__opt_out_seasonal_promo = value;
        }
        public bool ShouldSerializeopt_out_seasonal_promo() => __pbn__opt_out_seasonal_promo != null;
        private bool? __pbn__opt_out_seasonal_promo;

        [global::ProtoBuf.ProtoMember(5, Name = @"opt_out_wishlist_releases")]
        public bool opt_out_wishlist_releases
        {
            get => __pbn__opt_out_wishlist_releases.GetValueOrDefault();
            set => __pbn__opt_out_wishlist_releases = value;
        }
        public bool ShouldSerializeopt_out_wishlist_releases() => __pbn__opt_out_wishlist_releases != null;
        private bool? __pbn__opt_out_wishlist_releases;

        [global::ProtoBuf.ProtoMember(6, Name = @"opt_out_greenlight_releases")]
        public bool opt_out_greenlight_releases
        {
            get => __pbn__opt_out_greenlight_releases.GetValueOrDefault();
            set => __pbn__opt_out_greenlight_releases = value;
        }
        public bool ShouldSerializeopt_out_greenlight_releases() => __pbn__opt_out_greenlight_releases != null;
        private bool? __pbn__opt_out_greenlight_releases;

        [global::ProtoBuf.ProtoMember(7, Name = @"opt_out_curator_connect")]
        public bool opt_out_curator_connect
        {
            get => __pbn__opt_out_curator_connect.GetValueOrDefault();
            set => __pbn__opt_out_curator_connect = value;
        }
        public bool ShouldSerializeopt_out_curator_connect() => __pbn__opt_out_curator_connect != null;
        private bool? __pbn__opt_out_curator_connect;

        [global::ProtoBuf.ProtoMember(8, Name = @"opt_out_creator_home_releases")]
        public bool opt_out_creator_home_releases
        {
            get => __pbn__opt_out_creator_home_releases.GetValueOrDefault();
            set => __pbn__opt_out_creator_home_releases = value;
        }
        public bool ShouldSerializeopt_out_creator_home_releases() => __pbn__opt_out_creator_home_releases != null;
        private bool? __pbn__opt_out_creator_home_releases;

        [global::ProtoBuf.ProtoMember(9, Name = @"opt_out_in_library_events")]
        public bool opt_out_in_library_events
        {
            get => __pbn__opt_out_in_library_events.GetValueOrDefault();
            set => __pbn__opt_out_in_library_events = value;
        }
        public bool ShouldSerializeopt_out_in_library_events() => __pbn__opt_out_in_library_events != null;
        private bool? __pbn__opt_out_in_library_events;

        /// <summary>
        /// Tag 10 holds embedded CPerAppEmailOptions messages with key 0x52. Like the other lists,
        /// it is created with the object and has no setter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"per_app_opt_outs")]
        public global::System.Collections.Generic.List<CPerAppEmailOptions> per_app_opt_outs { get; } = new global::System.Collections.Generic.List<CPerAppEmailOptions>();

        /// <summary>
        /// Tag 11 uses key 0x5A. Entries are appended in the order they arrive, and duplicate clan
        /// ids are not merged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"per_clan_opt_outs")]
        public global::System.Collections.Generic.List<CPerClanEmailOptions> per_clan_opt_outs { get; } = new global::System.Collections.Generic.List<CPerClanEmailOptions>();

        /// <summary>
        /// Scalar flags resume at tag 12 after the two list tags, so tag order here does not follow
        /// property order by type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"opt_out_loyalty_awards_received")]
        public bool opt_out_loyalty_awards_received
        {
            get => __pbn__opt_out_loyalty_awards_received.GetValueOrDefault();
            set => __pbn__opt_out_loyalty_awards_received = value;
        }
        public bool ShouldSerializeopt_out_loyalty_awards_received() => __pbn__opt_out_loyalty_awards_received != null;
        private bool? __pbn__opt_out_loyalty_awards_received;

        [global::ProtoBuf.ProtoMember(13, Name = @"opt_out_partner_messages")]
        public bool opt_out_partner_messages
        {
            get => __pbn__opt_out_partner_messages.GetValueOrDefault();
            set => __pbn__opt_out_partner_messages = value;
        }
        public bool ShouldSerializeopt_out_partner_messages() => __pbn__opt_out_partner_messages != null;
        private bool? __pbn__opt_out_partner_messages;

        [global::ProtoBuf.ProtoMember(14, Name = @"opt_out_year_in_review")]
        public bool opt_out_year_in_review
        {
            get => __pbn__opt_out_year_in_review.GetValueOrDefault();
            set => __pbn__opt_out_year_in_review = value;
        }
        public bool ShouldSerializeopt_out_year_in_review() => __pbn__opt_out_year_in_review != null;
        private bool? __pbn__opt_out_year_in_review;

        [global::ProtoBuf.ProtoMember(15, Name = @"opt_out_wishlist_demo_releases")]
        public bool opt_out_wishlist_demo_releases
        {
            get => __pbn__opt_out_wishlist_demo_releases.GetValueOrDefault();
            set => __pbn__opt_out_wishlist_demo_releases = value;
        }
        public bool ShouldSerializeopt_out_wishlist_demo_releases() => __pbn__opt_out_wishlist_demo_releases != null;
        private bool? __pbn__opt_out_wishlist_demo_releases;

        /// <summary>
        /// Tag 16 is the first tag in this message that needs a two-byte key: (16 &lt;&lt; 3) | 0
        /// is 128, written as 0x80 0x01, so each of these later flags costs three bytes when
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"opt_out_creator_home_demo_releases")]
        public bool opt_out_creator_home_demo_releases
        {
            get => __pbn__opt_out_creator_home_demo_releases.GetValueOrDefault();
            set => __pbn__opt_out_creator_home_demo_releases = value;
        }
        public bool ShouldSerializeopt_out_creator_home_demo_releases() => __pbn__opt_out_creator_home_demo_releases != null;
        private bool? __pbn__opt_out_creator_home_demo_releases;

        [global::ProtoBuf.ProtoMember(17, Name = @"opt_out_next_fest_starts")]
        public bool opt_out_next_fest_starts
        {
            get => __pbn__opt_out_next_fest_starts.GetValueOrDefault();
            set => __pbn__opt_out_next_fest_starts = value;
        }
        public bool ShouldSerializeopt_out_next_fest_starts() => __pbn__opt_out_next_fest_starts != null;
        private bool? __pbn__opt_out_next_fest_starts;

        /// <summary>
        /// Tag 18 gives key value 144, written as 0x90 0x01 followed by the one-byte bool.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"opt_out_theme_sale_starts")]
        public bool opt_out_theme_sale_starts
        {
            get => __pbn__opt_out_theme_sale_starts.GetValueOrDefault();
            set => __pbn__opt_out_theme_sale_starts = value;
        }
        public bool ShouldSerializeopt_out_theme_sale_starts() => __pbn__opt_out_theme_sale_starts != null;
        private bool? __pbn__opt_out_theme_sale_starts;

        [global::ProtoBuf.ProtoMember(19, Name = @"opt_out_season_pass_ship")]
        public bool opt_out_season_pass_ship
        {
            get => __pbn__opt_out_season_pass_ship.GetValueOrDefault();
            set => __pbn__opt_out_season_pass_ship = value;
        }
        public bool ShouldSerializeopt_out_season_pass_ship() => __pbn__opt_out_season_pass_ship != null;
        private bool? __pbn__opt_out_season_pass_ship;

        [global::ProtoBuf.ProtoMember(20, Name = @"opt_out_roadmap_ship")]
        public bool opt_out_roadmap_ship
        {
            get => __pbn__opt_out_roadmap_ship.GetValueOrDefault();
            set => __pbn__opt_out_roadmap_ship = value;
        }
        public bool ShouldSerializeopt_out_roadmap_ship() => __pbn__opt_out_roadmap_ship != null;
        private bool? __pbn__opt_out_roadmap_ship;

        /// <summary>
        /// Tag 21 exists only in this reply, since the set request stops at tag 20. If a reply's
        /// bytes were parsed as a set request, is_self would land in that object's extension data
        /// rather than being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"is_self")]
        public bool is_self
        {
            get => __pbn__is_self.GetValueOrDefault();
            set => __pbn__is_self = value;
        }
        public bool ShouldSerializeis_self() => __pbn__is_self != null;
        private bool? __pbn__is_self;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetUserCountry_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes this fixed64: key 0x09 plus exactly eight little-endian bytes, so the
        /// request is nine bytes whenever steamid is set, even for small ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetUserCountry_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Returns "" when the reply omits the country, so use ShouldSerializecountry to tell an
        /// absent field from an empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"country")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get => __pbn__country ?? "";
            set => __pbn__country = value;
        }
        public bool ShouldSerializecountry() => __pbn__country != null;
        private string __pbn__country;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_GetWalletDetails_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The reply mixes raw amounts, formatted strings and timing fields, each independently
        /// optional; a missing amount reads as 0, not as an error.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Absent and false both read as false; ShouldSerializehas_wallet separates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"has_wallet")]
        public bool has_wallet
        {
            get => __pbn__has_wallet.GetValueOrDefault();
            set => __pbn__has_wallet = value;
        }
        public bool ShouldSerializehas_wallet() => __pbn__has_wallet != null;
        private bool? __pbn__has_wallet;

        [global::ProtoBuf.ProtoMember(2, Name = @"user_country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string user_country_code
        {
            get => __pbn__user_country_code ?? "";
            set => __pbn__user_country_code = value;
        }
        public bool ShouldSerializeuser_country_code() => __pbn__user_country_code != null;
        private string __pbn__user_country_code;

        [global::ProtoBuf.ProtoMember(3, Name = @"wallet_country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string wallet_country_code
        {
            get => __pbn__wallet_country_code ?? "";
            set => __pbn__wallet_country_code = value;
        }
        public bool ShouldSerializewallet_country_code() => __pbn__wallet_country_code != null;
        private string __pbn__wallet_country_code;

        /// <summary>
        /// Kept as text rather than a number; the getter falls back to "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"wallet_state")]
        [global::System.ComponentModel.DefaultValue("")]
        public string wallet_state
        {
            get => __pbn__wallet_state ?? "";
            set => __pbn__wallet_state = value;
        }
        public bool ShouldSerializewallet_state() => __pbn__wallet_state != null;
        private string __pbn__wallet_state;

        /// <summary>
        /// Signed 64-bit varint; a negative balance would take ten value bytes, while a small
        /// positive one takes one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"balance")]
        public long balance
        {
            get => __pbn__balance.GetValueOrDefault();
            set => __pbn__balance = value;
        }
        public bool ShouldSerializebalance() => __pbn__balance != null;
        private long? __pbn__balance;

        [global::ProtoBuf.ProtoMember(6, Name = @"delayed_balance")]
        public long delayed_balance
        {
            get => __pbn__delayed_balance.GetValueOrDefault();
            set => __pbn__delayed_balance = value;
        }
        public bool ShouldSerializedelayed_balance() => __pbn__delayed_balance != null;
        private long? __pbn__delayed_balance;

        /// <summary>
        /// Signed int under tag 7; unrecognised values are kept as raw numbers because no enum type
        /// is applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"currency_code")]
        public int currency_code
        {
            get => __pbn__currency_code.GetValueOrDefault();
            set => __pbn__currency_code = value;
        }
        public bool ShouldSerializecurrency_code() => __pbn__currency_code != null;
        private int? __pbn__currency_code;

        /// <summary>
        /// Unlike time_created in the invite-token response, this time value has no FixedSize, so
        /// it is a varint that takes up to five value bytes depending on magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"time_most_recent_txn")]
        public uint time_most_recent_txn
        {
            get => __pbn__time_most_recent_txn.GetValueOrDefault();
            set => __pbn__time_most_recent_txn = value;
        }
        public bool ShouldSerializetime_most_recent_txn() => __pbn__time_most_recent_txn != null;
        private uint? __pbn__time_most_recent_txn;

        /// <summary>
        /// An unsigned 64-bit varint, so an id with its top bit set costs ten value bytes after the
        /// key 0x48.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"most_recent_txnid")]
        public ulong most_recent_txnid
        {
            get => __pbn__most_recent_txnid.GetValueOrDefault();
            set => __pbn__most_recent_txnid = value;
        }
        public bool ShouldSerializemost_recent_txnid() => __pbn__most_recent_txnid != null;
        private ulong? __pbn__most_recent_txnid;

        /// <summary>
        /// Tags 10 and 11 sit beside balance and delayed_balance as separate fields; nothing here
        /// derives one pair from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"balance_in_usd")]
        public long balance_in_usd
        {
            get => __pbn__balance_in_usd.GetValueOrDefault();
            set => __pbn__balance_in_usd = value;
        }
        public bool ShouldSerializebalance_in_usd() => __pbn__balance_in_usd != null;
        private long? __pbn__balance_in_usd;

        [global::ProtoBuf.ProtoMember(11, Name = @"delayed_balance_in_usd")]
        public long delayed_balance_in_usd
        {
            get => __pbn__delayed_balance_in_usd.GetValueOrDefault();
            set => __pbn__delayed_balance_in_usd = value;
        }
        public bool ShouldSerializedelayed_balance_in_usd() => __pbn__delayed_balance_in_usd != null;
        private long? __pbn__delayed_balance_in_usd;

        [global::ProtoBuf.ProtoMember(12, Name = @"has_wallet_in_other_regions")]
        public bool has_wallet_in_other_regions
        {
            get => __pbn__has_wallet_in_other_regions.GetValueOrDefault();
            set => __pbn__has_wallet_in_other_regions = value;
        }
        public bool ShouldSerializehas_wallet_in_other_regions() => __pbn__has_wallet_in_other_regions != null;
        private bool? __pbn__has_wallet_in_other_regions;

        /// <summary>
        /// IsPacked writes all regions in one length-delimited block. For example, [1, 2, 3]
        /// becomes 0x6A 0x03 0x01 0x02 0x03: the key, the byte length, then the varints. An empty
        /// list writes nothing, and a negative region adds ten bytes to the block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"other_regions", IsPacked = true)]
        public global::System.Collections.Generic.List<int> other_regions { get; } = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Tag 14 strings use key 0x72. Formatting is done by the sender; this property only
        /// carries the text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"formatted_balance")]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatted_balance
        {
            get => __pbn__formatted_balance ?? "";
            set => __pbn__formatted_balance = value;
        }
        public bool ShouldSerializeformatted_balance() => __pbn__formatted_balance != null;
        private string __pbn__formatted_balance;

        [global::ProtoBuf.ProtoMember(15, Name = @"formatted_delayed_balance")]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatted_delayed_balance
        {
            get => __pbn__formatted_delayed_balance ?? "";
            set => __pbn__formatted_delayed_balance = value;
        }
        public bool ShouldSerializeformatted_delayed_balance() => __pbn__formatted_delayed_balance != null;
        private string __pbn__formatted_delayed_balance;

        /// <summary>
        /// From tag 16 on, keys take two bytes (0x80 0x01 for this field), and a negative int still
        /// expands to ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"delayed_balance_available_min_time")]
        public int delayed_balance_available_min_time
        {
            get => __pbn__delayed_balance_available_min_time.GetValueOrDefault();
            set => __pbn__delayed_balance_available_min_time = value;
        }
        public bool ShouldSerializedelayed_balance_available_min_time() => __pbn__delayed_balance_available_min_time != null;
        private int? __pbn__delayed_balance_available_min_time;

        /// <summary>
        /// The min and max times are separate optional fields; nothing here checks that the minimum
        /// is below the maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"delayed_balance_available_max_time")]
        public int delayed_balance_available_max_time
        {
            get => __pbn__delayed_balance_available_max_time.GetValueOrDefault();
            set => __pbn__delayed_balance_available_max_time = value;
        }
        public bool ShouldSerializedelayed_balance_available_max_time() => __pbn__delayed_balance_available_max_time != null;
        private int? __pbn__delayed_balance_available_max_time;

        /// <summary>
        /// Tag 18 gives the key 0x90 0x01; the value is a raw int with no enum type applied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"delayed_balance_newest_source")]
        public int delayed_balance_newest_source
        {
            get => __pbn__delayed_balance_newest_source.GetValueOrDefault();
            set => __pbn__delayed_balance_newest_source = value;
        }
        public bool ShouldSerializedelayed_balance_newest_source() => __pbn__delayed_balance_newest_source != null;
        private int? __pbn__delayed_balance_newest_source;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_RedeemFriendInviteToken_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 like the other request-side steamid fields: nine bytes whenever the field is
        /// set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Assigning null leaves the token out entirely, while "" sends an explicit empty string
        /// under key 0x12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"invite_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string invite_token
        {
            get => __pbn__invite_token ?? "";
            set => __pbn__invite_token = value;
        }
        public bool ShouldSerializeinvite_token() => __pbn__invite_token != null;
        private string __pbn__invite_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_RedeemFriendInviteToken_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No declared fields, so an empty body is the normal successful reply.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_RegisterCompatTool_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A single optional uint; if never assigned, the request has no bytes and a receiver reads
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"compat_tool")]
        public uint compat_tool
        {
            get => __pbn__compat_tool.GetValueOrDefault();
            set => __pbn__compat_tool = value;
        }
        public bool ShouldSerializecompat_tool() => __pbn__compat_tool != null;
        private uint? __pbn__compat_tool;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_RegisterCompatTool_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields and only keeps unknown tags through its extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_RevokeFriendInviteToken_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The token goes under tag 1 here, while the redeem and view requests put it under tag 2
        /// after steamid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"invite_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string invite_token
        {
            get => __pbn__invite_token ?? "";
            set => __pbn__invite_token = value;
        }
        public bool ShouldSerializeinvite_token() => __pbn__invite_token != null;
        private string __pbn__invite_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_RevokeFriendInviteToken_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_SetOptOutEmailOptions_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Mirrors tags 1 to 20 of CUserAccount_GetOptOutEmailOptions_Response with the same names
        /// and types, so a caller can copy a reply's values into this request one property at a
        /// time. Only flags that were assigned are sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"opt_out_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string opt_out_token
        {
            get => __pbn__opt_out_token ?? "";
            set => __pbn__opt_out_token = value;
        }
        public bool ShouldSerializeopt_out_token() => __pbn__opt_out_token != null;
        private string __pbn__opt_out_token;

        /// <summary>
        /// Only an assigned value is sent, so leaving opt_out_all untouched leaves the field out of
        /// the request instead of sending false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"opt_out_all")]
        public bool opt_out_all
        {
            get => __pbn__opt_out_all.GetValueOrDefault();
            set => __pbn__opt_out_all = value;
        }
        public bool ShouldSerializeopt_out_all() => __pbn__opt_out_all != null;
        private bool? __pbn__opt_out_all;

        [global::ProtoBuf.ProtoMember(3, Name = @"opt_out_wishlist_sales")]
        public bool opt_out_wishlist_sales
        {
            get => __pbn__opt_out_wishlist_sales.GetValueOrDefault();
            set => __pbn__opt_out_wishlist_sales = value;
        }
        public bool ShouldSerializeopt_out_wishlist_sales() => __pbn__opt_out_wishlist_sales != null;
        private bool? __pbn__opt_out_wishlist_sales;

        [global::ProtoBuf.ProtoMember(4, Name = @"opt_out_seasonal_promo")]
        public bool opt_out_seasonal_promo
        {
            get => __pbn__opt_out_seasonal_promo.GetValueOrDefault();
            set => __pbn__opt_out_seasonal_promo = value;
        }
        public bool ShouldSerializeopt_out_seasonal_promo() => __pbn__opt_out_seasonal_promo != null;
        private bool? __pbn__opt_out_seasonal_promo;

        [global::ProtoBuf.ProtoMember(5, Name = @"opt_out_wishlist_releases")]
        public bool opt_out_wishlist_releases
        {
            get => __pbn__opt_out_wishlist_releases.GetValueOrDefault();
            set => __pbn__opt_out_wishlist_releases = value;
        }
        public bool ShouldSerializeopt_out_wishlist_releases() => __pbn__opt_out_wishlist_releases != null;
        private bool? __pbn__opt_out_wishlist_releases;

        [global::ProtoBuf.ProtoMember(6, Name = @"opt_out_greenlight_releases")]
        public bool opt_out_greenlight_releases
        {
            get => __pbn__opt_out_greenlight_releases.GetValueOrDefault();
            set => __pbn__opt_out_greenlight_releases = value;
        }
        public bool ShouldSerializeopt_out_greenlight_releases() => __pbn__opt_out_greenlight_releases != null;
        private bool? __pbn__opt_out_greenlight_releases;

        [global::ProtoBuf.ProtoMember(7, Name = @"opt_out_curator_connect")]
        public bool opt_out_curator_connect
        {
            get => __pbn__opt_out_curator_connect.GetValueOrDefault();
            set => __pbn__opt_out_curator_connect = value;
        }
        public bool ShouldSerializeopt_out_curator_connect() => __pbn__opt_out_curator_connect != null;
        private bool? __pbn__opt_out_curator_connect;

        [global::ProtoBuf.ProtoMember(8, Name = @"opt_out_creator_home_releases")]
        public bool opt_out_creator_home_releases
        {
            get => __pbn__opt_out_creator_home_releases.GetValueOrDefault();
            set => __pbn__opt_out_creator_home_releases = value;
        }
        public bool ShouldSerializeopt_out_creator_home_releases() => __pbn__opt_out_creator_home_releases != null;
        private bool? __pbn__opt_out_creator_home_releases;

        [global::ProtoBuf.ProtoMember(9, Name = @"opt_out_in_library_events")]
        public bool opt_out_in_library_events
        {
            get => __pbn__opt_out_in_library_events.GetValueOrDefault();
            set => __pbn__opt_out_in_library_events = value;
        }
        public bool ShouldSerializeopt_out_in_library_events() => __pbn__opt_out_in_library_events != null;
        private bool? __pbn__opt_out_in_library_events;

        /// <summary>
        /// An empty list writes no bytes, so a receiver cannot tell "no per-app entries" from
        /// "field not sent".
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"per_app_opt_outs")]
        public global::System.Collections.Generic.List<CPerAppEmailOptions> per_app_opt_outs { get; } = new global::System.Collections.Generic.List<CPerAppEmailOptions>();

        /// <summary>
        /// Entries are written in list order, one embedded message each under key 0x5A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"per_clan_opt_outs")]
        public global::System.Collections.Generic.List<CPerClanEmailOptions> per_clan_opt_outs { get; } = new global::System.Collections.Generic.List<CPerClanEmailOptions>();

        [global::ProtoBuf.ProtoMember(12, Name = @"opt_out_loyalty_awards_received")]
        public bool opt_out_loyalty_awards_received
        {
            get => __pbn__opt_out_loyalty_awards_received.GetValueOrDefault();
            set => __pbn__opt_out_loyalty_awards_received = value;
        }
        public bool ShouldSerializeopt_out_loyalty_awards_received() => __pbn__opt_out_loyalty_awards_received != null;
        private bool? __pbn__opt_out_loyalty_awards_received;

        [global::ProtoBuf.ProtoMember(13, Name = @"opt_out_partner_messages")]
        public bool opt_out_partner_messages
        {
            get => __pbn__opt_out_partner_messages.GetValueOrDefault();
            set => __pbn__opt_out_partner_messages = value;
        }
        public bool ShouldSerializeopt_out_partner_messages() => __pbn__opt_out_partner_messages != null;
        private bool? __pbn__opt_out_partner_messages;

        [global::ProtoBuf.ProtoMember(14, Name = @"opt_out_year_in_review")]
        public bool opt_out_year_in_review
        {
            get => __pbn__opt_out_year_in_review.GetValueOrDefault();
            set => __pbn__opt_out_year_in_review = value;
        }
        public bool ShouldSerializeopt_out_year_in_review() => __pbn__opt_out_year_in_review != null;
        private bool? __pbn__opt_out_year_in_review;

        [global::ProtoBuf.ProtoMember(15, Name = @"opt_out_wishlist_demo_releases")]
        public bool opt_out_wishlist_demo_releases
        {
            get => __pbn__opt_out_wishlist_demo_releases.GetValueOrDefault();
            set => __pbn__opt_out_wishlist_demo_releases = value;
        }
        public bool ShouldSerializeopt_out_wishlist_demo_releases() => __pbn__opt_out_wishlist_demo_releases != null;
        private bool? __pbn__opt_out_wishlist_demo_releases;

        [global::ProtoBuf.ProtoMember(16, Name = @"opt_out_creator_home_demo_releases")]
        public bool opt_out_creator_home_demo_releases
        {
            get => __pbn__opt_out_creator_home_demo_releases.GetValueOrDefault();
            set => __pbn__opt_out_creator_home_demo_releases = value;
        }
        public bool ShouldSerializeopt_out_creator_home_demo_releases() => __pbn__opt_out_creator_home_demo_releases != null;
        private bool? __pbn__opt_out_creator_home_demo_releases;

        [global::ProtoBuf.ProtoMember(17, Name = @"opt_out_next_fest_starts")]
        public bool opt_out_next_fest_starts
        {
            get => __pbn__opt_out_next_fest_starts.GetValueOrDefault();
            set => __pbn__opt_out_next_fest_starts = value;
        }
        public bool ShouldSerializeopt_out_next_fest_starts() => __pbn__opt_out_next_fest_starts != null;
        private bool? __pbn__opt_out_next_fest_starts;

        [global::ProtoBuf.ProtoMember(18, Name = @"opt_out_theme_sale_starts")]
        public bool opt_out_theme_sale_starts
        {
            get => __pbn__opt_out_theme_sale_starts.GetValueOrDefault();
            set => __pbn__opt_out_theme_sale_starts = value;
        }
        public bool ShouldSerializeopt_out_theme_sale_starts() => __pbn__opt_out_theme_sale_starts != null;
        private bool? __pbn__opt_out_theme_sale_starts;

        [global::ProtoBuf.ProtoMember(19, Name = @"opt_out_season_pass_ship")]
        public bool opt_out_season_pass_ship
        {
            get => __pbn__opt_out_season_pass_ship.GetValueOrDefault();
            set => __pbn__opt_out_season_pass_ship = value;
        }
        public bool ShouldSerializeopt_out_season_pass_ship() => __pbn__opt_out_season_pass_ship != null;
        private bool? __pbn__opt_out_season_pass_ship;

        /// <summary>
        /// Tag 20 is the highest in this request, with key value 160 written as 0x A0 0x01; there
        /// is no is_self field here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"opt_out_roadmap_ship")]
        public bool opt_out_roadmap_ship
        {
            get => __pbn__opt_out_roadmap_ship.GetValueOrDefault();
            set => __pbn__opt_out_roadmap_ship = value;
        }
        public bool ShouldSerializeopt_out_roadmap_ship() => __pbn__opt_out_roadmap_ship != null;
        private bool? __pbn__opt_out_roadmap_ship;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_SetOptOutEmailOptions_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty reply; any fields it receives beyond the declared ones go to its extension
        /// store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_ViewFriendInviteToken_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 encoding again: key 0x09 and eight bytes, matching the redeem request's layout
        /// for tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Tag 2 holds the token in this request, with key 0x12, after the fixed64 steamid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"invite_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string invite_token
        {
            get => __pbn__invite_token ?? "";
            set => __pbn__invite_token = value;
        }
        public bool ShouldSerializeinvite_token() => __pbn__invite_token != null;
        private string __pbn__invite_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserAccount_ViewFriendInviteToken_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A reply can state false explicitly (0x08 0x00); an absent field also reads as false
        /// through the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"valid")]
        public bool valid
        {
            get => __pbn__valid.GetValueOrDefault();
            set => __pbn__valid = value;
        }
        public bool ShouldSerializevalid() => __pbn__valid != null;
        private bool? __pbn__valid;

        /// <summary>
        /// No DataFormat is given, so this steamid uses varint wire type 0 with key 0x10, unlike
        /// the fixed64 steamid of the matching request. A full 64-bit id takes up to ten value
        /// bytes here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Tag 3 as an unsigned varint, the same type and tag as invite_duration in the
        /// invite-creation response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"invite_duration")]
        public ulong invite_duration
        {
            get => __pbn__invite_duration.GetValueOrDefault();
            set => __pbn__invite_duration = value;
        }
        public bool ShouldSerializeinvite_duration() => __pbn__invite_duration != null;
        private ulong? __pbn__invite_duration;
    }
}
