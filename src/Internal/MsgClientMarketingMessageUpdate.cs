/*
 * Declares the protobuf-net message contracts for store item data. StoreItemID holds seven
 * optional numeric ids. StoreItem holds one item's data in nested message classes, uses
 * StoreGameRating and StoreBrowseFilterFailure from the other files, and contains itself again
 * through IncludedItems. Each optional scalar has a nullable backing field: the getter falls back
 * to 0, false or "", and the matching ShouldSerialize method lets protobuf-net write the field
 * once it is assigned, even to a zero value. Repeated fields are get-only lists filled in place,
 * absent nested messages stay null, and every class keeps unread field numbers in its extension
 * object.
 */
#pragma warning disable CS0612

using ProtoBuf;
using System;
using System.ComponentModel;
using SteamKit2.Internal;

namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class StoreItemID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any field numbers this contract does not declare, so input carrying them survives
        /// a read and is written back on the next serialization. It stays null until protobuf-net
        /// or a caller asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface member, so it can only be reached through an IExtensible reference.
        /// protobuf-net's Extensible helper allocates the store into the field by reference when
        /// createIfMissing is true; otherwise it returns what is already there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// All seven ids sit side by side, and nothing in the class stops a caller from setting
        /// several at once; each assigned one is written. Worked example: appid 440 as a varint
        /// takes key byte 0x08 plus two value bytes, three bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            // Returns 0 when the backing field is null, so this getter cannot tell an absent appid
            // from an explicit 0. Only ShouldSerializeappid separates the two cases.
            get => __pbn__appid ?? default;
            // Any assignment, 0 included, makes the field present. Because the setter takes a
            // plain uint, it cannot put the field back into the unset state.
            set => __pbn__appid = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize prefix plus the exact property
        /// name and skips field 1 when it returns false. Renaming either side breaks the pairing
        /// without any error, and presence would then no longer decide whether the field is
        /// written.
        /// </summary>
        public bool ShouldSerializeappid() => __pbn__appid != null;
        /// <summary>
        /// Null means never assigned and never read from input. Decoding sets it even when the wire
        /// value is 0, so re-serializing a parsed message writes back exactly the fields that
        /// arrived.
        /// </summary>
        private uint? __pbn__appid;

        /// <summary>
        /// Field 2, key byte 0x10. It follows the same presence rule as appid, as does every
        /// nullable-backed scalar in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"packageid")]
        public uint packageid
        {
            get => __pbn__packageid ?? default;
            set => __pbn__packageid = value;
        }
        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        private uint? __pbn__packageid;

        /// <summary>
        /// Field 3, key byte 0x18. A bundleid of 127 fits in one varint byte, and 128 needs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"bundleid")]
        public uint bundleid
        {
            get => __pbn__bundleid ?? default;
            set => __pbn__bundleid = value;
        }
        public bool ShouldSerializebundleid() => __pbn__bundleid != null;
        private uint? __pbn__bundleid;

        /// <summary>
        /// Field 4. A uint of 2^28 or more takes five varint bytes, which is the most a 32-bit
        /// value can use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"tagid")]
        public uint tagid
        {
            get => __pbn__tagid ?? default;
            set => __pbn__tagid = value;
        }
        public bool ShouldSerializetagid() => __pbn__tagid != null;
        private uint? __pbn__tagid;

        /// <summary>
        /// Field 5. Like the other ids it is a varint, so small ids cost fewer bytes than large
        /// ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"creatorid")]
        public uint creatorid
        {
            get => __pbn__creatorid ?? default;
            set => __pbn__creatorid = value;
        }
        public bool ShouldSerializecreatorid() => __pbn__creatorid != null;
        private uint? __pbn__creatorid;

        /// <summary>
        /// Field 6. It is the last of the varint ids; only salepagegid after it uses a different
        /// wire format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"hubcategoryid")]
        public uint hubcategoryid
        {
            get => __pbn__hubcategoryid ?? default;
            set => __pbn__hubcategoryid = value;
        }
        public bool ShouldSerializehubcategoryid() => __pbn__hubcategoryid != null;
        private uint? __pbn__hubcategoryid;

        /// <summary>
        /// FixedSize makes this a fixed64 field with eight value bytes whatever the value, so both
        /// 1 and ulong.MaxValue take nine bytes with key 0x39. Any other contract that reads field
        /// 7 must also declare fixed64, because the wire type carried in the key differs from a
        /// varint's.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"salepagegid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong salepagegid
        {
            // An unset salepagegid reads as 0, the same as an explicit 0;
            // ShouldSerializesalepagegid is the only place the difference shows.
            get => __pbn__salepagegid ?? default;
            set => __pbn__salepagegid = value;
        }
        public bool ShouldSerializesalepagegid() => __pbn__salepagegid != null;
        private ulong? __pbn__salepagegid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class StoreItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// StoreItem's unknown-field store. Input using the unused numbers between declared fields
        /// (17 to 19, 26 to 29, 35 to 39, 42, 44 to 49, 61 to 69 and 73) or any number above 78 is
        /// kept here and written back instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The enum travels as its numeric value in a varint. When the field is unset, the getter
        /// returns the enum's zero value whether or not EStoreItemType names a member for 0. No
        /// other field in this class depends on item_type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"item_type")]
        public EStoreItemType item_type
        {
            get => __pbn__item_type ?? default;
            set => __pbn__item_type = value;
        }
        public bool ShouldSerializeitem_type() => __pbn__item_type != null;
        private EStoreItemType? __pbn__item_type;

        /// <summary>
        /// A single uint. This code ties it to neither item_type nor appid, so keeping them
        /// consistent is up to whoever fills the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"id")]
        public uint id
        {
            get => __pbn__id ?? default;
            set => __pbn__id = value;
        }
        public bool ShouldSerializeid() => __pbn__id != null;
        private uint? __pbn__id;

        /// <summary>
        /// Declared as a uint rather than a bool or enum, so any number the sender uses round-trips
        /// unchanged. Unset and 0 both read as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"success")]
        public uint success
        {
            get => __pbn__success ?? default;
            set => __pbn__success = value;
        }
        public bool ShouldSerializesuccess() => __pbn__success != null;
        private uint? __pbn__success;

        /// <summary>
        /// Written as one varint byte, 0 or 1, after key 0x20. Once false is assigned, it is
        /// written too, because presence decides, not the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"visible")]
        public bool visible
        {
            get => __pbn__visible ?? default;
            set => __pbn__visible = value;
        }
        public bool ShouldSerializevisible() => __pbn__visible != null;
        private bool? __pbn__visible;

        /// <summary>
        /// The wire carries only field number 5. The Name string spelled here matters for schema
        /// output and name-based lookups, not for the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"unvailable_for_country_restriction")]
        public bool unvailable_for_country_restriction
        {
            get => __pbn__unvailable_for_country_restriction ?? default;
            set => __pbn__unvailable_for_country_restriction = value;
        }
        public bool ShouldSerializeunvailable_for_country_restriction() => __pbn__unvailable_for_country_restriction != null;
        private bool? __pbn__unvailable_for_country_restriction;

        /// <summary>
        /// Length-delimited string with key 0x32. Worked example: "Hello" is written as 0x32, 0x05
        /// and five UTF-8 bytes, seven bytes in all; each non-ASCII character adds its full UTF-8
        /// width to the length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            // Maps null to "", so callers never get null from name. An explicitly assigned ""
            // still counts as present and costs two bytes: the key and a zero length.
            get => __pbn__name ?? "";
            // Assigning null is the only way to clear a string field back to unset. The backing
            // field becomes null again, and ShouldSerializename then returns false.
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// Kept exactly as received. No code in this class joins store_url_path with store_url_slug
        /// or checks the format of either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"store_url_path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string store_url_path
        {
            get => __pbn__store_url_path ?? "";
            set => __pbn__store_url_path = value;
        }
        public bool ShouldSerializestore_url_path() => __pbn__store_url_path != null;
        private string __pbn__store_url_path;

        /// <summary>
        /// Field 8, key 0x42. It is independent of store_url_path and store_url_path_override;
        /// setting one does not change the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"store_url_slug")]
        [global::System.ComponentModel.DefaultValue("")]
        public string store_url_slug
        {
            get => __pbn__store_url_slug ?? "";
            set => __pbn__store_url_slug = value;
        }
        public bool ShouldSerializestore_url_slug() => __pbn__store_url_slug != null;
        private string __pbn__store_url_slug;

        /// <summary>
        /// This appid is field 9, while StoreItemID and several nested classes use field 1 for
        /// their appid. Field numbers are scoped to each message, so the same name at different
        /// numbers does not clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid ?? default;
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Field 10 holds a single EStoreAppType. The list at field 11 uses the same enum, and
        /// nothing here checks whether type also appears in that list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"type")]
        public EStoreAppType type
        {
            get => __pbn__type ?? default;
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private EStoreAppType? __pbn__type;

        /// <summary>
        /// Packed repeated enum: all values share one length-delimited block under key 0x5A. Worked
        /// example: values 1, 2, 3 encode as 0x5A 0x03 01 02 03, five bytes, against six if each
        /// value carried its own key. Protobuf readers accept both packed and unpacked input for
        /// repeated scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"included_types", IsPacked = true)]
        public global::System.Collections.Generic.List<EStoreAppType> included_types { get; } = new global::System.Collections.Generic.List<EStoreAppType>();

        /// <summary>
        /// Get-only list filled in place. protobuf-net adds decoded values to the existing list, so
        /// parsing into an instance that already holds entries appends to them. Worked example:
        /// [10, 300] encodes as 0x62, length 3, 0x0A, 0xAC 0x02, five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"included_appids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> included_appids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Field 13, key 0x68. It is stored separately from is_free_temporarily at field 59, and
        /// this code derives neither from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"is_free")]
        public bool is_free
        {
            get => __pbn__is_free ?? default;
            set => __pbn__is_free = value;
        }
        public bool ShouldSerializeis_free() => __pbn__is_free != null;
        private bool? __pbn__is_free;

        /// <summary>
        /// Field 14. ReleaseInfo keeps its own is_early_access at its field 10; the two are
        /// separate values, and nothing here keeps them equal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"is_early_access")]
        public bool is_early_access
        {
            get => __pbn__is_early_access ?? default;
            set => __pbn__is_early_access = value;
        }
        public bool ShouldSerializeis_early_access() => __pbn__is_early_access != null;
        private bool? __pbn__is_early_access;

        /// <summary>
        /// Nested message at field 15. Its key, 15 shifted left three bits plus wire type 2, is 122
        /// and fits in one byte; null writes nothing. If input repeats field 15, protobuf merges
        /// the later copy into the earlier one instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"related_items")]
        public StoreItem.RelatedItems related_items { get; set; }

        /// <summary>
        /// Field 16 is the first whose key (130) needs two bytes. IncludedItems holds whole
        /// StoreItem records, so a StoreItem can nest StoreItems; serialization walks that tree as
        /// deep as the caller builds it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"included_items")]
        public StoreItem.IncludedItems included_items { get; set; }

        /// <summary>
        /// Packed like included_types, but at field 20 the key is 162 and takes two bytes. Numbers
        /// 17 to 19 are not declared and go to the extension store on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"content_descriptorids", IsPacked = true)]
        public global::System.Collections.Generic.List<EContentDescriptorID> content_descriptorids { get; } = new global::System.Collections.Generic.List<EContentDescriptorID>();

        /// <summary>
        /// A flat id list, separate from tags at field 25, whose entries pair an id with a weight.
        /// Nothing here keeps the two lists in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"tagids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> tagids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Null unless input or a caller supplies it. An empty Categories still writes its key and
        /// a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"categories")]
        public StoreItem.Categories categories { get; set; }

        /// <summary>
        /// Holds up to three review summaries; see Reviews. Null means the whole group was absent,
        /// which differs from a Reviews object whose summaries are all null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"reviews")]
        public StoreItem.Reviews reviews { get; set; }

        /// <summary>
        /// BasicInfo groups the short description, the creator link lists and the capsule headline;
        /// null writes nothing for field 24.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"basic_info")]
        public StoreItem.BasicInfo basic_info { get; set; }

        /// <summary>
        /// Repeated messages are never packed. Each Tag is written with its own key, length and
        /// body, in list order, and read back in that same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"tags")]
        public global::System.Collections.Generic.List<StoreItem.Tag> tags { get; } = new global::System.Collections.Generic.List<StoreItem.Tag>();

        /// <summary>
        /// Shares the Assets type with assets_without_overrides at field 60, but the two are
        /// separate instances; filling one leaves the other null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"assets")]
        public StoreItem.Assets assets { get; set; }

        /// <summary>
        /// ReleaseInfo at field 31 carries its own is_coming_soon and is_early_access, separate
        /// from the flags of the same names on StoreItem.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"release")]
        public StoreItem.ReleaseInfo release { get; set; }

        /// <summary>
        /// Platforms at field 32 holds the OS flags, compatibility categories and VR details; null
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"platforms")]
        public StoreItem.Platforms platforms { get; set; }

        /// <summary>
        /// Uses StoreGameRating from StoreGameRating.cs. Its scalars follow the other rule: a value
        /// equal to its default is not written, so it does not keep presence the way this class
        /// does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"game_rating")]
        public StoreGameRating game_rating { get; set; }

        /// <summary>
        /// Field 34, key 272, so the key takes two bytes and a true or false value adds one, three
        /// bytes in total. ReleaseInfo.is_coming_soon is a separate copy.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"is_coming_soon")]
        public bool is_coming_soon
        {
            get => __pbn__is_coming_soon ?? default;
            set => __pbn__is_coming_soon = value;
        }
        public bool ShouldSerializeis_coming_soon() => __pbn__is_coming_soon != null;
        private bool? __pbn__is_coming_soon;

        /// <summary>
        /// best_purchase_option, self_purchase_option and each entry of purchase_options are
        /// separate PurchaseOption instances. Nothing here checks that the best one also appears in
        /// the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"best_purchase_option")]
        public StoreItem.PurchaseOption best_purchase_option { get; set; }

        /// <summary>
        /// Entries keep their list order on the wire and after a read. Field 42 between this and
        /// self_purchase_option is undeclared.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name = @"purchase_options")]
        public global::System.Collections.Generic.List<StoreItem.PurchaseOption> purchase_options { get; } = new global::System.Collections.Generic.List<StoreItem.PurchaseOption>();

        /// <summary>
        /// Field 43. Null writes nothing, while a PurchaseOption with no fields set still writes a
        /// key and a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name = @"self_purchase_option")]
        public StoreItem.PurchaseOption self_purchase_option { get; set; }

        /// <summary>
        /// Screenshots splits its entries into two lists; null here means neither list was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, Name = @"screenshots")]
        public StoreItem.Screenshots screenshots { get; set; }

        /// <summary>
        /// Trailers groups trailer records into highlights and others. Field 51, key 410, takes two
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"trailers")]
        public StoreItem.Trailers trailers { get; set; }

        /// <summary>
        /// One SupportedLanguage per entry, each written as its own length-delimited record;
        /// duplicate languages are kept as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"supported_languages")]
        public global::System.Collections.Generic.List<StoreItem.SupportedLanguage> supported_languages { get; } = new global::System.Collections.Generic.List<StoreItem.SupportedLanguage>();

        /// <summary>
        /// A separate string from store_url_path at field 7. The getters do not fall back from one
        /// to the other, so a caller wanting a fallback has to choose one explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, Name = @"store_url_path_override")]
        [global::System.ComponentModel.DefaultValue("")]
        public string store_url_path_override
        {
            get => __pbn__store_url_path_override ?? "";
            set => __pbn__store_url_path_override = value;
        }
        public bool ShouldSerializestore_url_path_override() => __pbn__store_url_path_override != null;
        private string __pbn__store_url_path_override;

        /// <summary>
        /// FreeWeekend holds two uint times, a text and an appid; nothing in it checks that
        /// end_time follows start_time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, Name = @"free_weekend")]
        public StoreItem.FreeWeekend free_weekend { get; set; }

        /// <summary>
        /// Field 55, key 440, two key bytes plus one value byte. An explicit false is still written
        /// once assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, Name = @"unlisted")]
        public bool unlisted
        {
            get => __pbn__unlisted ?? default;
            set => __pbn__unlisted = value;
        }
        public bool ShouldSerializeunlisted() => __pbn__unlisted != null;
        private bool? __pbn__unlisted;

        /// <summary>
        /// A uint count stored as sent. It is not computed from included_items or purchase_options,
        /// so it can disagree with them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"game_count")]
        public uint game_count
        {
            get => __pbn__game_count ?? default;
            set => __pbn__game_count = value;
        }
        public bool ShouldSerializegame_count() => __pbn__game_count != null;
        private uint? __pbn__game_count;

        /// <summary>
        /// Kept as text. Nothing here compares it with name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"internal_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string internal_name
        {
            get => __pbn__internal_name ?? "";
            set => __pbn__internal_name = value;
        }
        public bool ShouldSerializeinternal_name() => __pbn__internal_name != null;
        private string __pbn__internal_name;

        /// <summary>
        /// Holds raw markup text; no parsing or checking happens in this class. Long text only
        /// grows the length prefix, for example 200 bytes needs a two-byte length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, Name = @"full_description_bbcode")]
        [global::System.ComponentModel.DefaultValue("")]
        public string full_description_bbcode
        {
            get => __pbn__full_description_bbcode ?? "";
            set => __pbn__full_description_bbcode = value;
        }
        public bool ShouldSerializefull_description_bbcode() => __pbn__full_description_bbcode != null;
        private string __pbn__full_description_bbcode;

        /// <summary>
        /// Stored apart from is_free at field 13; both can be true, false or unset independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, Name = @"is_free_temporarily")]
        public bool is_free_temporarily
        {
            get => __pbn__is_free_temporarily ?? default;
            set => __pbn__is_free_temporarily = value;
        }
        public bool ShouldSerializeis_free_temporarily() => __pbn__is_free_temporarily != null;
        private bool? __pbn__is_free_temporarily;

        /// <summary>
        /// Same Assets type as field 30, serialized separately, so sending both doubles the asset
        /// strings on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, Name = @"assets_without_overrides")]
        public StoreItem.Assets assets_without_overrides { get; set; }

        /// <summary>
        /// StoreBrowseFilterFailure, declared in StorePurchase.cs, skips default values. A non-null
        /// one with every flag false and empty lists still writes field 70's two-byte key and a
        /// zero length, three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, Name = @"user_filter_failure")]
        public StoreBrowseFilterFailure user_filter_failure { get; set; }

        /// <summary>
        /// Each Link entry carries its own type, URL and text; duplicates and order are kept as
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, Name = @"links")]
        public global::System.Collections.Generic.List<StoreItem.Link> links { get; } = new global::System.Collections.Generic.List<StoreItem.Link>();

        /// <summary>
        /// Separate from full_description_bbcode; the two texts are not merged or compared.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, Name = @"purchase_description_bbcode")]
        [global::System.ComponentModel.DefaultValue("")]
        public string purchase_description_bbcode
        {
            get => __pbn__purchase_description_bbcode ?? "";
            set => __pbn__purchase_description_bbcode = value;
        }
        public bool ShouldSerializepurchase_description_bbcode() => __pbn__purchase_description_bbcode != null;
        private string __pbn__purchase_description_bbcode;

        /// <summary>
        /// The PackageGroup entries here and PurchaseOption.package_group strings are not linked by
        /// this code; any matching by name is up to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, Name = @"package_groups")]
        public global::System.Collections.Generic.List<StoreItem.PackageGroup> package_groups { get; } = new global::System.Collections.Generic.List<StoreItem.PackageGroup>();

        /// <summary>
        /// ExtraDetails holds most of the longer optional data. Null skips the whole block, which
        /// keeps items that lack it small.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, Name = @"extra_details")]
        public StoreItem.ExtraDetails extra_details { get; set; }

        /// <summary>
        /// Fixed64 like StoreItemID.salepagegid. Field 76 gives key 609, which takes two bytes, so
        /// a present gid costs ten bytes whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        /// <summary>
        /// Each entry pairs one opt-in name with a list of string values, kept in order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(77, Name = @"optin_registration_tags")]
        public global::System.Collections.Generic.List<StoreItem.OptInRegistrationTags> optin_registration_tags { get; } = new global::System.Collections.Generic.List<StoreItem.OptInRegistrationTags>();

        /// <summary>
        /// Field 78 is the highest number StoreItem declares; anything above it goes to the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(78, Name = @"purchase_notes")]
        public global::System.Collections.Generic.List<StoreItem.PurchaseNote> purchase_notes { get; } = new global::System.Collections.Generic.List<StoreItem.PurchaseNote>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Assets : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Assets' unknown-field store; every number from 1 to 22 is declared here, so only
            /// numbers above 22 land in it.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Kept as received. Nothing in Assets substitutes the other asset names into it, so
            /// any combining happens in the caller.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"asset_url_format")]
            [global::System.ComponentModel.DefaultValue("")]
            public string asset_url_format
            {
                get => __pbn__asset_url_format ?? "";
                set => __pbn__asset_url_format = value;
            }
            public bool ShouldSerializeasset_url_format() => __pbn__asset_url_format != null;
            private string __pbn__asset_url_format;

            /// <summary>
            /// Field 2, key 0x12. Its double-size partner main_capsule_2x sits far away at field
            /// 18.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"main_capsule")]
            [global::System.ComponentModel.DefaultValue("")]
            public string main_capsule
            {
                get => __pbn__main_capsule ?? "";
                set => __pbn__main_capsule = value;
            }
            public bool ShouldSerializemain_capsule() => __pbn__main_capsule != null;
            private string __pbn__main_capsule;

            /// <summary>
            /// Independent string. small_capsule_2x at field 19 is not derived from it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"small_capsule")]
            [global::System.ComponentModel.DefaultValue("")]
            public string small_capsule
            {
                get => __pbn__small_capsule ?? "";
                set => __pbn__small_capsule = value;
            }
            public bool ShouldSerializesmall_capsule() => __pbn__small_capsule != null;
            private string __pbn__small_capsule;

            /// <summary>
            /// Field 4. header_2x at field 20 is its separate counterpart.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"header")]
            [global::System.ComponentModel.DefaultValue("")]
            public string header
            {
                get => __pbn__header ?? "";
                set => __pbn__header = value;
            }
            public bool ShouldSerializeheader() => __pbn__header != null;
            private string __pbn__header;

            /// <summary>
            /// Field 5, one of the twenty-one string fields in Assets, all using the same
            /// null-to-"" getter.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"package_header")]
            [global::System.ComponentModel.DefaultValue("")]
            public string package_header
            {
                get => __pbn__package_header ?? "";
                set => __pbn__package_header = value;
            }
            public bool ShouldSerializepackage_header() => __pbn__package_header != null;
            private string __pbn__package_header;

            /// <summary>
            /// Separate from page_background_path at 15 and raw_page_background at 16; the three
            /// strings are set and read independently.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"page_background")]
            [global::System.ComponentModel.DefaultValue("")]
            public string page_background
            {
                get => __pbn__page_background ?? "";
                set => __pbn__page_background = value;
            }
            public bool ShouldSerializepage_background() => __pbn__page_background != null;
            private string __pbn__page_background;

            /// <summary>
            /// Field 7, and hero_capsule_2x follows at 8. Both are plain strings with no link
            /// between them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"hero_capsule")]
            [global::System.ComponentModel.DefaultValue("")]
            public string hero_capsule
            {
                get => __pbn__hero_capsule ?? "";
                set => __pbn__hero_capsule = value;
            }
            public bool ShouldSerializehero_capsule() => __pbn__hero_capsule != null;
            private string __pbn__hero_capsule;

            /// <summary>
            /// Each _2x field is its own string. Setting the base field leaves the _2x one unset,
            /// and it then reads as "".
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"hero_capsule_2x")]
            [global::System.ComponentModel.DefaultValue("")]
            public string hero_capsule_2x
            {
                get => __pbn__hero_capsule_2x ?? "";
                set => __pbn__hero_capsule_2x = value;
            }
            public bool ShouldSerializehero_capsule_2x() => __pbn__hero_capsule_2x != null;
            private string __pbn__hero_capsule_2x;

            /// <summary>
            /// Fields 9 and 10 form another base and _2x pair, stored independently.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"library_capsule")]
            [global::System.ComponentModel.DefaultValue("")]
            public string library_capsule
            {
                get => __pbn__library_capsule ?? "";
                set => __pbn__library_capsule = value;
            }
            public bool ShouldSerializelibrary_capsule() => __pbn__library_capsule != null;
            private string __pbn__library_capsule;

            [global::ProtoBuf.ProtoMember(10, Name = @"library_capsule_2x")]
            [global::System.ComponentModel.DefaultValue("")]
            public string library_capsule_2x
            {
                get => __pbn__library_capsule_2x ?? "";
                set => __pbn__library_capsule_2x = value;
            }
            public bool ShouldSerializelibrary_capsule_2x() => __pbn__library_capsule_2x != null;
            private string __pbn__library_capsule_2x;

            /// <summary>
            /// Fields 11 and 12 form a third pair; an empty base value does not clear its _2x
            /// partner.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"library_hero")]
            [global::System.ComponentModel.DefaultValue("")]
            public string library_hero
            {
                get => __pbn__library_hero ?? "";
                set => __pbn__library_hero = value;
            }
            public bool ShouldSerializelibrary_hero() => __pbn__library_hero != null;
            private string __pbn__library_hero;

            [global::ProtoBuf.ProtoMember(12, Name = @"library_hero_2x")]
            [global::System.ComponentModel.DefaultValue("")]
            public string library_hero_2x
            {
                get => __pbn__library_hero_2x ?? "";
                set => __pbn__library_hero_2x = value;
            }
            public bool ShouldSerializelibrary_hero_2x() => __pbn__library_hero_2x != null;
            private string __pbn__library_hero_2x;

            /// <summary>
            /// Field 13. Like every string here, assigning "" keeps it present and writes key plus
            /// zero length.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"community_icon")]
            [global::System.ComponentModel.DefaultValue("")]
            public string community_icon
            {
                get => __pbn__community_icon ?? "";
                set => __pbn__community_icon = value;
            }
            public bool ShouldSerializecommunity_icon() => __pbn__community_icon != null;
            private string __pbn__community_icon;

            /// <summary>
            /// Field 14, the last Assets field whose key fits in one byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"clan_avatar")]
            [global::System.ComponentModel.DefaultValue("")]
            public string clan_avatar
            {
                get => __pbn__clan_avatar ?? "";
                set => __pbn__clan_avatar = value;
            }
            public bool ShouldSerializeclan_avatar() => __pbn__clan_avatar != null;
            private string __pbn__clan_avatar;

            /// <summary>
            /// Field 15, the highest number in Assets with a one-byte key; from 16 on, keys take
            /// two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"page_background_path")]
            [global::System.ComponentModel.DefaultValue("")]
            public string page_background_path
            {
                get => __pbn__page_background_path ?? "";
                set => __pbn__page_background_path = value;
            }
            public bool ShouldSerializepage_background_path() => __pbn__page_background_path != null;
            private string __pbn__page_background_path;

            /// <summary>
            /// Field 16, key 130, two bytes. It is not computed from page_background or
            /// page_background_path.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, Name = @"raw_page_background")]
            [global::System.ComponentModel.DefaultValue("")]
            public string raw_page_background
            {
                get => __pbn__raw_page_background ?? "";
                set => __pbn__raw_page_background = value;
            }
            public bool ShouldSerializeraw_page_background() => __pbn__raw_page_background != null;
            private string __pbn__raw_page_background;

            /// <summary>
            /// Field 17. It is stored as text like the image fields, with no check on its content.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, Name = @"edition_comparison")]
            [global::System.ComponentModel.DefaultValue("")]
            public string edition_comparison
            {
                get => __pbn__edition_comparison ?? "";
                set => __pbn__edition_comparison = value;
            }
            public bool ShouldSerializeedition_comparison() => __pbn__edition_comparison != null;
            private string __pbn__edition_comparison;

            /// <summary>
            /// Field 18, key 146 in two bytes, whereas main_capsule at field 2 uses one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, Name = @"main_capsule_2x")]
            [global::System.ComponentModel.DefaultValue("")]
            public string main_capsule_2x
            {
                get => __pbn__main_capsule_2x ?? "";
                set => __pbn__main_capsule_2x = value;
            }
            public bool ShouldSerializemain_capsule_2x() => __pbn__main_capsule_2x != null;
            private string __pbn__main_capsule_2x;

            [global::ProtoBuf.ProtoMember(19, Name = @"small_capsule_2x")]
            [global::System.ComponentModel.DefaultValue("")]
            public string small_capsule_2x
            {
                get => __pbn__small_capsule_2x ?? "";
                set => __pbn__small_capsule_2x = value;
            }
            public bool ShouldSerializesmall_capsule_2x() => __pbn__small_capsule_2x != null;
            private string __pbn__small_capsule_2x;

            [global::ProtoBuf.ProtoMember(20, Name = @"header_2x")]
            [global::System.ComponentModel.DefaultValue("")]
            public string header_2x
            {
                get => __pbn__header_2x ?? "";
                set => __pbn__header_2x = value;
            }
            public bool ShouldSerializeheader_2x() => __pbn__header_2x != null;
            private string __pbn__header_2x;

            /// <summary>
            /// The only numeric field in Assets: a uint varint read back as 0 when absent. Nothing
            /// here updates it when the strings change.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, Name = @"last_modified")]
            public uint last_modified
            {
                get => __pbn__last_modified ?? default;
                set => __pbn__last_modified = value;
            }
            public bool ShouldSerializelast_modified() => __pbn__last_modified != null;
            private uint? __pbn__last_modified;

            /// <summary>
            /// Field 22, the highest declared in Assets.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, Name = @"creator_home_background")]
            [global::System.ComponentModel.DefaultValue("")]
            public string creator_home_background
            {
                get => __pbn__creator_home_background ?? "";
                set => __pbn__creator_home_background = value;
            }
            public bool ShouldSerializecreator_home_background() => __pbn__creator_home_background != null;
            private string __pbn__creator_home_background;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class BasicInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// BasicInfo's unknown-field store, for any number other than 1 to 5.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Field 1, key 0x0A; null input means absent, and the getter then returns "".
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"short_description")]
            [global::System.ComponentModel.DefaultValue("")]
            public string short_description
            {
                get => __pbn__short_description ?? "";
                set => __pbn__short_description = value;
            }
            public bool ShouldSerializeshort_description() => __pbn__short_description != null;
            private string __pbn__short_description;

            /// <summary>
            /// publishers, developers and franchises share the CreatorHomeLink type but are
            /// separate lists. The same creator can appear in several, and nothing merges them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"publishers")]
            public global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink> publishers { get; } = new global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink>();

            /// <summary>
            /// Field 3. Entries keep their order, and each is written as its own length-delimited
            /// record.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"developers")]
            public global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink> developers { get; } = new global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink>();

            /// <summary>
            /// Field 4. An empty list writes nothing, which a reader cannot tell apart from a list
            /// that was never sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"franchises")]
            public global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink> franchises { get; } = new global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink>();

            /// <summary>
            /// Field 5, kept as text independent of short_description.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"capsule_headline")]
            [global::System.ComponentModel.DefaultValue("")]
            public string capsule_headline
            {
                get => __pbn__capsule_headline ?? "";
                set => __pbn__capsule_headline = value;
            }
            public bool ShouldSerializecapsule_headline() => __pbn__capsule_headline != null;
            private string __pbn__capsule_headline;

            [global::ProtoBuf.ProtoContract()]
            public partial class CreatorHomeLink : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// CreatorHomeLink's unknown-field store, for numbers other than 1 and 2.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Display text for the link. An unset name reads as "", the same as an empty one.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string name
                {
                    get => __pbn__name ?? "";
                    set => __pbn__name = value;
                }
                public bool ShouldSerializename() => __pbn__name != null;
                private string __pbn__name;

                /// <summary>
                /// A uint account id; 0 and unset both read as 0, and only
                /// ShouldSerializecreator_clan_account_id separates them.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"creator_clan_account_id")]
                public uint creator_clan_account_id
                {
                    get => __pbn__creator_clan_account_id ?? default;
                    set => __pbn__creator_clan_account_id = value;
                }
                public bool ShouldSerializecreator_clan_account_id() => __pbn__creator_clan_account_id != null;
                private uint? __pbn__creator_clan_account_id;
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Categories : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Categories declares no field 1, so input carrying field 1 is kept here and written
            /// back.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Packed uint list at field 2, key 0x12. Worked example: ids 1 and 2 encode as 0x12
            /// 0x02 0x01 0x02, four bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"supported_player_categoryids", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> supported_player_categoryids { get; } = new global::System.Collections.Generic.List<uint>();

            /// <summary>
            /// Separate packed list. Overlap with supported_player_categoryids is not checked.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"feature_categoryids", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> feature_categoryids { get; } = new global::System.Collections.Generic.List<uint>();

            /// <summary>
            /// Field 4 packed. An empty list writes nothing at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"controller_categoryids", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> controller_categoryids { get; } = new global::System.Collections.Generic.List<uint>();
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Demo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Demo's unknown-field store, for numbers other than 1 to 3.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Field 1 of Demo. RelatedItems also lists demo ids as bare uints, and this code does
            /// not cross-check the two.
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
            /// Display label, kept as received; an unset label reads as "".
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"label")]
            [global::System.ComponentModel.DefaultValue("")]
            public string label
            {
                get => __pbn__label ?? "";
                set => __pbn__label = value;
            }
            public bool ShouldSerializelabel() => __pbn__label != null;
            private string __pbn__label;

            /// <summary>
            /// A flag stored with presence, so false sent by the input is written back on
            /// re-serialization.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"show_above_purchase")]
            public bool show_above_purchase
            {
                get => __pbn__show_above_purchase ?? default;
                set => __pbn__show_above_purchase = value;
            }
            public bool ShouldSerializeshow_above_purchase() => __pbn__show_above_purchase != null;
            private bool? __pbn__show_above_purchase;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ExtraDetails : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// ExtraDetails declares 1 to 24 and 26 to 32; input using 25 or anything above 32 is
            /// kept here.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A list of SteamAward messages, each written with its own key and length, in list
            /// order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"steam_award")]
            public global::System.Collections.Generic.List<SteamAward> steam_award { get; } = new global::System.Collections.Generic.List<SteamAward>();

            /// <summary>
            /// Field 2, key 0x10. A present false costs two bytes, the same as true.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"vetted")]
            public bool vetted
            {
                get => __pbn__vetted ?? default;
                set => __pbn__vetted = value;
            }
            public bool ShouldSerializevetted() => __pbn__vetted != null;
            private bool? __pbn__vetted;

            /// <summary>
            /// Independent of controller_wizard_complete; the two flags are not checked against
            /// each other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"no_mouse_keyboard_support")]
            public bool no_mouse_keyboard_support
            {
                get => __pbn__no_mouse_keyboard_support ?? default;
                set => __pbn__no_mouse_keyboard_support = value;
            }
            public bool ShouldSerializeno_mouse_keyboard_support() => __pbn__no_mouse_keyboard_support != null;
            private bool? __pbn__no_mouse_keyboard_support;

            [global::ProtoBuf.ProtoMember(4, Name = @"controller_wizard_complete")]
            public bool controller_wizard_complete
            {
                get => __pbn__controller_wizard_complete ?? default;
                set => __pbn__controller_wizard_complete = value;
            }
            public bool ShouldSerializecontroller_wizard_complete() => __pbn__controller_wizard_complete != null;
            private bool? __pbn__controller_wizard_complete;

            /// <summary>
            /// Stored as text, not as an enum, so any value the sender uses passes through
            /// unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"drm_third_party_type")]
            [global::System.ComponentModel.DefaultValue("")]
            public string drm_third_party_type
            {
                get => __pbn__drm_third_party_type ?? "";
                set => __pbn__drm_third_party_type = value;
            }
            public bool ShouldSerializedrm_third_party_type() => __pbn__drm_third_party_type != null;
            private string __pbn__drm_third_party_type;

            /// <summary>
            /// A string even though the name suggests a count, so any numeric use means parsing it
            /// first; an unset field and "" both read as "".
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"drm_activation_limit")]
            [global::System.ComponentModel.DefaultValue("")]
            public string drm_activation_limit
            {
                get => __pbn__drm_activation_limit ?? "";
                set => __pbn__drm_activation_limit = value;
            }
            public bool ShouldSerializedrm_activation_limit() => __pbn__drm_activation_limit != null;
            private string __pbn__drm_activation_limit;

            /// <summary>
            /// Text field at 7, paired by name with the flag at 8. Nothing here requires one when
            /// the other is set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"user_account_third_party")]
            [global::System.ComponentModel.DefaultValue("")]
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
                get => __pbn__user_account_third_party_link_to_steam ?? default;
                set => __pbn__user_account_third_party_link_to_steam = value;
            }
            public bool ShouldSerializeuser_account_third_party_link_to_steam() => __pbn__user_account_third_party_link_to_steam != null;
            private bool? __pbn__user_account_third_party_link_to_steam;

            /// <summary>
            /// Anticheat nested message at field 9. Null means no anticheat data was sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"anticheat")]
            public StoreItem.ExtraDetails.Anticheat anticheat { get; set; }

            /// <summary>
            /// Repeated Eula records, each with a name and a URL, kept in order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"eula")]
            public global::System.Collections.Generic.List<StoreItem.ExtraDetails.Eula> eula { get; } = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.Eula>();

            /// <summary>
            /// Nested message with a name and a URL; null skips field 11.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"ai_generation_service")]
            public StoreItem.ExtraDetails.AIGeneratedContentService ai_generation_service { get; set; }

            /// <summary>
            /// Field 12 flag with presence semantics like the other bools in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"refund_checks_ea_playtime")]
            public bool refund_checks_ea_playtime
            {
                get => __pbn__refund_checks_ea_playtime ?? default;
                set => __pbn__refund_checks_ea_playtime = value;
            }
            public bool ShouldSerializerefund_checks_ea_playtime() => __pbn__refund_checks_ea_playtime != null;
            private bool? __pbn__refund_checks_ea_playtime;

            /// <summary>
            /// Repeated PageSection records. Their order on the wire is the list order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"section")]
            public global::System.Collections.Generic.List<StoreItem.ExtraDetails.PageSection> section { get; } = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.PageSection>();

            /// <summary>
            /// Field 14, raw markup text that is neither parsed nor validated.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"legal_notice_bbcode")]
            [global::System.ComponentModel.DefaultValue("")]
            public string legal_notice_bbcode
            {
                get => __pbn__legal_notice_bbcode ?? "";
                set => __pbn__legal_notice_bbcode = value;
            }
            public bool ShouldSerializelegal_notice_bbcode() => __pbn__legal_notice_bbcode != null;
            private string __pbn__legal_notice_bbcode;

            /// <summary>
            /// Unlike the enum lists in StoreItem, this one is not marked packed, so each value
            /// carries its own key byte (0x78). Readers still accept a packed block for it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"interactive_elements")]
            public global::System.Collections.Generic.List<EInteractiveElement> interactive_elements { get; } = new global::System.Collections.Generic.List<EInteractiveElement>();

            /// <summary>
            /// Fields 16 and 17 are separate note texts; neither getter falls back to the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, Name = @"content_survey_notes")]
            [global::System.ComponentModel.DefaultValue("")]
            public string content_survey_notes
            {
                get => __pbn__content_survey_notes ?? "";
                set => __pbn__content_survey_notes = value;
            }
            public bool ShouldSerializecontent_survey_notes() => __pbn__content_survey_notes != null;
            private string __pbn__content_survey_notes;

            [global::ProtoBuf.ProtoMember(17, Name = @"content_survey_ai_notes")]
            [global::System.ComponentModel.DefaultValue("")]
            public string content_survey_ai_notes
            {
                get => __pbn__content_survey_ai_notes ?? "";
                set => __pbn__content_survey_ai_notes = value;
            }
            public bool ShouldSerializecontent_survey_ai_notes() => __pbn__content_survey_ai_notes != null;
            private string __pbn__content_survey_ai_notes;

            /// <summary>
            /// Repeated PressReview records. Their scores are strings, unlike Metacritic.score,
            /// which is a uint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, Name = @"press_review")]
            public global::System.Collections.Generic.List<StoreItem.ExtraDetails.PressReview> press_review { get; } = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.PressReview>();

            /// <summary>
            /// Field 19, the last single-byte-key text field; from field 16 on, keys in this class
            /// already take two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, Name = @"partner_awards_bbcode")]
            [global::System.ComponentModel.DefaultValue("")]
            public string partner_awards_bbcode
            {
                get => __pbn__partner_awards_bbcode ?? "";
                set => __pbn__partner_awards_bbcode = value;
            }
            public bool ShouldSerializepartner_awards_bbcode() => __pbn__partner_awards_bbcode != null;
            private string __pbn__partner_awards_bbcode;

            /// <summary>
            /// EarlyAccess holds seven markup texts; null skips field 20.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, Name = @"early_access")]
            public StoreItem.ExtraDetails.EarlyAccess early_access { get; set; }

            /// <summary>
            /// CSeasonPass is defined outside this document's classes. Null skips field 21, key 170
            /// in two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, Name = @"season_pass")]
            public CSeasonPass season_pass { get; set; }

            /// <summary>
            /// LinksAndInfo groups URLs, documents, genres, manufacturers and achievement data.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, Name = @"links_and_info")]
            public StoreItem.ExtraDetails.LinksAndInfo links_and_info { get; set; }

            /// <summary>
            /// Fields 23 and 24 are independent flags with presence semantics.
            /// </summary>
            [global::ProtoBuf.ProtoMember(23, Name = @"item_store_eligible")]
            public bool item_store_eligible
            {
                get => __pbn__item_store_eligible ?? default;
                set => __pbn__item_store_eligible = value;
            }
            public bool ShouldSerializeitem_store_eligible() => __pbn__item_store_eligible != null;
            private bool? __pbn__item_store_eligible;

            [global::ProtoBuf.ProtoMember(24, Name = @"points_shop_eligible")]
            public bool points_shop_eligible
            {
                get => __pbn__points_shop_eligible ?? default;
                set => __pbn__points_shop_eligible = value;
            }
            public bool ShouldSerializepoints_shop_eligible() => __pbn__points_shop_eligible != null;
            private bool? __pbn__points_shop_eligible;

            /// <summary>
            /// Field 26, because field 25 is not declared. Metacritic holds a uint score, a URL and
            /// a flag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(26, Name = @"metacritic")]
            public StoreItem.ExtraDetails.Metacritic metacritic { get; set; }

            /// <summary>
            /// CastAndCrew holds five plain string lists.
            /// </summary>
            [global::ProtoBuf.ProtoMember(27, Name = @"cast_and_crew")]
            public StoreItem.ExtraDetails.CastAndCrew cast_and_crew { get; set; }

            /// <summary>
            /// SystemRequirements holds one entry per platform in its platforms list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(28, Name = @"system_requirements")]
            public StoreItem.ExtraDetails.SystemRequirements system_requirements { get; set; }

            /// <summary>
            /// Worked example: 150 minutes is a two-byte varint and field 29's key 232 takes two
            /// more, four bytes in total.
            /// </summary>
            [global::ProtoBuf.ProtoMember(29, Name = @"running_time_minutes")]
            public uint running_time_minutes
            {
                get => __pbn__running_time_minutes ?? default;
                set => __pbn__running_time_minutes = value;
            }
            public bool ShouldSerializerunning_time_minutes() => __pbn__running_time_minutes != null;
            private uint? __pbn__running_time_minutes;

            /// <summary>
            /// Episode carries a string number, an enum type and a flag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(30, Name = @"episode")]
            public StoreItem.ExtraDetails.Episode episode { get; set; }

            /// <summary>
            /// Repeated Season records, each with its own episode app id list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(31, Name = @"seasons")]
            public global::System.Collections.Generic.List<StoreItem.ExtraDetails.Season> seasons { get; } = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.Season>();

            /// <summary>
            /// Enum field 32, key 256, two bytes. Unset reads as the enum's zero value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(32, Name = @"video_extras_note")]
            public StoreItem.ExtraDetails.EVideoExtrasNote video_extras_note
            {
                get => __pbn__video_extras_note ?? default;
                set => __pbn__video_extras_note = value;
            }
            public bool ShouldSerializevideo_extras_note() => __pbn__video_extras_note != null;
            private StoreItem.ExtraDetails.EVideoExtrasNote? __pbn__video_extras_note;

            [global::ProtoBuf.ProtoContract()]
            public partial class AIGeneratedContentService : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Unknown-field store for this two-field message.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Name text. An unset name and "" both read as "", but only an assigned one is
                /// written.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string name
                {
                    get => __pbn__name ?? "";
                    set => __pbn__name = value;
                }
                public bool ShouldSerializename() => __pbn__name != null;
                private string __pbn__name;

                /// <summary>
                /// URL kept as text; nothing here parses or checks it.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string url
                {
                    get => __pbn__url ?? "";
                    set => __pbn__url = value;
                }
                public bool ShouldSerializeurl() => __pbn__url != null;
                private string __pbn__url;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class Anticheat : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Anticheat's unknown-field store, for numbers other than 1 to 6.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Flag at field 1. Like each bool here, once assigned it is written even when
                /// false.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"kernel_mode")]
                public bool kernel_mode
                {
                    get => __pbn__kernel_mode ?? default;
                    set => __pbn__kernel_mode = value;
                }
                public bool ShouldSerializekernel_mode() => __pbn__kernel_mode != null;
                private bool? __pbn__kernel_mode;

                /// <summary>
                /// Independent flag; nothing here links it to kernel_mode.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"uninstall_completely")]
                public bool uninstall_completely
                {
                    get => __pbn__uninstall_completely ?? default;
                    set => __pbn__uninstall_completely = value;
                }
                public bool ShouldSerializeuninstall_completely() => __pbn__uninstall_completely != null;
                private bool? __pbn__uninstall_completely;

                /// <summary>
                /// boot_protection and boot_protection_name at 4 are separate, so the name can be
                /// set while the flag is false or unset.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"boot_protection")]
                public bool boot_protection
                {
                    get => __pbn__boot_protection ?? default;
                    set => __pbn__boot_protection = value;
                }
                public bool ShouldSerializeboot_protection() => __pbn__boot_protection != null;
                private bool? __pbn__boot_protection;

                [global::ProtoBuf.ProtoMember(4, Name = @"boot_protection_name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string boot_protection_name
                {
                    get => __pbn__boot_protection_name ?? "";
                    set => __pbn__boot_protection_name = value;
                }
                public bool ShouldSerializeboot_protection_name() => __pbn__boot_protection_name != null;
                private string __pbn__boot_protection_name;

                /// <summary>
                /// name and name_loc are separate strings; an empty name_loc does not fall back to
                /// name.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, Name = @"name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string name
                {
                    get => __pbn__name ?? "";
                    set => __pbn__name = value;
                }
                public bool ShouldSerializename() => __pbn__name != null;
                private string __pbn__name;

                [global::ProtoBuf.ProtoMember(6, Name = @"name_loc")]
                [global::System.ComponentModel.DefaultValue("")]
                public string name_loc
                {
                    get => __pbn__name_loc ?? "";
                    set => __pbn__name_loc = value;
                }
                public bool ShouldSerializename_loc() => __pbn__name_loc != null;
                private string __pbn__name_loc;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class CastAndCrew : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Unknown-field store for CastAndCrew, whose declared numbers run from 1 to 5.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Strings cannot be packed, so each director is written with its own key 0x0A and
                /// length, in list order.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"directors")]
                public global::System.Collections.Generic.List<string> directors { get; } = new global::System.Collections.Generic.List<string>();

                /// <summary>
                /// Field 2, key 0x12. The producers list is independent of the others, so the same
                /// text can appear in several.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"producers")]
                public global::System.Collections.Generic.List<string> producers { get; } = new global::System.Collections.Generic.List<string>();

                [global::ProtoBuf.ProtoMember(3, Name = @"writers")]
                public global::System.Collections.Generic.List<string> writers { get; } = new global::System.Collections.Generic.List<string>();

                /// <summary>
                /// Field 4. An empty list writes nothing and reads back as an empty list, never
                /// null.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, Name = @"music")]
                public global::System.Collections.Generic.List<string> music { get; } = new global::System.Collections.Generic.List<string>();

                /// <summary>
                /// Field 5. Like the other lists it is get-only, so callers add to it instead of
                /// replacing it.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, Name = @"actors")]
                public global::System.Collections.Generic.List<string> actors { get; } = new global::System.Collections.Generic.List<string>();
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class EarlyAccess : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// EarlyAccess's unknown-field store, for numbers other than 1 to 7.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// First of seven markup text fields. Each is stored and written independently, and
                /// none is parsed here.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"why_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string why_bbcode
                {
                    get => __pbn__why_bbcode ?? "";
                    set => __pbn__why_bbcode = value;
                }
                public bool ShouldSerializewhy_bbcode() => __pbn__why_bbcode != null;
                private string __pbn__why_bbcode;

                [global::ProtoBuf.ProtoMember(2, Name = @"how_long_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string how_long_bbcode
                {
                    get => __pbn__how_long_bbcode ?? "";
                    set => __pbn__how_long_bbcode = value;
                }
                public bool ShouldSerializehow_long_bbcode() => __pbn__how_long_bbcode != null;
                private string __pbn__how_long_bbcode;

                /// <summary>
                /// Field 3. Assigning null clears it; assigning "" keeps it present.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"full_version_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string full_version_bbcode
                {
                    get => __pbn__full_version_bbcode ?? "";
                    set => __pbn__full_version_bbcode = value;
                }
                public bool ShouldSerializefull_version_bbcode() => __pbn__full_version_bbcode != null;
                private string __pbn__full_version_bbcode;

                [global::ProtoBuf.ProtoMember(4, Name = @"current_state_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string current_state_bbcode
                {
                    get => __pbn__current_state_bbcode ?? "";
                    set => __pbn__current_state_bbcode = value;
                }
                public bool ShouldSerializecurrent_state_bbcode() => __pbn__current_state_bbcode != null;
                private string __pbn__current_state_bbcode;

                /// <summary>
                /// Field 5. Text only, so any prices inside are not read as numbers.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, Name = @"pricing_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string pricing_bbcode
                {
                    get => __pbn__pricing_bbcode ?? "";
                    set => __pbn__pricing_bbcode = value;
                }
                public bool ShouldSerializepricing_bbcode() => __pbn__pricing_bbcode != null;
                private string __pbn__pricing_bbcode;

                [global::ProtoBuf.ProtoMember(6, Name = @"community_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string community_bbcode
                {
                    get => __pbn__community_bbcode ?? "";
                    set => __pbn__community_bbcode = value;
                }
                public bool ShouldSerializecommunity_bbcode() => __pbn__community_bbcode != null;
                private string __pbn__community_bbcode;

                /// <summary>
                /// Field 7, the last declared in EarlyAccess.
                /// </summary>
                [global::ProtoBuf.ProtoMember(7, Name = @"description_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string description_bbcode
                {
                    get => __pbn__description_bbcode ?? "";
                    set => __pbn__description_bbcode = value;
                }
                public bool ShouldSerializedescription_bbcode() => __pbn__description_bbcode != null;
                private string __pbn__description_bbcode;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class Episode : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Episode's unknown-field store, for numbers other than 1 to 3.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Held as a string, not a number, so digits, letters or empty text all pass
                /// through unchanged.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"number")]
                [global::System.ComponentModel.DefaultValue("")]
                public string number
                {
                    get => __pbn__number ?? "";
                    set => __pbn__number = value;
                }
                public bool ShouldSerializenumber() => __pbn__number != null;
                private string __pbn__number;

                /// <summary>
                /// Enum field 2, key 0x10. An unset type reads as the enum's zero value.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"type")]
                public StoreItem.ExtraDetails.Episode.EEpisodeType type
                {
                    get => __pbn__type ?? default;
                    set => __pbn__type = value;
                }
                public bool ShouldSerializetype() => __pbn__type != null;
                private StoreItem.ExtraDetails.Episode.EEpisodeType? __pbn__type;

                /// <summary>
                /// Flag field 3 with presence semantics.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"hide_details")]
                public bool hide_details
                {
                    get => __pbn__hide_details ?? default;
                    set => __pbn__hide_details = value;
                }
                public bool ShouldSerializehide_details() => __pbn__hide_details != null;
                private bool? __pbn__hide_details;

                [global::ProtoBuf.ProtoContract()]
                public enum EEpisodeType
                {
                }
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class Eula : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Eula's unknown-field store, for numbers other than 1 and 2.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Name text for the entry. Unset reads as "".
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string name
                {
                    get => __pbn__name ?? "";
                    set => __pbn__name = value;
                }
                public bool ShouldSerializename() => __pbn__name != null;
                private string __pbn__name;

                /// <summary>
                /// URL text; no format check is made here.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string url
                {
                    get => __pbn__url ?? "";
                    set => __pbn__url = value;
                }
                public bool ShouldSerializeurl() => __pbn__url != null;
                private string __pbn__url;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class LinksAndInfo : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// LinksAndInfo's unknown-field store, for numbers other than 1 to 10.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Fields 1 to 5 are five independent URL strings, each written only if assigned.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"website")]
                [global::System.ComponentModel.DefaultValue("")]
                public string website
                {
                    get => __pbn__website ?? "";
                    set => __pbn__website = value;
                }
                public bool ShouldSerializewebsite() => __pbn__website != null;
                private string __pbn__website;

                [global::ProtoBuf.ProtoMember(2, Name = @"stats_url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string stats_url
                {
                    get => __pbn__stats_url ?? "";
                    set => __pbn__stats_url = value;
                }
                public bool ShouldSerializestats_url() => __pbn__stats_url != null;
                private string __pbn__stats_url;

                [global::ProtoBuf.ProtoMember(3, Name = @"online_manual_url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string online_manual_url
                {
                    get => __pbn__online_manual_url ?? "";
                    set => __pbn__online_manual_url = value;
                }
                public bool ShouldSerializeonline_manual_url() => __pbn__online_manual_url != null;
                private string __pbn__online_manual_url;

                [global::ProtoBuf.ProtoMember(4, Name = @"health_warning_url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string health_warning_url
                {
                    get => __pbn__health_warning_url ?? "";
                    set => __pbn__health_warning_url = value;
                }
                public bool ShouldSerializehealth_warning_url() => __pbn__health_warning_url != null;
                private string __pbn__health_warning_url;

                /// <summary>
                /// Field 5, key 0x2A. It is the last URL field before the lists.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, Name = @"privacy_policy_url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string privacy_policy_url
                {
                    get => __pbn__privacy_policy_url ?? "";
                    set => __pbn__privacy_policy_url = value;
                }
                public bool ShouldSerializeprivacy_policy_url() => __pbn__privacy_policy_url != null;
                private string __pbn__privacy_policy_url;

                /// <summary>
                /// Packed enum list at field 6, key 0x32; values 1 and 3 encode as 0x32 0x02 0x01
                /// 0x03.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6, Name = @"available_documents", IsPacked = true)]
                public global::System.Collections.Generic.List<EStoreAppDocumentType> available_documents { get; } = new global::System.Collections.Generic.List<EStoreAppDocumentType>();

                /// <summary>
                /// Packed uint list at field 7. Each id costs one to five bytes depending on its
                /// size.
                /// </summary>
                [global::ProtoBuf.ProtoMember(7, Name = @"genreids", IsPacked = true)]
                public global::System.Collections.Generic.List<uint> genreids { get; } = new global::System.Collections.Generic.List<uint>();

                /// <summary>
                /// Unpacked string list at field 8: each manufacturer carries its own key and
                /// length.
                /// </summary>
                [global::ProtoBuf.ProtoMember(8, Name = @"manufacturers")]
                public global::System.Collections.Generic.List<string> manufacturers { get; } = new global::System.Collections.Generic.List<string>();

                /// <summary>
                /// Independent of achievement_count; a count can be sent with this flag false or
                /// unset.
                /// </summary>
                [global::ProtoBuf.ProtoMember(9, Name = @"achievements_visible")]
                public bool achievements_visible
                {
                    get => __pbn__achievements_visible ?? default;
                    set => __pbn__achievements_visible = value;
                }
                public bool ShouldSerializeachievements_visible() => __pbn__achievements_visible != null;
                private bool? __pbn__achievements_visible;

                /// <summary>
                /// A uint count stored as sent, not derived from other data.
                /// </summary>
                [global::ProtoBuf.ProtoMember(10, Name = @"achievement_count")]
                public uint achievement_count
                {
                    get => __pbn__achievement_count ?? default;
                    set => __pbn__achievement_count = value;
                }
                public bool ShouldSerializeachievement_count() => __pbn__achievement_count != null;
                private uint? __pbn__achievement_count;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class Metacritic : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Metacritic's unknown-field store, for numbers other than 1 to 3.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Numeric score as a uint varint; unset and 0 both read as 0.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"score")]
                public uint score
                {
                    get => __pbn__score ?? default;
                    set => __pbn__score = value;
                }
                public bool ShouldSerializescore() => __pbn__score != null;
                private uint? __pbn__score;

                /// <summary>
                /// URL text for the score, stored as received.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string url
                {
                    get => __pbn__url ?? "";
                    set => __pbn__url = value;
                }
                public bool ShouldSerializeurl() => __pbn__url != null;
                private string __pbn__url;

                /// <summary>
                /// Flag at field 3 with presence semantics.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"always_show")]
                public bool always_show
                {
                    get => __pbn__always_show ?? default;
                    set => __pbn__always_show = value;
                }
                public bool ShouldSerializealways_show() => __pbn__always_show != null;
                private bool? __pbn__always_show;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class PageSection : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// PageSection's unknown-field store, for numbers other than 1 to 3.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Section label text; unset reads as "".
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"label")]
                [global::System.ComponentModel.DefaultValue("")]
                public string label
                {
                    get => __pbn__label ?? "";
                    set => __pbn__label = value;
                }
                public bool ShouldSerializelabel() => __pbn__label != null;
                private string __pbn__label;

                /// <summary>
                /// Raw markup body; not parsed here.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"content_bbcode")]
                [global::System.ComponentModel.DefaultValue("")]
                public string content_bbcode
                {
                    get => __pbn__content_bbcode ?? "";
                    set => __pbn__content_bbcode = value;
                }
                public bool ShouldSerializecontent_bbcode() => __pbn__content_bbcode != null;
                private string __pbn__content_bbcode;

                /// <summary>
                /// Enum field 3. An unset banner reads as the enum's zero value.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"banner")]
                public StoreItem.ExtraDetails.PageSection.EPageSectionBanner banner
                {
                    get => __pbn__banner ?? default;
                    set => __pbn__banner = value;
                }
                public bool ShouldSerializebanner() => __pbn__banner != null;
                private StoreItem.ExtraDetails.PageSection.EPageSectionBanner? __pbn__banner;

                [global::ProtoBuf.ProtoContract()]
                public enum EPageSectionBanner
                {
                }
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class PressReview : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// PressReview's unknown-field store, for numbers other than 1 to 4.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Quote text, kept as received.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"quote")]
                [global::System.ComponentModel.DefaultValue("")]
                public string quote
                {
                    get => __pbn__quote ?? "";
                    set => __pbn__quote = value;
                }
                public bool ShouldSerializequote() => __pbn__quote != null;
                private string __pbn__quote;

                /// <summary>
                /// A string score, unlike Metacritic's uint, so values such as fractions or letters
                /// pass through as text.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"score")]
                [global::System.ComponentModel.DefaultValue("")]
                public string score
                {
                    get => __pbn__score ?? "";
                    set => __pbn__score = value;
                }
                public bool ShouldSerializescore() => __pbn__score != null;
                private string __pbn__score;

                /// <summary>
                /// Site text at field 3, independent of url at 4.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"site")]
                [global::System.ComponentModel.DefaultValue("")]
                public string site
                {
                    get => __pbn__site ?? "";
                    set => __pbn__site = value;
                }
                public bool ShouldSerializesite() => __pbn__site != null;
                private string __pbn__site;

                [global::ProtoBuf.ProtoMember(4, Name = @"url")]
                [global::System.ComponentModel.DefaultValue("")]
                public string url
                {
                    get => __pbn__url ?? "";
                    set => __pbn__url = value;
                }
                public bool ShouldSerializeurl() => __pbn__url != null;
                private string __pbn__url;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class Season : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Season's unknown-field store, for numbers other than 1 to 3.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Signed int varint. A negative index is sign-extended and takes ten bytes, while
                /// 0 to 127 take one.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"index")]
                public int index
                {
                    get => __pbn__index ?? default;
                    set => __pbn__index = value;
                }
                public bool ShouldSerializeindex() => __pbn__index != null;
                private int? __pbn__index;

                /// <summary>
                /// Season name text; unset reads as "".
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string name
                {
                    get => __pbn__name ?? "";
                    set => __pbn__name = value;
                }
                public bool ShouldSerializename() => __pbn__name != null;
                private string __pbn__name;

                /// <summary>
                /// Packed uint list at field 3. Order is kept, and nothing here sorts or
                /// deduplicates it.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"episode_appids", IsPacked = true)]
                public global::System.Collections.Generic.List<uint> episode_appids { get; } = new global::System.Collections.Generic.List<uint>();
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class SystemRequirements : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Unknown-field store for SystemRequirements, whose only declared field is 1.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// One PlatformRequirements per entry, written unpacked; two entries naming the
                /// same platform are both kept.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"platforms")]
                public global::System.Collections.Generic.List<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements> platforms { get; } = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>();

                [global::ProtoBuf.ProtoContract()]
                public partial class PlatformRequirements : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// PlatformRequirements' unknown-field store, for numbers other than 1 to 6.
                    /// </summary>
                    private global::ProtoBuf.IExtension __pbn__extensionData;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                    /// <summary>
                    /// Enum field 1. An unset platform reads as the enum's zero value.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, Name = @"platform")]
                    public StoreItem.ExtraDetails.SystemRequirements.ESysReqPlatform platform
                    {
                        get => __pbn__platform ?? default;
                        set => __pbn__platform = value;
                    }
                    public bool ShouldSerializeplatform() => __pbn__platform != null;
                    private StoreItem.ExtraDetails.SystemRequirements.ESysReqPlatform? __pbn__platform;

                    /// <summary>
                    /// minimum and recommended share the Requirements type but are separate
                    /// instances, and either may be null.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(2, Name = @"minimum")]
                    public StoreItem.ExtraDetails.SystemRequirements.Requirements minimum { get; set; }

                    [global::ProtoBuf.ProtoMember(3, Name = @"recommended")]
                    public StoreItem.ExtraDetails.SystemRequirements.Requirements recommended { get; set; }

                    /// <summary>
                    /// Independent flags at fields 4 and 5, each with presence semantics.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(4, Name = @"requires_64bit")]
                    public bool requires_64bit
                    {
                        get => __pbn__requires_64bit ?? default;
                        set => __pbn__requires_64bit = value;
                    }
                    public bool ShouldSerializerequires_64bit() => __pbn__requires_64bit != null;
                    private bool? __pbn__requires_64bit;

                    [global::ProtoBuf.ProtoMember(5, Name = @"requires_apple_silicon")]
                    public bool requires_apple_silicon
                    {
                        get => __pbn__requires_apple_silicon ?? default;
                        set => __pbn__requires_apple_silicon = value;
                    }
                    public bool ShouldSerializerequires_apple_silicon() => __pbn__requires_apple_silicon != null;
                    private bool? __pbn__requires_apple_silicon;

                    /// <summary>
                    /// Enum field 6. An unset note reads as the enum's zero value.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(6, Name = @"unsupported_os_note")]
                    public StoreItem.ExtraDetails.SystemRequirements.EUnsupportedOSNote unsupported_os_note
                    {
                        get => __pbn__unsupported_os_note ?? default;
                        set => __pbn__unsupported_os_note = value;
                    }
                    public bool ShouldSerializeunsupported_os_note() => __pbn__unsupported_os_note != null;
                    private StoreItem.ExtraDetails.SystemRequirements.EUnsupportedOSNote? __pbn__unsupported_os_note;
                }

                [global::ProtoBuf.ProtoContract()]
                public partial class Requirements : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Requirements' unknown-field store, for numbers other than 1 to 13.
                    /// </summary>
                    private global::ProtoBuf.IExtension __pbn__extensionData;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                    /// <summary>
                    /// Kept as text, not parsed into a version number.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, Name = @"os_version")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string os_version
                    {
                        get => __pbn__os_version ?? "";
                        set => __pbn__os_version = value;
                    }
                    public bool ShouldSerializeos_version() => __pbn__os_version != null;
                    private string __pbn__os_version;

                    /// <summary>
                    /// Flag independent of os_version; nothing here derives one from the other.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(2, Name = @"os_version_unsupported")]
                    public bool os_version_unsupported
                    {
                        get => __pbn__os_version_unsupported ?? default;
                        set => __pbn__os_version_unsupported = value;
                    }
                    public bool ShouldSerializeos_version_unsupported() => __pbn__os_version_unsupported != null;
                    private bool? __pbn__os_version_unsupported;

                    /// <summary>
                    /// Free text at field 3, not parsed.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(3, Name = @"processor")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string processor
                    {
                        get => __pbn__processor ?? "";
                        set => __pbn__processor = value;
                    }
                    public bool ShouldSerializeprocessor() => __pbn__processor != null;
                    private string __pbn__processor;

                    /// <summary>
                    /// memory, storage and storage_hq each hold a separate Size message with its
                    /// own amount and units strings.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(4, Name = @"memory")]
                    public StoreItem.ExtraDetails.SystemRequirements.Size memory { get; set; }

                    /// <summary>
                    /// Text fields 5 and 6, stored as received.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(5, Name = @"graphics")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string graphics
                    {
                        get => __pbn__graphics ?? "";
                        set => __pbn__graphics = value;
                    }
                    public bool ShouldSerializegraphics() => __pbn__graphics != null;
                    private string __pbn__graphics;

                    [global::ProtoBuf.ProtoMember(6, Name = @"directx")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string directx
                    {
                        get => __pbn__directx ?? "";
                        set => __pbn__directx = value;
                    }
                    public bool ShouldSerializedirectx() => __pbn__directx != null;
                    private string __pbn__directx;

                    /// <summary>
                    /// Flag at field 7 with presence semantics.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(7, Name = @"broadband")]
                    public bool broadband
                    {
                        get => __pbn__broadband ?? default;
                        set => __pbn__broadband = value;
                    }
                    public bool ShouldSerializebroadband() => __pbn__broadband != null;
                    private bool? __pbn__broadband;

                    /// <summary>
                    /// Size message at field 8. Null writes nothing.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(8, Name = @"storage")]
                    public StoreItem.ExtraDetails.SystemRequirements.Size storage { get; set; }

                    /// <summary>
                    /// A separate Size at field 9, unrelated to storage beyond sharing its type.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(9, Name = @"storage_hq")]
                    public StoreItem.ExtraDetails.SystemRequirements.Size storage_hq { get; set; }

                    /// <summary>
                    /// Text field 10.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(10, Name = @"sound_card")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string sound_card
                    {
                        get => __pbn__sound_card ?? "";
                        set => __pbn__sound_card = value;
                    }
                    public bool ShouldSerializesound_card() => __pbn__sound_card != null;
                    private string __pbn__sound_card;

                    [global::ProtoBuf.ProtoMember(11, Name = @"vr_support")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string vr_support
                    {
                        get => __pbn__vr_support ?? "";
                        set => __pbn__vr_support = value;
                    }
                    public bool ShouldSerializevr_support() => __pbn__vr_support != null;
                    private string __pbn__vr_support;

                    /// <summary>
                    /// Free text at field 12.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(12, Name = @"notes")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string notes
                    {
                        get => __pbn__notes ?? "";
                        set => __pbn__notes = value;
                    }
                    public bool ShouldSerializenotes() => __pbn__notes != null;
                    private string __pbn__notes;

                    /// <summary>
                    /// Field 13, raw markup text kept alongside the structured fields; the two are
                    /// not checked against each other.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(13, Name = @"legacy_bbcode")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string legacy_bbcode
                    {
                        get => __pbn__legacy_bbcode ?? "";
                        set => __pbn__legacy_bbcode = value;
                    }
                    public bool ShouldSerializelegacy_bbcode() => __pbn__legacy_bbcode != null;
                    private string __pbn__legacy_bbcode;
                }

                [global::ProtoBuf.ProtoContract()]
                public partial class Size : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Size's unknown-field store, for numbers other than 1 and 2.
                    /// </summary>
                    private global::ProtoBuf.IExtension __pbn__extensionData;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                    /// <summary>
                    /// amount is text, not a number, and units is a separate text field. Nothing
                    /// here converts or checks them, so an amount of "8" with units "GB" is stored
                    /// as two strings.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1, Name = @"amount")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string amount
                    {
                        get => __pbn__amount ?? "";
                        set => __pbn__amount = value;
                    }
                    public bool ShouldSerializeamount() => __pbn__amount != null;
                    private string __pbn__amount;

                    /// <summary>
                    /// Units text; an unset value reads as "", the same as one that is present but
                    /// empty.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(2, Name = @"units")]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string units
                    {
                        get => __pbn__units ?? "";
                        set => __pbn__units = value;
                    }
                    public bool ShouldSerializeunits() => __pbn__units != null;
                    private string __pbn__units;
                }

                [global::ProtoBuf.ProtoContract()]
                public enum ESysReqPlatform
                {
                }

                [global::ProtoBuf.ProtoContract()]
                public enum EUnsupportedOSNote
                {
                }
            }

            [global::ProtoBuf.ProtoContract()]
            public enum EVideoExtrasNote
            {
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class FreeWeekend : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// FreeWeekend's unknown-field store, for numbers other than 1 to 4.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A uint varint. Nothing here checks that it precedes end_time.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"start_time")]
            public uint start_time
            {
                get => __pbn__start_time ?? default;
                set => __pbn__start_time = value;
            }
            public bool ShouldSerializestart_time() => __pbn__start_time != null;
            private uint? __pbn__start_time;

            /// <summary>
            /// Stored independently of start_time, so an end before the start passes through
            /// unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"end_time")]
            public uint end_time
            {
                get => __pbn__end_time ?? default;
                set => __pbn__end_time = value;
            }
            public bool ShouldSerializeend_time() => __pbn__end_time != null;
            private uint? __pbn__end_time;

            /// <summary>
            /// Text at field 3, kept as received.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"text")]
            [global::System.ComponentModel.DefaultValue("")]
            public string text
            {
                get => __pbn__text ?? "";
                set => __pbn__text = value;
            }
            public bool ShouldSerializetext() => __pbn__text != null;
            private string __pbn__text;

            /// <summary>
            /// appid at field 4 of this message, with no check against the enclosing StoreItem's
            /// appid.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"appid")]
            public uint appid
            {
                get => __pbn__appid ?? default;
                set => __pbn__appid = value;
            }
            public bool ShouldSerializeappid() => __pbn__appid != null;
            private uint? __pbn__appid;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class IncludedItems : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// IncludedItems' unknown-field store, for numbers other than 1 to 4.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Four lists of full StoreItem records. Each entry is a complete nested message, so
            /// its own included_items can nest further.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"included_apps")]
            public global::System.Collections.Generic.List<StoreItem> included_apps { get; } = new global::System.Collections.Generic.List<StoreItem>();

            /// <summary>
            /// Field 2. The entries share type with field 1, and nothing sorts items by kind.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"included_packages")]
            public global::System.Collections.Generic.List<StoreItem> included_packages { get; } = new global::System.Collections.Generic.List<StoreItem>();

            /// <summary>
            /// Field 3, written the same way as the two lists above.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"included_bundles")]
            public global::System.Collections.Generic.List<StoreItem> included_bundles { get; } = new global::System.Collections.Generic.List<StoreItem>();

            /// <summary>
            /// Field 4. An empty list writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"included_creators")]
            public global::System.Collections.Generic.List<StoreItem> included_creators { get; } = new global::System.Collections.Generic.List<StoreItem>();
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Link : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Link's unknown-field store, for numbers other than 1 to 3.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Enum field 1; an unset link_type reads as the enum's zero value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"link_type")]
            public EStoreLinkType link_type
            {
                get => __pbn__link_type ?? default;
                set => __pbn__link_type = value;
            }
            public bool ShouldSerializelink_type() => __pbn__link_type != null;
            private EStoreLinkType? __pbn__link_type;

            /// <summary>
            /// URL text, not parsed.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"url")]
            [global::System.ComponentModel.DefaultValue("")]
            public string url
            {
                get => __pbn__url ?? "";
                set => __pbn__url = value;
            }
            public bool ShouldSerializeurl() => __pbn__url != null;
            private string __pbn__url;

            /// <summary>
            /// Display text, independent of the URL.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"text")]
            [global::System.ComponentModel.DefaultValue("")]
            public string text
            {
                get => __pbn__text ?? "";
                set => __pbn__text = value;
            }
            public bool ShouldSerializetext() => __pbn__text != null;
            private string __pbn__text;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class OptInRegistrationTags : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// OptInRegistrationTags' unknown-field store, for numbers other than 1 and 2.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Name text for this entry.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"optin_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string optin_name
            {
                get => __pbn__optin_name ?? "";
                set => __pbn__optin_name = value;
            }
            public bool ShouldSerializeoptin_name() => __pbn__optin_name != null;
            private string __pbn__optin_name;

            /// <summary>
            /// Unpacked string list; entries keep their order, and duplicates are kept.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"values")]
            public global::System.Collections.Generic.List<string> values { get; } = new global::System.Collections.Generic.List<string>();
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class PackageGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// PackageGroup's unknown-field store, for numbers other than 1 to 5.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Name text. Matching it to PurchaseOption.package_group is left to the caller.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            /// <summary>
            /// Heading text, independent of name.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"heading")]
            [global::System.ComponentModel.DefaultValue("")]
            public string heading
            {
                get => __pbn__heading ?? "";
                set => __pbn__heading = value;
            }
            public bool ShouldSerializeheading() => __pbn__heading != null;
            private string __pbn__heading;

            /// <summary>
            /// Enum field 3; an unset display_type reads as the enum's zero value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"display_type")]
            public StoreItem.PackageGroup.EPackageGroupDisplayType display_type
            {
                get => __pbn__display_type ?? default;
                set => __pbn__display_type = value;
            }
            public bool ShouldSerializedisplay_type() => __pbn__display_type != null;
            private StoreItem.PackageGroup.EPackageGroupDisplayType? __pbn__display_type;

            /// <summary>
            /// Text fields 4 and 5 are stored independently of display_type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"dropdown_title")]
            [global::System.ComponentModel.DefaultValue("")]
            public string dropdown_title
            {
                get => __pbn__dropdown_title ?? "";
                set => __pbn__dropdown_title = value;
            }
            public bool ShouldSerializedropdown_title() => __pbn__dropdown_title != null;
            private string __pbn__dropdown_title;

            [global::ProtoBuf.ProtoMember(5, Name = @"dropdown_description_bbcode")]
            [global::System.ComponentModel.DefaultValue("")]
            public string dropdown_description_bbcode
            {
                get => __pbn__dropdown_description_bbcode ?? "";
                set => __pbn__dropdown_description_bbcode = value;
            }
            public bool ShouldSerializedropdown_description_bbcode() => __pbn__dropdown_description_bbcode != null;
            private string __pbn__dropdown_description_bbcode;

            [global::ProtoBuf.ProtoContract()]
            public enum EPackageGroupDisplayType
            {
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Platforms : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Platforms declares 1 to 3 and 10 to 14; input using 4 to 9 is kept here.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fields 1 to 3 are independent OS flags, each written once assigned, false included.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"windows")]
            public bool windows
            {
                get => __pbn__windows ?? default;
                set => __pbn__windows = value;
            }
            public bool ShouldSerializewindows() => __pbn__windows != null;
            private bool? __pbn__windows;

            [global::ProtoBuf.ProtoMember(2, Name = @"mac")]
            public bool mac
            {
                get => __pbn__mac ?? default;
                set => __pbn__mac = value;
            }
            public bool ShouldSerializemac() => __pbn__mac != null;
            private bool? __pbn__mac;

            [global::ProtoBuf.ProtoMember(3, Name = @"steamos_linux")]
            public bool steamos_linux
            {
                get => __pbn__steamos_linux ?? default;
                set => __pbn__steamos_linux = value;
            }
            public bool ShouldSerializesteamos_linux() => __pbn__steamos_linux != null;
            private bool? __pbn__steamos_linux;

            /// <summary>
            /// Nested VRSupport at field 10; null writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"vr_support")]
            public StoreItem.Platforms.VRSupport vr_support { get; set; }

            /// <summary>
            /// Enum field 11 with presence, unlike StoreGameRating's agency, which skips its zero
            /// value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"steam_deck_compat_category")]
            public ESteamDeckCompatibilityCategory steam_deck_compat_category
            {
                get => __pbn__steam_deck_compat_category ?? default;
                set => __pbn__steam_deck_compat_category = value;
            }
            public bool ShouldSerializesteam_deck_compat_category() => __pbn__steam_deck_compat_category != null;
            private ESteamDeckCompatibilityCategory? __pbn__steam_deck_compat_category;

            /// <summary>
            /// Different enum type from fields 11, 13 and 14, so its numeric values have their own
            /// meaning.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"steam_os_compat_category")]
            public ESteamOSCompatibilityCategory steam_os_compat_category
            {
                get => __pbn__steam_os_compat_category ?? default;
                set => __pbn__steam_os_compat_category = value;
            }
            public bool ShouldSerializesteam_os_compat_category() => __pbn__steam_os_compat_category != null;
            private ESteamOSCompatibilityCategory? __pbn__steam_os_compat_category;

            /// <summary>
            /// Fields 13 and 14 reuse the same enum type as field 11 but hold separate values.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"steam_frame_compat_category")]
            public ESteamDeckCompatibilityCategory steam_frame_compat_category
            {
                get => __pbn__steam_frame_compat_category ?? default;
                set => __pbn__steam_frame_compat_category = value;
            }
            public bool ShouldSerializesteam_frame_compat_category() => __pbn__steam_frame_compat_category != null;
            private ESteamDeckCompatibilityCategory? __pbn__steam_frame_compat_category;

            [global::ProtoBuf.ProtoMember(14, Name = @"steam_machine_compat_category")]
            public ESteamDeckCompatibilityCategory steam_machine_compat_category
            {
                get => __pbn__steam_machine_compat_category ?? default;
                set => __pbn__steam_machine_compat_category = value;
            }
            public bool ShouldSerializesteam_machine_compat_category() => __pbn__steam_machine_compat_category != null;
            private ESteamDeckCompatibilityCategory? __pbn__steam_machine_compat_category;

            [global::ProtoBuf.ProtoContract()]
            public partial class VRSupport : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// VRSupport declares 1 to 3 and 40 to 43; input using 4 to 39 lands here.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Flag at field 1, key 0x08.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"vrhmd")]
                public bool vrhmd
                {
                    get => __pbn__vrhmd ?? default;
                    set => __pbn__vrhmd = value;
                }
                public bool ShouldSerializevrhmd() => __pbn__vrhmd != null;
                private bool? __pbn__vrhmd;

                /// <summary>
                /// Independent of vrhmd; nothing here requires vrhmd when vrhmd_only is true.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"vrhmd_only")]
                public bool vrhmd_only
                {
                    get => __pbn__vrhmd_only ?? default;
                    set => __pbn__vrhmd_only = value;
                }
                public bool ShouldSerializevrhmd_only() => __pbn__vrhmd_only != null;
                private bool? __pbn__vrhmd_only;

                /// <summary>
                /// Flag at field 3, the last with a one-byte key in this class.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"show_optional_vr_mode_notice")]
                public bool show_optional_vr_mode_notice
                {
                    get => __pbn__show_optional_vr_mode_notice ?? default;
                    set => __pbn__show_optional_vr_mode_notice = value;
                }
                public bool ShouldSerializeshow_optional_vr_mode_notice() => __pbn__show_optional_vr_mode_notice != null;
                private bool? __pbn__show_optional_vr_mode_notice;

                /// <summary>
                /// Fields 40 to 43 have two-byte keys (field 40 gives 320), so each present flag
                /// costs three bytes.
                /// </summary>
                [global::ProtoBuf.ProtoMember(40, Name = @"htc_vive")]
                public bool htc_vive
                {
                    get => __pbn__htc_vive ?? default;
                    set => __pbn__htc_vive = value;
                }
                public bool ShouldSerializehtc_vive() => __pbn__htc_vive != null;
                private bool? __pbn__htc_vive;

                [global::ProtoBuf.ProtoMember(41, Name = @"oculus_rift")]
                public bool oculus_rift
                {
                    get => __pbn__oculus_rift ?? default;
                    set => __pbn__oculus_rift = value;
                }
                public bool ShouldSerializeoculus_rift() => __pbn__oculus_rift != null;
                private bool? __pbn__oculus_rift;

                [global::ProtoBuf.ProtoMember(42, Name = @"windows_mr")]
                public bool windows_mr
                {
                    get => __pbn__windows_mr ?? default;
                    set => __pbn__windows_mr = value;
                }
                public bool ShouldSerializewindows_mr() => __pbn__windows_mr != null;
                private bool? __pbn__windows_mr;

                [global::ProtoBuf.ProtoMember(43, Name = @"valve_index")]
                public bool valve_index
                {
                    get => __pbn__valve_index ?? default;
                    set => __pbn__valve_index = value;
                }
                public bool ShouldSerializevalve_index() => __pbn__valve_index != null;
                private bool? __pbn__valve_index;
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Playtest : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Playtest's unknown-field store, for numbers other than 1 and 2.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// App id of the playtest entry, as a uint varint.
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
            /// Flag with presence semantics; an assigned false is still written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"is_open")]
            public bool is_open
            {
                get => __pbn__is_open ?? default;
                set => __pbn__is_open = value;
            }
            public bool ShouldSerializeis_open() => __pbn__is_open != null;
            private bool? __pbn__is_open;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class PurchaseNote : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// PurchaseNote's unknown-field store, for numbers other than 1 to 3.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Enum field 1; an unset type reads as the enum's zero value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"type")]
            public StoreItem.PurchaseNote.EPurchaseNoteType type
            {
                get => __pbn__type ?? default;
                set => __pbn__type = value;
            }
            public bool ShouldSerializetype() => __pbn__type != null;
            private StoreItem.PurchaseNote.EPurchaseNoteType? __pbn__type;

            /// <summary>
            /// Flag at field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"highlighted")]
            public bool highlighted
            {
                get => __pbn__highlighted ?? default;
                set => __pbn__highlighted = value;
            }
            public bool ShouldSerializehighlighted() => __pbn__highlighted != null;
            private bool? __pbn__highlighted;

            /// <summary>
            /// Raw markup note text.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"text_bbcode")]
            [global::System.ComponentModel.DefaultValue("")]
            public string text_bbcode
            {
                get => __pbn__text_bbcode ?? "";
                set => __pbn__text_bbcode = value;
            }
            public bool ShouldSerializetext_bbcode() => __pbn__text_bbcode != null;
            private string __pbn__text_bbcode;

            [global::ProtoBuf.ProtoContract()]
            public enum EPurchaseNoteType
            {
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class PurchaseOption : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// PurchaseOption declares 1 to 3, 5, 6, 8 to 10, 12 to 15, 20, 31 and 40 to 56; input
            /// using any other number is kept here.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A signed int, unlike StoreItemID.packageid, which is a uint. A negative value
            /// encodes as a ten-byte varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"packageid")]
            public int packageid
            {
                get => __pbn__packageid ?? default;
                set => __pbn__packageid = value;
            }
            public bool ShouldSerializepackageid() => __pbn__packageid != null;
            private int? __pbn__packageid;

            /// <summary>
            /// Signed int as well. packageid and bundleid can both be set, and nothing here forces
            /// one of them to 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"bundleid")]
            public int bundleid
            {
                get => __pbn__bundleid ?? default;
                set => __pbn__bundleid = value;
            }
            public bool ShouldSerializebundleid() => __pbn__bundleid != null;
            private int? __pbn__bundleid;

            /// <summary>
            /// Display name text.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"purchase_option_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string purchase_option_name
            {
                get => __pbn__purchase_option_name ?? "";
                set => __pbn__purchase_option_name = value;
            }
            public bool ShouldSerializepurchase_option_name() => __pbn__purchase_option_name != null;
            private string __pbn__purchase_option_name;

            /// <summary>
            /// A long varint. Worked example: 1999 encodes as key 0x28 plus two value bytes; a
            /// negative amount would take ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"final_price_in_cents")]
            public long final_price_in_cents
            {
                get => __pbn__final_price_in_cents ?? default;
                set => __pbn__final_price_in_cents = value;
            }
            public bool ShouldSerializefinal_price_in_cents() => __pbn__final_price_in_cents != null;
            private long? __pbn__final_price_in_cents;

            /// <summary>
            /// Stored separately from final_price_in_cents and discount_pct. A final price of 1500
            /// against an original of 2000 is a 25 percent cut, but nothing here computes or checks
            /// that.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"original_price_in_cents")]
            public long original_price_in_cents
            {
                get => __pbn__original_price_in_cents ?? default;
                set => __pbn__original_price_in_cents = value;
            }
            public bool ShouldSerializeoriginal_price_in_cents() => __pbn__original_price_in_cents != null;
            private long? __pbn__original_price_in_cents;

            /// <summary>
            /// Text built elsewhere. It is not updated when final_price_in_cents changes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"formatted_final_price")]
            [global::System.ComponentModel.DefaultValue("")]
            public string formatted_final_price
            {
                get => __pbn__formatted_final_price ?? "";
                set => __pbn__formatted_final_price = value;
            }
            public bool ShouldSerializeformatted_final_price() => __pbn__formatted_final_price != null;
            private string __pbn__formatted_final_price;

            /// <summary>
            /// Text counterpart of original_price_in_cents, equally independent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"formatted_original_price")]
            [global::System.ComponentModel.DefaultValue("")]
            public string formatted_original_price
            {
                get => __pbn__formatted_original_price ?? "";
                set => __pbn__formatted_original_price = value;
            }
            public bool ShouldSerializeformatted_original_price() => __pbn__formatted_original_price != null;
            private string __pbn__formatted_original_price;

            /// <summary>
            /// Signed int. A negative value takes ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"discount_pct")]
            public int discount_pct
            {
                get => __pbn__discount_pct ?? default;
                set => __pbn__discount_pct = value;
            }
            public bool ShouldSerializediscount_pct() => __pbn__discount_pct != null;
            private int? __pbn__discount_pct;

            /// <summary>
            /// Field 12 (11 is undeclared), stored separately from discount_pct.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"bundle_discount_pct")]
            public int bundle_discount_pct
            {
                get => __pbn__bundle_discount_pct ?? default;
                set => __pbn__bundle_discount_pct = value;
            }
            public bool ShouldSerializebundle_discount_pct() => __pbn__bundle_discount_pct != null;
            private int? __pbn__bundle_discount_pct;

            /// <summary>
            /// Flag with presence, at field 13.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"is_free_to_keep")]
            public bool is_free_to_keep
            {
                get => __pbn__is_free_to_keep ?? default;
                set => __pbn__is_free_to_keep = value;
            }
            public bool ShouldSerializeis_free_to_keep() => __pbn__is_free_to_keep != null;
            private bool? __pbn__is_free_to_keep;

            /// <summary>
            /// A long at field 14, paired by name with the text at field 15; the two are not
            /// synchronized.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"price_before_bundle_discount")]
            public long price_before_bundle_discount
            {
                get => __pbn__price_before_bundle_discount ?? default;
                set => __pbn__price_before_bundle_discount = value;
            }
            public bool ShouldSerializeprice_before_bundle_discount() => __pbn__price_before_bundle_discount != null;
            private long? __pbn__price_before_bundle_discount;

            [global::ProtoBuf.ProtoMember(15, Name = @"formatted_price_before_bundle_discount")]
            [global::System.ComponentModel.DefaultValue("")]
            public string formatted_price_before_bundle_discount
            {
                get => __pbn__formatted_price_before_bundle_discount ?? "";
                set => __pbn__formatted_price_before_bundle_discount = value;
            }
            public bool ShouldSerializeformatted_price_before_bundle_discount() => __pbn__formatted_price_before_bundle_discount != null;
            private string __pbn__formatted_price_before_bundle_discount;

            /// <summary>
            /// Repeated Discount records at field 20, whose key takes two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, Name = @"active_discounts")]
            public global::System.Collections.Generic.List<StoreItem.PurchaseOption.Discount> active_discounts { get; } = new global::System.Collections.Generic.List<StoreItem.PurchaseOption.Discount>();

            /// <summary>
            /// Field 31, key 248, two bytes, because numbers 21 to 30 are not declared.
            /// </summary>
            [global::ProtoBuf.ProtoMember(31, Name = @"user_can_purchase_as_gift")]
            public bool user_can_purchase_as_gift
            {
                get => __pbn__user_can_purchase_as_gift ?? default;
                set => __pbn__user_can_purchase_as_gift = value;
            }
            public bool ShouldSerializeuser_can_purchase_as_gift() => __pbn__user_can_purchase_as_gift != null;
            private bool? __pbn__user_can_purchase_as_gift;

            /// <summary>
            /// Flags at 40 to 42 are independent of each other and of discount_pct.
            /// </summary>
            [global::ProtoBuf.ProtoMember(40, Name = @"is_commercial_license")]
            public bool is_commercial_license
            {
                get => __pbn__is_commercial_license ?? default;
                set => __pbn__is_commercial_license = value;
            }
            public bool ShouldSerializeis_commercial_license() => __pbn__is_commercial_license != null;
            private bool? __pbn__is_commercial_license;

            [global::ProtoBuf.ProtoMember(41, Name = @"should_suppress_discount_pct")]
            public bool should_suppress_discount_pct
            {
                get => __pbn__should_suppress_discount_pct ?? default;
                set => __pbn__should_suppress_discount_pct = value;
            }
            public bool ShouldSerializeshould_suppress_discount_pct() => __pbn__should_suppress_discount_pct != null;
            private bool? __pbn__should_suppress_discount_pct;

            [global::ProtoBuf.ProtoMember(42, Name = @"hide_discount_pct_for_compliance")]
            public bool hide_discount_pct_for_compliance
            {
                get => __pbn__hide_discount_pct_for_compliance ?? default;
                set => __pbn__hide_discount_pct_for_compliance = value;
            }
            public bool ShouldSerializehide_discount_pct_for_compliance() => __pbn__hide_discount_pct_for_compliance != null;
            private bool? __pbn__hide_discount_pct_for_compliance;

            /// <summary>
            /// Signed int count, stored as sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(43, Name = @"included_game_count")]
            public int included_game_count
            {
                get => __pbn__included_game_count ?? default;
                set => __pbn__included_game_count = value;
            }
            public bool ShouldSerializeincluded_game_count() => __pbn__included_game_count != null;
            private int? __pbn__included_game_count;

            /// <summary>
            /// A long in cents with a separate text form at field 55.
            /// </summary>
            [global::ProtoBuf.ProtoMember(44, Name = @"lowest_recent_price_in_cents")]
            public long lowest_recent_price_in_cents
            {
                get => __pbn__lowest_recent_price_in_cents ?? default;
                set => __pbn__lowest_recent_price_in_cents = value;
            }
            public bool ShouldSerializelowest_recent_price_in_cents() => __pbn__lowest_recent_price_in_cents != null;
            private long? __pbn__lowest_recent_price_in_cents;

            /// <summary>
            /// Flag at field 45.
            /// </summary>
            [global::ProtoBuf.ProtoMember(45, Name = @"requires_shipping")]
            public bool requires_shipping
            {
                get => __pbn__requires_shipping ?? default;
                set => __pbn__requires_shipping = value;
            }
            public bool ShouldSerializerequires_shipping() => __pbn__requires_shipping != null;
            private bool? __pbn__requires_shipping;

            /// <summary>
            /// Nested RecurrenceInfo at field 46; null writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(46, Name = @"recurrence_info")]
            public StoreItem.PurchaseOption.RecurrenceInfo recurrence_info { get; set; }

            /// <summary>
            /// A uint varint. Nothing here relates it to is_free_to_keep.
            /// </summary>
            [global::ProtoBuf.ProtoMember(47, Name = @"free_to_keep_ends")]
            public uint free_to_keep_ends
            {
                get => __pbn__free_to_keep_ends ?? default;
                set => __pbn__free_to_keep_ends = value;
            }
            public bool ShouldSerializefree_to_keep_ends() => __pbn__free_to_keep_ends != null;
            private uint? __pbn__free_to_keep_ends;

            /// <summary>
            /// Flag at field 48.
            /// </summary>
            [global::ProtoBuf.ProtoMember(48, Name = @"must_purchase_as_set")]
            public bool must_purchase_as_set
            {
                get => __pbn__must_purchase_as_set ?? default;
                set => __pbn__must_purchase_as_set = value;
            }
            public bool ShouldSerializemust_purchase_as_set() => __pbn__must_purchase_as_set != null;
            private bool? __pbn__must_purchase_as_set;

            /// <summary>
            /// Text naming a group. Matching it with StoreItem.package_groups entries is left to
            /// the caller.
            /// </summary>
            [global::ProtoBuf.ProtoMember(49, Name = @"package_group")]
            [global::System.ComponentModel.DefaultValue("")]
            public string package_group
            {
                get => __pbn__package_group ?? "";
                set => __pbn__package_group = value;
            }
            public bool ShouldSerializepackage_group() => __pbn__package_group != null;
            private string __pbn__package_group;

            /// <summary>
            /// Flag at field 50.
            /// </summary>
            [global::ProtoBuf.ProtoMember(50, Name = @"is_edition")]
            public bool is_edition
            {
                get => __pbn__is_edition ?? default;
                set => __pbn__is_edition = value;
            }
            public bool ShouldSerializeis_edition() => __pbn__is_edition != null;
            private bool? __pbn__is_edition;

            /// <summary>
            /// A uint package id, unlike the int packageid at field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(51, Name = @"free_to_keep_base_package")]
            public uint free_to_keep_base_package
            {
                get => __pbn__free_to_keep_base_package ?? default;
                set => __pbn__free_to_keep_base_package = value;
            }
            public bool ShouldSerializefree_to_keep_base_package() => __pbn__free_to_keep_base_package != null;
            private uint? __pbn__free_to_keep_base_package;

            /// <summary>
            /// Flag at field 52, independent of the other discount flags.
            /// </summary>
            [global::ProtoBuf.ProtoMember(52, Name = @"price_cannot_be_displayed_as_discount")]
            public bool price_cannot_be_displayed_as_discount
            {
                get => __pbn__price_cannot_be_displayed_as_discount ?? default;
                set => __pbn__price_cannot_be_displayed_as_discount = value;
            }
            public bool ShouldSerializeprice_cannot_be_displayed_as_discount() => __pbn__price_cannot_be_displayed_as_discount != null;
            private bool? __pbn__price_cannot_be_displayed_as_discount;

            /// <summary>
            /// A long, stored as sent and not derived from the other prices.
            /// </summary>
            [global::ProtoBuf.ProtoMember(53, Name = @"price_to_base_discount_on")]
            public long price_to_base_discount_on
            {
                get => __pbn__price_to_base_discount_on ?? default;
                set => __pbn__price_to_base_discount_on = value;
            }
            public bool ShouldSerializeprice_to_base_discount_on() => __pbn__price_to_base_discount_on != null;
            private long? __pbn__price_to_base_discount_on;

            /// <summary>
            /// A uint app id at field 54.
            /// </summary>
            [global::ProtoBuf.ProtoMember(54, Name = @"free_with_master_sub_appid")]
            public uint free_with_master_sub_appid
            {
                get => __pbn__free_with_master_sub_appid ?? default;
                set => __pbn__free_with_master_sub_appid = value;
            }
            public bool ShouldSerializefree_with_master_sub_appid() => __pbn__free_with_master_sub_appid != null;
            private uint? __pbn__free_with_master_sub_appid;

            /// <summary>
            /// Text form of lowest_recent_price_in_cents, not kept in sync with it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(55, Name = @"formatted_lowest_recent_price")]
            [global::System.ComponentModel.DefaultValue("")]
            public string formatted_lowest_recent_price
            {
                get => __pbn__formatted_lowest_recent_price ?? "";
                set => __pbn__formatted_lowest_recent_price = value;
            }
            public bool ShouldSerializeformatted_lowest_recent_price() => __pbn__formatted_lowest_recent_price != null;
            private string __pbn__formatted_lowest_recent_price;

            /// <summary>
            /// Field 56, the highest number PurchaseOption declares.
            /// </summary>
            [global::ProtoBuf.ProtoMember(56, Name = @"is_free_license")]
            public bool is_free_license
            {
                get => __pbn__is_free_license ?? default;
                set => __pbn__is_free_license = value;
            }
            public bool ShouldSerializeis_free_license() => __pbn__is_free_license != null;
            private bool? __pbn__is_free_license;

            [global::ProtoBuf.ProtoContract()]
            public partial class Discount : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Discount's unknown-field store, for numbers other than 1 to 4.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// A long varint. Nothing here checks that it is smaller than any price.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"discount_amount")]
                public long discount_amount
                {
                    get => __pbn__discount_amount ?? default;
                    set => __pbn__discount_amount = value;
                }
                public bool ShouldSerializediscount_amount() => __pbn__discount_amount != null;
                private long? __pbn__discount_amount;

                /// <summary>
                /// Description text.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"discount_description")]
                [global::System.ComponentModel.DefaultValue("")]
                public string discount_description
                {
                    get => __pbn__discount_description ?? "";
                    set => __pbn__discount_description = value;
                }
                public bool ShouldSerializediscount_description() => __pbn__discount_description != null;
                private string __pbn__discount_description;

                /// <summary>
                /// A uint varint, stored as sent.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"discount_end_date")]
                public uint discount_end_date
                {
                    get => __pbn__discount_end_date ?? default;
                    set => __pbn__discount_end_date = value;
                }
                public bool ShouldSerializediscount_end_date() => __pbn__discount_end_date != null;
                private uint? __pbn__discount_end_date;

                /// <summary>
                /// A uint app id at field 4.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, Name = @"master_sub_appid")]
                public uint master_sub_appid
                {
                    get => __pbn__master_sub_appid ?? default;
                    set => __pbn__master_sub_appid = value;
                }
                public bool ShouldSerializemaster_sub_appid() => __pbn__master_sub_appid != null;
                private uint? __pbn__master_sub_appid;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class RecurrenceInfo : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// RecurrenceInfo's unknown-field store, for numbers other than 1 to 6.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// A signed int package id of its own, not copied from the enclosing
                /// PurchaseOption.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"packageid")]
                public int packageid
                {
                    get => __pbn__packageid ?? default;
                    set => __pbn__packageid = value;
                }
                public bool ShouldSerializepackageid() => __pbn__packageid != null;
                private int? __pbn__packageid;

                /// <summary>
                /// A plain int rather than an enum, so any number passes through.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"billing_agreement_type")]
                public int billing_agreement_type
                {
                    get => __pbn__billing_agreement_type ?? default;
                    set => __pbn__billing_agreement_type = value;
                }
                public bool ShouldSerializebilling_agreement_type() => __pbn__billing_agreement_type != null;
                private int? __pbn__billing_agreement_type;

                /// <summary>
                /// renewal_time_unit and renewal_time_period are two ints stored separately; no
                /// duration is computed from them here.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"renewal_time_unit")]
                public int renewal_time_unit
                {
                    get => __pbn__renewal_time_unit ?? default;
                    set => __pbn__renewal_time_unit = value;
                }
                public bool ShouldSerializerenewal_time_unit() => __pbn__renewal_time_unit != null;
                private int? __pbn__renewal_time_unit;

                [global::ProtoBuf.ProtoMember(4, Name = @"renewal_time_period")]
                public int renewal_time_period
                {
                    get => __pbn__renewal_time_period ?? default;
                    set => __pbn__renewal_time_period = value;
                }
                public bool ShouldSerializerenewal_time_period() => __pbn__renewal_time_period != null;
                private int? __pbn__renewal_time_period;

                /// <summary>
                /// A long in cents with its text form at field 6, the two not synchronized.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, Name = @"renewal_price_in_cents")]
                public long renewal_price_in_cents
                {
                    get => __pbn__renewal_price_in_cents ?? default;
                    set => __pbn__renewal_price_in_cents = value;
                }
                public bool ShouldSerializerenewal_price_in_cents() => __pbn__renewal_price_in_cents != null;
                private long? __pbn__renewal_price_in_cents;

                /// <summary>
                /// Text renewal price.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6, Name = @"formatted_renewal_price")]
                [global::System.ComponentModel.DefaultValue("")]
                public string formatted_renewal_price
                {
                    get => __pbn__formatted_renewal_price ?? "";
                    set => __pbn__formatted_renewal_price = value;
                }
                public bool ShouldSerializeformatted_renewal_price() => __pbn__formatted_renewal_price != null;
                private string __pbn__formatted_renewal_price;
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class RelatedF2P : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// RelatedF2P's unknown-field store, for numbers other than 1 to 3.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// App id as a uint at field 1.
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
            /// Header text at field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"header_text")]
            [global::System.ComponentModel.DefaultValue("")]
            public string header_text
            {
                get => __pbn__header_text ?? "";
                set => __pbn__header_text = value;
            }
            public bool ShouldSerializeheader_text() => __pbn__header_text != null;
            private string __pbn__header_text;

            /// <summary>
            /// Description text at field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"description_text")]
            [global::System.ComponentModel.DefaultValue("")]
            public string description_text
            {
                get => __pbn__description_text ?? "";
                set => __pbn__description_text = value;
            }
            public bool ShouldSerializedescription_text() => __pbn__description_text != null;
            private string __pbn__description_text;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class RelatedItems : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// RelatedItems declares 1 to 7 and 9; input using field 8 lands here.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A uint parent app id, stored with presence.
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
            /// Packed id list at field 2, kept separately from the demos records at field 4; the
            /// two are not cross-checked.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"demo_appid", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> demo_appid { get; } = new global::System.Collections.Generic.List<uint>();

            /// <summary>
            /// Packed id list at field 3, independent of standalone_demos at field 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"standalone_demo_appid", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> standalone_demo_appid { get; } = new global::System.Collections.Generic.List<uint>();

            /// <summary>
            /// Repeated Demo records, each with its own appid, label and flag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"demos")]
            public global::System.Collections.Generic.List<StoreItem.Demo> demos { get; } = new global::System.Collections.Generic.List<StoreItem.Demo>();

            /// <summary>
            /// Field 5, same type as demos but a separate list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"standalone_demos")]
            public global::System.Collections.Generic.List<StoreItem.Demo> standalone_demos { get; } = new global::System.Collections.Generic.List<StoreItem.Demo>();

            /// <summary>
            /// Repeated Playtest records at field 6.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"playtests")]
            public global::System.Collections.Generic.List<StoreItem.Playtest> playtests { get; } = new global::System.Collections.Generic.List<StoreItem.Playtest>();

            /// <summary>
            /// Single RelatedF2P message at field 7; null writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"related_f2p")]
            public StoreItem.RelatedF2P related_f2p { get; set; }

            /// <summary>
            /// Packed id list at field 9. Order is kept and duplicates are not removed.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"dlc_parent_appids", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> dlc_parent_appids { get; } = new global::System.Collections.Generic.List<uint>();
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ReleaseInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// ReleaseInfo declares 1 to 8, 10 to 12 and 20 to 23; input using 9, 13 to 19 or above
            /// 23 is kept here.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A uint varint, stored as sent; 0 and unset both read as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"steam_release_date")]
            public uint steam_release_date
            {
                get => __pbn__steam_release_date ?? default;
                set => __pbn__steam_release_date = value;
            }
            public bool ShouldSerializesteam_release_date() => __pbn__steam_release_date != null;
            private uint? __pbn__steam_release_date;

            /// <summary>
            /// Separate from steam_release_date and original_steam_release_date; nothing picks
            /// between them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"original_release_date")]
            public uint original_release_date
            {
                get => __pbn__original_release_date ?? default;
                set => __pbn__original_release_date = value;
            }
            public bool ShouldSerializeoriginal_release_date() => __pbn__original_release_date != null;
            private uint? __pbn__original_release_date;

            [global::ProtoBuf.ProtoMember(3, Name = @"original_steam_release_date")]
            public uint original_steam_release_date
            {
                get => __pbn__original_steam_release_date ?? default;
                set => __pbn__original_steam_release_date = value;
            }
            public bool ShouldSerializeoriginal_steam_release_date() => __pbn__original_steam_release_date != null;
            private uint? __pbn__original_steam_release_date;

            /// <summary>
            /// Separate from StoreItem.is_coming_soon at field 34.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"is_coming_soon")]
            public bool is_coming_soon
            {
                get => __pbn__is_coming_soon ?? default;
                set => __pbn__is_coming_soon = value;
            }
            public bool ShouldSerializeis_coming_soon() => __pbn__is_coming_soon != null;
            private bool? __pbn__is_coming_soon;

            /// <summary>
            /// Flag at field 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"is_preload")]
            public bool is_preload
            {
                get => __pbn__is_preload ?? default;
                set => __pbn__is_preload = value;
            }
            public bool ShouldSerializeis_preload() => __pbn__is_preload != null;
            private bool? __pbn__is_preload;

            /// <summary>
            /// Text shown in place of or beside a date; it is not parsed.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"custom_release_date_message")]
            [global::System.ComponentModel.DefaultValue("")]
            public string custom_release_date_message
            {
                get => __pbn__custom_release_date_message ?? "";
                set => __pbn__custom_release_date_message = value;
            }
            public bool ShouldSerializecustom_release_date_message() => __pbn__custom_release_date_message != null;
            private string __pbn__custom_release_date_message;

            /// <summary>
            /// Flag at field 7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"is_abridged_release_date")]
            public bool is_abridged_release_date
            {
                get => __pbn__is_abridged_release_date ?? default;
                set => __pbn__is_abridged_release_date = value;
            }
            public bool ShouldSerializeis_abridged_release_date() => __pbn__is_abridged_release_date != null;
            private bool? __pbn__is_abridged_release_date;

            /// <summary>
            /// Text at field 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"coming_soon_display")]
            [global::System.ComponentModel.DefaultValue("")]
            public string coming_soon_display
            {
                get => __pbn__coming_soon_display ?? "";
                set => __pbn__coming_soon_display = value;
            }
            public bool ShouldSerializecoming_soon_display() => __pbn__coming_soon_display != null;
            private string __pbn__coming_soon_display;

            /// <summary>
            /// Separate from StoreItem.is_early_access at field 14.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"is_early_access")]
            public bool is_early_access
            {
                get => __pbn__is_early_access ?? default;
                set => __pbn__is_early_access = value;
            }
            public bool ShouldSerializeis_early_access() => __pbn__is_early_access != null;
            private bool? __pbn__is_early_access;

            /// <summary>
            /// A uint varint, stored as sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"release_from_early_access_date")]
            public uint release_from_early_access_date
            {
                get => __pbn__release_from_early_access_date ?? default;
                set => __pbn__release_from_early_access_date = value;
            }
            public bool ShouldSerializerelease_from_early_access_date() => __pbn__release_from_early_access_date != null;
            private uint? __pbn__release_from_early_access_date;

            /// <summary>
            /// A uint code, not an enum, so any value passes through.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"release_from_early_access_style")]
            public uint release_from_early_access_style
            {
                get => __pbn__release_from_early_access_style ?? default;
                set => __pbn__release_from_early_access_style = value;
            }
            public bool ShouldSerializerelease_from_early_access_style() => __pbn__release_from_early_access_style != null;
            private uint? __pbn__release_from_early_access_style;

            /// <summary>
            /// Field 20, key 160, two bytes; numbers 13 to 19 are not declared.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, Name = @"mac_release_date")]
            public uint mac_release_date
            {
                get => __pbn__mac_release_date ?? default;
                set => __pbn__mac_release_date = value;
            }
            public bool ShouldSerializemac_release_date() => __pbn__mac_release_date != null;
            private uint? __pbn__mac_release_date;

            /// <summary>
            /// Stored independently of mac_release_date and steam_release_date.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, Name = @"linux_release_date")]
            public uint linux_release_date
            {
                get => __pbn__linux_release_date ?? default;
                set => __pbn__linux_release_date = value;
            }
            public bool ShouldSerializelinux_release_date() => __pbn__linux_release_date != null;
            private uint? __pbn__linux_release_date;

            /// <summary>
            /// Flag at field 22.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, Name = @"limited_launch_active")]
            public bool limited_launch_active
            {
                get => __pbn__limited_launch_active ?? default;
                set => __pbn__limited_launch_active = value;
            }
            public bool ShouldSerializelimited_launch_active() => __pbn__limited_launch_active != null;
            private bool? __pbn__limited_launch_active;

            /// <summary>
            /// Field 23, the highest declared in ReleaseInfo.
            /// </summary>
            [global::ProtoBuf.ProtoMember(23, Name = @"advance_access_date")]
            public uint advance_access_date
            {
                get => __pbn__advance_access_date ?? default;
                set => __pbn__advance_access_date = value;
            }
            public bool ShouldSerializeadvance_access_date() => __pbn__advance_access_date != null;
            private uint? __pbn__advance_access_date;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Reviews : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Reviews' unknown-field store, for numbers other than 1 to 3.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Three separate StoreReviewSummary instances at fields 1 to 3; any of them may be
            /// null while the others are set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"summary_filtered")]
            public StoreItem.Reviews.StoreReviewSummary summary_filtered { get; set; }

            [global::ProtoBuf.ProtoMember(2, Name = @"summary_unfiltered")]
            public StoreItem.Reviews.StoreReviewSummary summary_unfiltered { get; set; }

            [global::ProtoBuf.ProtoMember(3, Name = @"summary_language_specific")]
            public StoreItem.Reviews.StoreReviewSummary summary_language_specific { get; set; }

            [global::ProtoBuf.ProtoContract()]
            public partial class StoreReviewSummary : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// StoreReviewSummary's unknown-field store, for numbers other than 1 to 4.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// A uint count. Nothing here derives it from percent_positive or the reverse.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"review_count")]
                public uint review_count
                {
                    get => __pbn__review_count ?? default;
                    set => __pbn__review_count = value;
                }
                public bool ShouldSerializereview_count() => __pbn__review_count != null;
                private uint? __pbn__review_count;

                /// <summary>
                /// A signed int. A negative value takes ten bytes, and nothing here checks that it
                /// falls between 0 and 100.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"percent_positive")]
                public int percent_positive
                {
                    get => __pbn__percent_positive ?? default;
                    set => __pbn__percent_positive = value;
                }
                public bool ShouldSerializepercent_positive() => __pbn__percent_positive != null;
                private int? __pbn__percent_positive;

                /// <summary>
                /// Enum field 3; an unset score reads as the enum's zero value.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"review_score")]
                public EUserReviewScore review_score
                {
                    get => __pbn__review_score ?? default;
                    set => __pbn__review_score = value;
                }
                public bool ShouldSerializereview_score() => __pbn__review_score != null;
                private EUserReviewScore? __pbn__review_score;

                /// <summary>
                /// Text label kept apart from review_score; the two are not synchronized.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, Name = @"review_score_label")]
                [global::System.ComponentModel.DefaultValue("")]
                public string review_score_label
                {
                    get => __pbn__review_score_label ?? "";
                    set => __pbn__review_score_label = value;
                }
                public bool ShouldSerializereview_score_label() => __pbn__review_score_label != null;
                private string __pbn__review_score_label;
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Screenshots : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Screenshots declares only 2 and 3, so field 1 in input is kept here.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Repeated Screenshot records at field 2, separate from the list at field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"all_ages_screenshots")]
            public global::System.Collections.Generic.List<StoreItem.Screenshots.Screenshot> all_ages_screenshots { get; } = new global::System.Collections.Generic.List<StoreItem.Screenshots.Screenshot>();

            [global::ProtoBuf.ProtoMember(3, Name = @"mature_content_screenshots")]
            public global::System.Collections.Generic.List<StoreItem.Screenshots.Screenshot> mature_content_screenshots { get; } = new global::System.Collections.Generic.List<StoreItem.Screenshots.Screenshot>();

            [global::ProtoBuf.ProtoContract()]
            public partial class Screenshot : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Screenshot's unknown-field store, for numbers other than 1 and 2.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// File name text, stored as received.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"filename")]
                [global::System.ComponentModel.DefaultValue("")]
                public string filename
                {
                    get => __pbn__filename ?? "";
                    set => __pbn__filename = value;
                }
                public bool ShouldSerializefilename() => __pbn__filename != null;
                private string __pbn__filename;

                /// <summary>
                /// Signed int. Nothing here sorts the lists by ordinal, so list order and ordinal
                /// can disagree.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"ordinal")]
                public int ordinal
                {
                    get => __pbn__ordinal ?? default;
                    set => __pbn__ordinal = value;
                }
                public bool ShouldSerializeordinal() => __pbn__ordinal != null;
                private int? __pbn__ordinal;
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class SupportedLanguage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// SupportedLanguage's unknown-field store, for numbers other than 1 to 5.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A plain int, not an enum, so any language number passes through.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"elanguage")]
            public int elanguage
            {
                get => __pbn__elanguage ?? default;
                set => __pbn__elanguage = value;
            }
            public bool ShouldSerializeelanguage() => __pbn__elanguage != null;
            private int? __pbn__elanguage;

            /// <summary>
            /// Fields 2 to 4 are independent flags; subtitles can be true while supported is false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"supported")]
            public bool supported
            {
                get => __pbn__supported ?? default;
                set => __pbn__supported = value;
            }
            public bool ShouldSerializesupported() => __pbn__supported != null;
            private bool? __pbn__supported;

            [global::ProtoBuf.ProtoMember(3, Name = @"full_audio")]
            public bool full_audio
            {
                get => __pbn__full_audio ?? default;
                set => __pbn__full_audio = value;
            }
            public bool ShouldSerializefull_audio() => __pbn__full_audio != null;
            private bool? __pbn__full_audio;

            [global::ProtoBuf.ProtoMember(4, Name = @"subtitles")]
            public bool subtitles
            {
                get => __pbn__subtitles ?? default;
                set => __pbn__subtitles = value;
            }
            public bool ShouldSerializesubtitles() => __pbn__subtitles != null;
            private bool? __pbn__subtitles;

            /// <summary>
            /// Second plain int at field 5, stored separately from elanguage.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"eadditionallanguage")]
            public int eadditionallanguage
            {
                get => __pbn__eadditionallanguage ?? default;
                set => __pbn__eadditionallanguage = value;
            }
            public bool ShouldSerializeeadditionallanguage() => __pbn__eadditionallanguage != null;
            private int? __pbn__eadditionallanguage;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Tag : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Tag's unknown-field store, for numbers other than 1 and 2.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Tag id as a uint, matching the element type of StoreItem.tagids.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"tagid")]
            public uint tagid
            {
                get => __pbn__tagid ?? default;
                set => __pbn__tagid = value;
            }
            public bool ShouldSerializetagid() => __pbn__tagid != null;
            private uint? __pbn__tagid;

            /// <summary>
            /// A uint weight. The tags list is not sorted by it here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"weight")]
            public uint weight
            {
                get => __pbn__weight ?? default;
                set => __pbn__weight = value;
            }
            public bool ShouldSerializeweight() => __pbn__weight != null;
            private uint? __pbn__weight;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Trailers : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Trailers' unknown-field store, for numbers other than 1 and 2.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Repeated Trailer records at field 1, separate from other_trailers at field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"highlights")]
            public global::System.Collections.Generic.List<StoreItem.Trailers.Trailer> highlights { get; } = new global::System.Collections.Generic.List<StoreItem.Trailers.Trailer>();

            [global::ProtoBuf.ProtoMember(2, Name = @"other_trailers")]
            public global::System.Collections.Generic.List<StoreItem.Trailers.Trailer> other_trailers { get; } = new global::System.Collections.Generic.List<StoreItem.Trailers.Trailer>();

            [global::ProtoBuf.ProtoContract()]
            public partial class AdaptiveTrailer : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// AdaptiveTrailer's unknown-field store, for numbers other than 1 and 2.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Path text, not parsed.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"cdn_path")]
                [global::System.ComponentModel.DefaultValue("")]
                public string cdn_path
                {
                    get => __pbn__cdn_path ?? "";
                    set => __pbn__cdn_path = value;
                }
                public bool ShouldSerializecdn_path() => __pbn__cdn_path != null;
                private string __pbn__cdn_path;

                /// <summary>
                /// Encoding name as text, not an enum.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"encoding")]
                [global::System.ComponentModel.DefaultValue("")]
                public string encoding
                {
                    get => __pbn__encoding ?? "";
                    set => __pbn__encoding = value;
                }
                public bool ShouldSerializeencoding() => __pbn__encoding != null;
                private string __pbn__encoding;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class Trailer : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Trailer declares 1, 2, 5 to 7 and 10 to 14; input using 3, 4, 8 or 9 is kept
                /// here.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Name text at field 1.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"trailer_name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string trailer_name
                {
                    get => __pbn__trailer_name ?? "";
                    set => __pbn__trailer_name = value;
                }
                public bool ShouldSerializetrailer_name() => __pbn__trailer_name != null;
                private string __pbn__trailer_name;

                /// <summary>
                /// Format text at field 2. Nothing here substitutes values into it.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"trailer_url_format")]
                [global::System.ComponentModel.DefaultValue("")]
                public string trailer_url_format
                {
                    get => __pbn__trailer_url_format ?? "";
                    set => __pbn__trailer_url_format = value;
                }
                public bool ShouldSerializetrailer_url_format() => __pbn__trailer_url_format != null;
                private string __pbn__trailer_url_format;

                /// <summary>
                /// Repeated VideoSource records at field 5, each with its own filename and type.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, Name = @"microtrailer")]
                public global::System.Collections.Generic.List<StoreItem.Trailers.VideoSource> microtrailer { get; } = new global::System.Collections.Generic.List<StoreItem.Trailers.VideoSource>();

                /// <summary>
                /// Repeated AdaptiveTrailer records at field 6.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6, Name = @"adaptive_trailers")]
                public global::System.Collections.Generic.List<StoreItem.Trailers.AdaptiveTrailer> adaptive_trailers { get; } = new global::System.Collections.Generic.List<StoreItem.Trailers.AdaptiveTrailer>();

                /// <summary>
                /// Text at field 7.
                /// </summary>
                [global::ProtoBuf.ProtoMember(7, Name = @"captions_manifest")]
                [global::System.ComponentModel.DefaultValue("")]
                public string captions_manifest
                {
                    get => __pbn__captions_manifest ?? "";
                    set => __pbn__captions_manifest = value;
                }
                public bool ShouldSerializecaptions_manifest() => __pbn__captions_manifest != null;
                private string __pbn__captions_manifest;

                /// <summary>
                /// screenshot_medium and screenshot_full at 10 and 11 are independent strings.
                /// </summary>
                [global::ProtoBuf.ProtoMember(10, Name = @"screenshot_medium")]
                [global::System.ComponentModel.DefaultValue("")]
                public string screenshot_medium
                {
                    get => __pbn__screenshot_medium ?? "";
                    set => __pbn__screenshot_medium = value;
                }
                public bool ShouldSerializescreenshot_medium() => __pbn__screenshot_medium != null;
                private string __pbn__screenshot_medium;

                [global::ProtoBuf.ProtoMember(11, Name = @"screenshot_full")]
                [global::System.ComponentModel.DefaultValue("")]
                public string screenshot_full
                {
                    get => __pbn__screenshot_full ?? "";
                    set => __pbn__screenshot_full = value;
                }
                public bool ShouldSerializescreenshot_full() => __pbn__screenshot_full != null;
                private string __pbn__screenshot_full;

                /// <summary>
                /// A signed int id; negative values take ten bytes.
                /// </summary>
                [global::ProtoBuf.ProtoMember(12, Name = @"trailer_base_id")]
                public int trailer_base_id
                {
                    get => __pbn__trailer_base_id ?? default;
                    set => __pbn__trailer_base_id = value;
                }
                public bool ShouldSerializetrailer_base_id() => __pbn__trailer_base_id != null;
                private int? __pbn__trailer_base_id;

                /// <summary>
                /// Enum field 13; an unset category reads as the enum's zero value.
                /// </summary>
                [global::ProtoBuf.ProtoMember(13, Name = @"trailer_category")]
                public ETrailerCategory trailer_category
                {
                    get => __pbn__trailer_category ?? default;
                    set => __pbn__trailer_category = value;
                }
                public bool ShouldSerializetrailer_category() => __pbn__trailer_category != null;
                private ETrailerCategory? __pbn__trailer_category;

                /// <summary>
                /// Flag at field 14, with presence kept.
                /// </summary>
                [global::ProtoBuf.ProtoMember(14, Name = @"all_ages")]
                public bool all_ages
                {
                    get => __pbn__all_ages ?? default;
                    set => __pbn__all_ages = value;
                }
                public bool ShouldSerializeall_ages() => __pbn__all_ages != null;
                private bool? __pbn__all_ages;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class VideoSource : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// VideoSource's unknown-field store, for numbers other than 1 and 2.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// File name text.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"filename")]
                [global::System.ComponentModel.DefaultValue("")]
                public string filename
                {
                    get => __pbn__filename ?? "";
                    set => __pbn__filename = value;
                }
                public bool ShouldSerializefilename() => __pbn__filename != null;
                private string __pbn__filename;

                /// <summary>
                /// Here type is a string, unlike the enum type fields elsewhere in this file.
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
            }
        }
    }

    /// <summary>
    /// The contract name places this enum under the dotted schema path of CreatorHomeLink, while
    /// the C# type sits directly in the namespace. Its values run from 0 to 13 without gaps, and
    /// the wire carries the number, not the name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"StoreItem.BasicInfo.CreatorHomeLink.ECreatorHomeType")]
    public enum ECreatorHomeType
    {
        /// <summary>
        /// Value 0 is also what an unset field of this enum type reads as, so it cannot be told
        /// apart from an absent value by the number alone.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeWebsite")]
        kECreatorHomeTypeWebsite = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypePatreon")]
        kECreatorHomeTypePatreon = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeDiscord")]
        kECreatorHomeTypeDiscord = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeYouTube")]
        kECreatorHomeTypeYouTube = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeTwitter")]
        kECreatorHomeTypeTwitter = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeTwitch")]
        kECreatorHomeTypeTwitch = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeInstagram")]
        kECreatorHomeTypeInstagram = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeWeibo")]
        kECreatorHomeTypeWeibo = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeBilibili")]
        kECreatorHomeTypeBilibili = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeWechat")]
        kECreatorHomeTypeWechat = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeNaver")]
        kECreatorHomeTypeNaver = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeFacebook")]
        kECreatorHomeTypeFacebook = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeTikTok")]
        kECreatorHomeTypeTikTok = 12,
        /// <summary>
        /// Value 13, the highest member. The C# names drop the underscore of the schema names in
        /// each ProtoEnum Name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeBluesky")]
        kECreatorHomeTypeBluesky = 13,
    }
}

#pragma warning restore CS0612
