/*
 * Defines the protobuf-net request and response contracts for store browsing: content hub
 * configuration, DLC lookups, hardware package details, item fetches, price stops and store
 * categories. Most requests embed a StoreBrowseContext, and most responses return lists of nested
 * record types. Every scalar member pairs a public property with a nullable backing field and a
 * ShouldSerialize method, so a field counts as present only after it has been assigned; an unset
 * field reads as zero, false or an empty string. Repeated members are get-only lists created
 * empty. Every class keeps unknown fields in its own extension slot so they survive a read and
 * write cycle.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CHardwarePackageDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores any wire fields whose numbers no member below declares, for example 2 or 16. It
        /// stays null until protobuf-net requests it with createIfMissing set, and its contents are
        /// written back out when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Passes the field by reference to the shared helper, which can allocate the extension
        /// object on first use and store it into this instance; every contract class below repeats
        /// this same pair.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field numbers, not property names or declaration order, identify members on the wire.
        /// Numbers 1, 3 to 15 and 17 to 28 are taken in this class; reusing or changing one would
        /// make existing payloads decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"packageid")]
        public uint packageid
        {
            // An unset packageid reads as 0, exactly like an explicit 0; only
            // ShouldSerializepackageid tells the two apart.
            get => __pbn__packageid ?? default;
            set => __pbn__packageid = value;
        }
        /// <summary>
        /// protobuf-net consults this before writing field 1. It tests presence, not value: after
        /// packageid = 0 it returns true, while on a fresh instance it returns false.
        /// </summary>
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        /// <summary>
        /// Nullable so that "never assigned" is a state distinct from 0. The setter always stores a
        /// non-null uint, so once assigned this field cannot be returned to unset through the
        /// public property.
        /// </summary>
        private uint? __pbn__packageid;

        /// <summary>
        /// Like every bool here, an unset flag reads as false, so a consumer that must tell "not
        /// sent" from "sent as false" has to call ShouldSerializeinventory_available.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"inventory_available")]
        public bool inventory_available
        {
            get => __pbn__inventory_available ?? default;
            set => __pbn__inventory_available = value;
        }
        public bool ShouldSerializeinventory_available() => __pbn__inventory_available != null;
        private bool? __pbn__inventory_available;

        [global::ProtoBuf.ProtoMember(4, Name = @"high_pending_orders")]
        public bool high_pending_orders
        {
            get => __pbn__high_pending_orders ?? default;
            set => __pbn__high_pending_orders = value;
        }
        public bool ShouldSerializehigh_pending_orders() => __pbn__high_pending_orders != null;
        private bool? __pbn__high_pending_orders;

        /// <summary>
        /// account_restricted_from_purchasing is independent of allow_purchase_in_country at field
        /// 15; both flags may arrive in any combination of values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"account_restricted_from_purchasing")]
        public bool account_restricted_from_purchasing
        {
            get => __pbn__account_restricted_from_purchasing ?? default;
            set => __pbn__account_restricted_from_purchasing = value;
        }
        public bool ShouldSerializeaccount_restricted_from_purchasing() => __pbn__account_restricted_from_purchasing != null;
        private bool? __pbn__account_restricted_from_purchasing;

        /// <summary>
        /// requires_reservation and the reservation fields that follow are each optional on their
        /// own; the class enforces no combination of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"requires_reservation")]
        public bool requires_reservation
        {
            get => __pbn__requires_reservation ?? default;
            set => __pbn__requires_reservation = value;
        }
        public bool ShouldSerializerequires_reservation() => __pbn__requires_reservation != null;
        private bool? __pbn__requires_reservation;

        /// <summary>
        /// Stored as an unsigned 32-bit value; this class applies no unit or range check, and an
        /// unset value reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"rtime_estimated_notification")]
        public uint rtime_estimated_notification
        {
            get => __pbn__rtime_estimated_notification ?? default;
            set => __pbn__rtime_estimated_notification = value;
        }
        public bool ShouldSerializertime_estimated_notification() => __pbn__rtime_estimated_notification != null;
        private uint? __pbn__rtime_estimated_notification;

        /// <summary>
        /// String fields fall back to an empty string when unset; the DefaultValue attribute
        /// records that same empty default for protobuf-net.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"notificaton_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string notificaton_token
        {
            get => __pbn__notificaton_token ?? "";
            // Unlike the value-type setters, this one can store null, which puts the field back
            // into the unset state: ShouldSerializenotificaton_token then returns false and the
            // getter returns an empty string.
            set => __pbn__notificaton_token = value;
        }
        public bool ShouldSerializenotificaton_token() => __pbn__notificaton_token != null;
        private string __pbn__notificaton_token;

        /// <summary>
        /// reservation_state is a plain signed int rather than an enum type, so any received number
        /// is accepted and kept as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"reservation_state")]
        public int reservation_state
        {
            get => __pbn__reservation_state ?? default;
            set => __pbn__reservation_state = value;
        }
        public bool ShouldSerializereservation_state() => __pbn__reservation_state != null;
        private int? __pbn__reservation_state;

        [global::ProtoBuf.ProtoMember(10, Name = @"expired")]
        public bool expired
        {
            get => __pbn__expired ?? default;
            set => __pbn__expired = value;
        }
        public bool ShouldSerializeexpired() => __pbn__expired != null;
        private bool? __pbn__expired;

        /// <summary>
        /// time_expires and the expired flag at field 10 are separate fields; nothing in this class
        /// derives one from the other or checks that they agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"time_expires")]
        public uint time_expires
        {
            get => __pbn__time_expires ?? default;
            set => __pbn__time_expires = value;
        }
        public bool ShouldSerializetime_expires() => __pbn__time_expires != null;
        private uint? __pbn__time_expires;

        /// <summary>
        /// time_reserved, like time_expires, is a raw uint; no ordering between the two is
        /// enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"time_reserved")]
        public uint time_reserved
        {
            get => __pbn__time_reserved ?? default;
            set => __pbn__time_reserved = value;
        }
        public bool ShouldSerializetime_reserved() => __pbn__time_reserved != null;
        private uint? __pbn__time_reserved;

        /// <summary>
        /// allow_quantity_purchase and max_quantity_per_purchase are separate fields, so a max
        /// quantity may be present while the flag is false or unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"allow_quantity_purchase")]
        public bool allow_quantity_purchase
        {
            get => __pbn__allow_quantity_purchase ?? default;
            set => __pbn__allow_quantity_purchase = value;
        }
        public bool ShouldSerializeallow_quantity_purchase() => __pbn__allow_quantity_purchase != null;
        private bool? __pbn__allow_quantity_purchase;

        /// <summary>
        /// Signed, unlike the other counts in this class; a negative value from the wire is stored
        /// unchanged, since no setter validates its input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"max_quantity_per_purchase")]
        public int max_quantity_per_purchase
        {
            get => __pbn__max_quantity_per_purchase ?? default;
            set => __pbn__max_quantity_per_purchase = value;
        }
        public bool ShouldSerializemax_quantity_per_purchase() => __pbn__max_quantity_per_purchase != null;
        private int? __pbn__max_quantity_per_purchase;

        /// <summary>
        /// Unset reads as false, the same as an explicit false, so a reader relying on this flag
        /// should check ShouldSerializeallow_purchase_in_country first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"allow_purchase_in_country")]
        public bool allow_purchase_in_country
        {
            get => __pbn__allow_purchase_in_country ?? default;
            set => __pbn__allow_purchase_in_country = value;
        }
        public bool ShouldSerializeallow_purchase_in_country() => __pbn__allow_purchase_in_country != null;
        private bool? __pbn__allow_purchase_in_country;

        /// <summary>
        /// The soonest and latest delivery estimates are independent fields, and nothing checks
        /// that soonest is not greater than latest; for example 5 and 3 are both accepted as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"estimated_delivery_soonest_business_days")]
        public uint estimated_delivery_soonest_business_days
        {
            get => __pbn__estimated_delivery_soonest_business_days ?? default;
            set => __pbn__estimated_delivery_soonest_business_days = value;
        }
        public bool ShouldSerializeestimated_delivery_soonest_business_days() => __pbn__estimated_delivery_soonest_business_days != null;
        private uint? __pbn__estimated_delivery_soonest_business_days;

        [global::ProtoBuf.ProtoMember(18, Name = @"estimated_delivery_latest_business_days")]
        public uint estimated_delivery_latest_business_days
        {
            get => __pbn__estimated_delivery_latest_business_days ?? default;
            set => __pbn__estimated_delivery_latest_business_days = value;
        }
        public bool ShouldSerializeestimated_delivery_latest_business_days() => __pbn__estimated_delivery_latest_business_days != null;
        private uint? __pbn__estimated_delivery_latest_business_days;

        /// <summary>
        /// This flag and appid_ownership_not_allowed_to_reserve at field 20 arrive as separate
        /// optional fields; either may be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"not_allowed_to_reserved_because_already_owned")]
        public bool not_allowed_to_reserved_because_already_owned
        {
            get => __pbn__not_allowed_to_reserved_because_already_owned ?? default;
            set => __pbn__not_allowed_to_reserved_because_already_owned = value;
        }
        public bool ShouldSerializenot_allowed_to_reserved_because_already_owned() => __pbn__not_allowed_to_reserved_because_already_owned != null;
        private bool? __pbn__not_allowed_to_reserved_because_already_owned;

        [global::ProtoBuf.ProtoMember(20, Name = @"appid_ownership_not_allowed_to_reserve")]
        public uint appid_ownership_not_allowed_to_reserve
        {
            get => __pbn__appid_ownership_not_allowed_to_reserve ?? default;
            set => __pbn__appid_ownership_not_allowed_to_reserve = value;
        }
        public bool ShouldSerializeappid_ownership_not_allowed_to_reserve() => __pbn__appid_ownership_not_allowed_to_reserve != null;
        private uint? __pbn__appid_ownership_not_allowed_to_reserve;

        /// <summary>
        /// Unset reads as 0, which cannot be told from a sent 0 unless
        /// ShouldSerializeaccount_first_date_purchase_requirement is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"account_first_date_purchase_requirement")]
        public uint account_first_date_purchase_requirement
        {
            get => __pbn__account_first_date_purchase_requirement ?? default;
            set => __pbn__account_first_date_purchase_requirement = value;
        }
        public bool ShouldSerializeaccount_first_date_purchase_requirement() => __pbn__account_first_date_purchase_requirement != null;
        private uint? __pbn__account_first_date_purchase_requirement;

        /// <summary>
        /// position_is_waitlist, user_waitlist_token, queue_in_waitlist and queue_waitlist_token
        /// are four independent optional fields; the class does not require a token to accompany
        /// its flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"position_is_waitlist")]
        public bool position_is_waitlist
        {
            get => __pbn__position_is_waitlist ?? default;
            set => __pbn__position_is_waitlist = value;
        }
        public bool ShouldSerializeposition_is_waitlist() => __pbn__position_is_waitlist != null;
        private bool? __pbn__position_is_waitlist;

        /// <summary>
        /// Waitlist tokens are opaque strings to this class; they are stored and sent unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"user_waitlist_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string user_waitlist_token
        {
            get => __pbn__user_waitlist_token ?? "";
            set => __pbn__user_waitlist_token = value;
        }
        public bool ShouldSerializeuser_waitlist_token() => __pbn__user_waitlist_token != null;
        private string __pbn__user_waitlist_token;

        [global::ProtoBuf.ProtoMember(24, Name = @"queue_in_waitlist")]
        public bool queue_in_waitlist
        {
            get => __pbn__queue_in_waitlist ?? default;
            set => __pbn__queue_in_waitlist = value;
        }
        public bool ShouldSerializequeue_in_waitlist() => __pbn__queue_in_waitlist != null;
        private bool? __pbn__queue_in_waitlist;

        [global::ProtoBuf.ProtoMember(25, Name = @"queue_waitlist_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string queue_waitlist_token
        {
            get => __pbn__queue_waitlist_token ?? "";
            set => __pbn__queue_waitlist_token = value;
        }
        public bool ShouldSerializequeue_waitlist_token() => __pbn__queue_waitlist_token != null;
        private string __pbn__queue_waitlist_token;

        /// <summary>
        /// collection_time_active is an unsigned 32-bit value with no unit applied here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"collection_time_active")]
        public uint collection_time_active
        {
            get => __pbn__collection_time_active ?? default;
            set => __pbn__collection_time_active = value;
        }
        public bool ShouldSerializecollection_time_active() => __pbn__collection_time_active != null;
        private uint? __pbn__collection_time_active;

        /// <summary>
        /// reservation_not_allowed at field 27 and requires_reservation at field 6 are stored
        /// independently, so a received message can have both set to true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"reservation_not_allowed")]
        public bool reservation_not_allowed
        {
            get => __pbn__reservation_not_allowed ?? default;
            set => __pbn__reservation_not_allowed = value;
        }
        public bool ShouldSerializereservation_not_allowed() => __pbn__reservation_not_allowed != null;
        private bool? __pbn__reservation_not_allowed;

        [global::ProtoBuf.ProtoMember(28, Name = @"requires_signature")]
        public bool requires_signature
        {
            get => __pbn__requires_signature ?? default;
            set => __pbn__requires_signature = value;
        }
        public bool ShouldSerializerequires_signature() => __pbn__requires_signature != null;
        private bool? __pbn__requires_signature;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetContentHubConfig_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each class owns its own extension slot, so unknown fields read into a request are kept
        /// on that instance only and are not shared with other messages.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A nested message held by reference. While it is null nothing is written for field 1, and
        /// after reading it stays null unless the payload contained field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        /// <summary>
        /// Packed encoding writes all ids as one length-delimited block, and an empty list writes
        /// nothing. The list is get-only and created empty, so callers add to it rather than
        /// replace it, and it is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"excluded_content_descriptorids", IsPacked = true)]
        public global::System.Collections.Generic.List<EContentDescriptorID> excluded_content_descriptorids { get; } = new global::System.Collections.Generic.List<EContentDescriptorID>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetContentHubConfig_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each element is a complete ContentHubConfig; an empty response leaves this list empty,
        /// not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"hubconfigs")]
        public global::System.Collections.Generic.List<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig> hubconfigs { get; } = new global::System.Collections.Generic.List<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>();

        [global::ProtoBuf.ProtoContract()]
        public partial class ContentHubConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The nested class has its own extension slot and field numbering, independent of the
            /// outer response.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"hubcategoryid")]
            public uint hubcategoryid
            {
                get => __pbn__hubcategoryid ?? default;
                set => __pbn__hubcategoryid = value;
            }
            public bool ShouldSerializehubcategoryid() => __pbn__hubcategoryid != null;
            private uint? __pbn__hubcategoryid;

            /// <summary>
            /// type is a free-form string; nothing here restricts it to a set of values.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"type")]
            [global::System.ComponentModel.DefaultValue("")]
            public string type
            {
                get => __pbn__type ?? "";
                set => __pbn__type = value;
            }
            public bool ShouldSerializetype() => __pbn__type != null;
            private string __pbn__type;

            /// <summary>
            /// handle and url_path are also plain strings; assigning null to either restores the
            /// unset state, so ShouldSerializehandle or ShouldSerializeurl_path turns false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"handle")]
            [global::System.ComponentModel.DefaultValue("")]
            public string handle
            {
                get => __pbn__handle ?? "";
                set => __pbn__handle = value;
            }
            public bool ShouldSerializehandle() => __pbn__handle != null;
            private string __pbn__handle;

            [global::ProtoBuf.ProtoMember(4, Name = @"display_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string display_name
            {
                get => __pbn__display_name ?? "";
                set => __pbn__display_name = value;
            }
            public bool ShouldSerializedisplay_name() => __pbn__display_name != null;
            private string __pbn__display_name;

            [global::ProtoBuf.ProtoMember(5, Name = @"url_path")]
            [global::System.ComponentModel.DefaultValue("")]
            public string url_path
            {
                get => __pbn__url_path ?? "";
                set => __pbn__url_path = value;
            }
            public bool ShouldSerializeurl_path() => __pbn__url_path != null;
            private string __pbn__url_path;

            /// <summary>
            /// The four tag lists at fields 6 to 9 are only carried here as packed uint values.
            /// This class applies no filtering, ordering or duplicate removal, so the same tag may
            /// appear in more than one list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"replaces_tags", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> replaces_tags { get; } = new global::System.Collections.Generic.List<uint>();

            [global::ProtoBuf.ProtoMember(7, Name = @"must_have_tags", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> must_have_tags { get; } = new global::System.Collections.Generic.List<uint>();

            [global::ProtoBuf.ProtoMember(8, Name = @"any_one_of_tags", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> any_one_of_tags { get; } = new global::System.Collections.Generic.List<uint>();

            [global::ProtoBuf.ProtoMember(9, Name = @"must_not_have_tags", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> must_not_have_tags { get; } = new global::System.Collections.Generic.List<uint>();

            /// <summary>
            /// Field 10 follows the packed lists but is an ordinary optional string, written only
            /// when assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"hub_description")]
            [global::System.ComponentModel.DefaultValue("")]
            public string hub_description
            {
                get => __pbn__hub_description ?? "";
                set => __pbn__hub_description = value;
            }
            public bool ShouldSerializehub_description() => __pbn__hub_description != null;
            private string __pbn__hub_description;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetDLCForAppsSolr_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same context type as the other requests; when it is left null, this request carries no
        /// language or country at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        /// <summary>
        /// appids here are bare uint values packed into one block. The GetDLCForApps request below
        /// uses StoreItemID messages instead, which cannot be packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> appids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// flavor is a free-form string. An unset flavor reads as empty, while an assigned empty
        /// string makes ShouldSerializeflavor return true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"flavor")]
        [global::System.ComponentModel.DefaultValue("")]
        public string flavor
        {
            get => __pbn__flavor ?? "";
            set => __pbn__flavor = value;
        }
        public bool ShouldSerializeflavor() => __pbn__flavor != null;
        private string __pbn__flavor;

        /// <summary>
        /// count is unsigned, so a negative limit cannot be expressed; an unset count reads as 0
        /// and ShouldSerializecount reports false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"count")]
        public uint count
        {
            get => __pbn__count ?? default;
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        /// <summary>
        /// Optional filter message; null leaves field 5 out of the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"store_page_filter")]
        public CStorePageFilter store_page_filter { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetDLCForAppsSolr_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds one DLCList per entry; nothing in this class ties the number or order of entries
        /// to the request's appids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"dlc_lists")]
        public global::System.Collections.Generic.List<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList> dlc_lists { get; } = new global::System.Collections.Generic.List<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>();

        [global::ProtoBuf.ProtoContract()]
        public partial class DLCList : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Each list carries its own parent_appid, so entries can be matched by this value
            /// instead of by their position.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"parent_appid")]
            public uint parent_appid
            {
                get => __pbn__parent_appid ?? default;
                set => __pbn__parent_appid = value;
            }
            public bool ShouldSerializeparent_appid() => __pbn__parent_appid != null;
            private uint? __pbn__parent_appid;

            /// <summary>
            /// Packed like the request ids; an empty list is legal and simply writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"dlc_appids", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> dlc_appids { get; } = new global::System.Collections.Generic.List<uint>();
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetDLCForApps_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// context at field 1 and store_page_filter at field 2 are both optional message references
        /// that stay null unless set or received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"store_page_filter")]
        public CStorePageFilter store_page_filter { get; set; }

        /// <summary>
        /// A repeated message field, so it is not packed: each StoreItemID is written as its own
        /// length-delimited entry under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"appids")]
        public global::System.Collections.Generic.List<StoreItemID> appids { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        /// <summary>
        /// 64-bit unsigned id. Unset reads as 0 and is reported absent by ShouldSerializesteamid,
        /// which differs from explicitly assigning 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid ?? default;
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetDLCForApps_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// dlc_data and playtime are separate lists, each element carrying its own appid; nothing
        /// pairs them by index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"dlc_data")]
        public global::System.Collections.Generic.List<CStoreBrowse_GetDLCForApps_Response.DLCData> dlc_data { get; } = new global::System.Collections.Generic.List<CStoreBrowse_GetDLCForApps_Response.DLCData>();

        [global::ProtoBuf.ProtoMember(2, Name = @"playtime")]
        public global::System.Collections.Generic.List<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp> playtime { get; } = new global::System.Collections.Generic.List<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>();

        [global::ProtoBuf.ProtoContract()]
        public partial class DLCData : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// DLCData fields are all optional and independent; a reader gets 0 or false for any
            /// field the sender left out.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
            public uint appid
            {
                get => __pbn__appid ?? default;
                set => __pbn__appid = value;
            }
            public bool ShouldSerializeappid() => __pbn__appid != null;
            private uint? __pbn__appid;

            /// <summary>
            /// Each DLCData carries appid and parentappid side by side; both are plain numbers, and
            /// nothing here checks them against the request's appids.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"parentappid")]
            public uint parentappid
            {
                get => __pbn__parentappid ?? default;
                set => __pbn__parentappid = value;
            }
            public bool ShouldSerializeparentappid() => __pbn__parentappid != null;
            private uint? __pbn__parentappid;

            /// <summary>
            /// release_date is a uint with no unit or range enforced here; coming_soon at field 4
            /// is a separate flag that this class does not derive from it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"release_date")]
            public uint release_date
            {
                get => __pbn__release_date ?? default;
                set => __pbn__release_date = value;
            }
            public bool ShouldSerializerelease_date() => __pbn__release_date != null;
            private uint? __pbn__release_date;

            [global::ProtoBuf.ProtoMember(4, Name = @"coming_soon")]
            public bool coming_soon
            {
                get => __pbn__coming_soon ?? default;
                set => __pbn__coming_soon = value;
            }
            public bool ShouldSerializecoming_soon() => __pbn__coming_soon != null;
            private bool? __pbn__coming_soon;

            /// <summary>
            /// price is a signed 64-bit value. discount and free are independent fields, so no
            /// relation such as free implying a zero price is checked.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"price")]
            public long price
            {
                get => __pbn__price ?? default;
                set => __pbn__price = value;
            }
            public bool ShouldSerializeprice() => __pbn__price != null;
            private long? __pbn__price;

            [global::ProtoBuf.ProtoMember(6, Name = @"discount")]
            public uint discount
            {
                get => __pbn__discount ?? default;
                set => __pbn__discount = value;
            }
            public bool ShouldSerializediscount() => __pbn__discount != null;
            private uint? __pbn__discount;

            [global::ProtoBuf.ProtoMember(7, Name = @"free")]
            public bool free
            {
                get => __pbn__free ?? default;
                set => __pbn__free = value;
            }
            public bool ShouldSerializefree() => __pbn__free != null;
            private bool? __pbn__free;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class PlaytimeForApp : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// PlaytimeForApp is keyed by its own appid field; an unset appid reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
            public uint appid
            {
                get => __pbn__appid ?? default;
                set => __pbn__appid = value;
            }
            public bool ShouldSerializeappid() => __pbn__appid != null;
            private uint? __pbn__appid;

            /// <summary>
            /// playtime and last_played are unsigned 32-bit values stored exactly as received; no
            /// conversion happens here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"playtime")]
            public uint playtime
            {
                get => __pbn__playtime ?? default;
                set => __pbn__playtime = value;
            }
            public bool ShouldSerializeplaytime() => __pbn__playtime != null;
            private uint? __pbn__playtime;

            [global::ProtoBuf.ProtoMember(3, Name = @"last_played")]
            public uint last_played
            {
                get => __pbn__last_played ?? default;
                set => __pbn__last_played = value;
            }
            public bool ShouldSerializelast_played() => __pbn__last_played != null;
            private uint? __pbn__last_played;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetHardwareItems_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// packageid is a packed list of uint ids, created empty and never null; context sits at
        /// field 2 in this request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"packageid", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> packageid { get; } = new global::System.Collections.Generic.List<uint>();

        [global::ProtoBuf.ProtoMember(2, Name = @"context")]
        public StoreBrowseContext context { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetHardwareItems_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds one CHardwarePackageDetails per returned package, using the class defined at the
        /// top of this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"details")]
        public global::System.Collections.Generic.List<CHardwarePackageDetails> details { get; } = new global::System.Collections.Generic.List<CHardwarePackageDetails>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetItems_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// ids is field 1 and context is field 2 here, unlike the DLC requests, where context is
        /// field 1; field numbers, not declaration order, decide the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ids")]
        public global::System.Collections.Generic.List<StoreItemID> ids { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        [global::ProtoBuf.ProtoMember(2, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        /// <summary>
        /// Optional; when null, field 3 is omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"data_request")]
        public StoreBrowseItemDataRequest data_request { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetItems_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Empty, not null, when the response carries no items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"store_items")]
        public global::System.Collections.Generic.List<StoreItem> store_items { get; } = new global::System.Collections.Generic.List<StoreItem>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetPriceStops_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// country_code and currency_code are separate optional strings; assigning null to either
        /// returns it to the unset state so it is not sent.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"currency_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string currency_code
        {
            get => __pbn__currency_code ?? "";
            set => __pbn__currency_code = value;
        }
        public bool ShouldSerializecurrency_code() => __pbn__currency_code != null;
        private string __pbn__currency_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetPriceStops_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// price_stops keeps entries in the order they were read; this class does not sort them by
        /// amount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"price_stops")]
        public global::System.Collections.Generic.List<CStoreBrowse_GetPriceStops_Response.PriceStop> price_stops { get; } = new global::System.Collections.Generic.List<CStoreBrowse_GetPriceStops_Response.PriceStop>();

        /// <summary>
        /// The response repeats currency_code as its own field 2, independent of the request's
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"currency_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string currency_code
        {
            get => __pbn__currency_code ?? "";
            set => __pbn__currency_code = value;
        }
        public bool ShouldSerializecurrency_code() => __pbn__currency_code != null;
        private string __pbn__currency_code;

        [global::ProtoBuf.ProtoContract()]
        public partial class PriceStop : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// formatted_amount and amount_in_cents are two independent fields of each price stop;
            /// this class neither computes one from the other nor checks that they match.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"formatted_amount")]
            [global::System.ComponentModel.DefaultValue("")]
            public string formatted_amount
            {
                get => __pbn__formatted_amount ?? "";
                set => __pbn__formatted_amount = value;
            }
            public bool ShouldSerializeformatted_amount() => __pbn__formatted_amount != null;
            private string __pbn__formatted_amount;

            /// <summary>
            /// Signed 64-bit, so negative amounts are representable; unset reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"amount_in_cents")]
            public long amount_in_cents
            {
                get => __pbn__amount_in_cents ?? default;
                set => __pbn__amount_in_cents = value;
            }
            public bool ShouldSerializeamount_in_cents() => __pbn__amount_in_cents != null;
            private long? __pbn__amount_in_cents;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetStoreCategories_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This request carries language and elanguage directly at fields 1 and 2 rather than
        /// embedding a StoreBrowseContext, though the two fields mirror that class's first two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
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
            get => __pbn__elanguage ?? default;
            set => __pbn__elanguage = value;
        }
        public bool ShouldSerializeelanguage() => __pbn__elanguage != null;
        /// <summary>
        /// elanguage here is a plain int, and nothing checks it against language.
        /// </summary>
        private int? __pbn__elanguage;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreBrowse_GetStoreCategories_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds one Category per returned entry; the list is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"categories")]
        public global::System.Collections.Generic.List<CStoreBrowse_GetStoreCategories_Response.Category> categories { get; } = new global::System.Collections.Generic.List<CStoreBrowse_GetStoreCategories_Response.Category>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Category : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"categoryid")]
            public uint categoryid
            {
                // Unset reads as 0, which the getter does not distinguish from a real categoryid
                // of 0.
                get => __pbn__categoryid ?? default;
                set => __pbn__categoryid = value;
            }
            public bool ShouldSerializecategoryid() => __pbn__categoryid != null;
            private uint? __pbn__categoryid;

            /// <summary>
            /// An unset type reads as default(EStoreCategoryType), the enum's zero value, whether
            /// or not that value is a named member; ShouldSerializetype separates unset from an
            /// explicit zero.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"type")]
            public EStoreCategoryType type
            {
                get => __pbn__type ?? default;
                set => __pbn__type = value;
            }
            public bool ShouldSerializetype() => __pbn__type != null;
            private EStoreCategoryType? __pbn__type;

            /// <summary>
            /// internal_name and display_name are independent strings; either may be absent, and
            /// each reads as empty when unset.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"internal_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string internal_name
            {
                get => __pbn__internal_name ?? "";
                set => __pbn__internal_name = value;
            }
            public bool ShouldSerializeinternal_name() => __pbn__internal_name != null;
            private string __pbn__internal_name;

            [global::ProtoBuf.ProtoMember(4, Name = @"display_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string display_name
            {
                get => __pbn__display_name ?? "";
                set => __pbn__display_name = value;
            }
            public bool ShouldSerializedisplay_name() => __pbn__display_name != null;
            private string __pbn__display_name;

            /// <summary>
            /// image_url is stored as received; no format check happens here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"image_url")]
            [global::System.ComponentModel.DefaultValue("")]
            public string image_url
            {
                get => __pbn__image_url ?? "";
                set => __pbn__image_url = value;
            }
            public bool ShouldSerializeimage_url() => __pbn__image_url != null;
            private string __pbn__image_url;

            /// <summary>
            /// show_in_search and computed are plain optional flags; unset reads as false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"show_in_search")]
            public bool show_in_search
            {
                get => __pbn__show_in_search ?? default;
                set => __pbn__show_in_search = value;
            }
            public bool ShouldSerializeshow_in_search() => __pbn__show_in_search != null;
            private bool? __pbn__show_in_search;

            [global::ProtoBuf.ProtoMember(7, Name = @"computed")]
            public bool computed
            {
                get => __pbn__computed ?? default;
                set => __pbn__computed = value;
            }
            public bool ShouldSerializecomputed() => __pbn__computed != null;
            private bool? __pbn__computed;

            /// <summary>
            /// edit_url and edit_sort_order are independent optional fields; nothing here requires
            /// one when the other is present.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"edit_url")]
            [global::System.ComponentModel.DefaultValue("")]
            public string edit_url
            {
                get => __pbn__edit_url ?? "";
                set => __pbn__edit_url = value;
            }
            public bool ShouldSerializeedit_url() => __pbn__edit_url != null;
            private string __pbn__edit_url;

            /// <summary>
            /// Unsigned, so sort positions start at 0. An unset order also reads as 0 and can only
            /// be told apart through ShouldSerializeedit_sort_order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"edit_sort_order")]
            public uint edit_sort_order
            {
                get => __pbn__edit_sort_order ?? default;
                set => __pbn__edit_sort_order = value;
            }
            public bool ShouldSerializeedit_sort_order() => __pbn__edit_sort_order != null;
            private uint? __pbn__edit_sort_order;
        }
    }
}
