/*
 * Declares the repeated fields of protobuf-net message classes for checkout, season-pass and
 * store-item data, each as a getter-only List that starts empty, so a property is never null after
 * construction. The ProtoMember attributes alone decide each list's field number, varint format
 * and whether values are packed into one record. The nested services class of
 * CheckoutProtobufModel, a protobuf-net TypeModel, declares ISerializer<T> for every message type.
 * It also declares UnsafeAccessor methods that return a ref to each list's backing field, giving
 * write access that the getter-only properties do not offer. Nothing here depends on call order;
 * each accessor works on whichever instance is passed in.
 */
using System.Collections.Generic;

namespace SteamKit2.WebUI.Internal;

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_AddFreeLicense_Request : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_AddFreeLicense_Response : ProtoBuf.IExtensible
{
    /// <summary>
    /// Field numbers are the wire identity of each member. Renumbering or reusing one makes
    /// messages unreadable by the other side, while renaming the C# property does not change the
    /// encoding.
    /// </summary>
    [ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> packageids_added { get; } = [];


    /// <summary>
    /// No DataFormat is given, so the library default applies. Adding TwosComplement here would not
    /// change how a uint is encoded.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<uint> appids_added { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_GetFriendOwnershipForGifting_Request : ProtoBuf.IExtensible
{
    /// <summary>
    /// Each item is written as a length-delimited nested message. Deserializing into an existing
    /// instance appends to this list rather than replacing it.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<StoreItemID> item_ids { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_GetFriendOwnershipForGifting_Response : ProtoBuf.IExtensible
{
    /// <summary>
    /// Each OwnershipInfo element is written under tag byte 10, which is (1 &lt;&lt; 3) | 2. Each
    /// element holds its own friend_ownership list, so the data nests two repeated levels deep:
    /// response, then OwnershipInfo, then FriendOwnership.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo> ownership_info { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership : ProtoBuf.IExtensible
{
    /// <summary>
    /// Without IsPacked, every uint is written with its own tag. Three IDs below 128 therefore cost
    /// six bytes, one tag byte (32) and one value byte each, where a packed record would cost five:
    /// tag, length and three values.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public List<uint> partial_owns_appids { get; } = [];


    /// <summary>
    /// Uses the same unpacked layout as partial_owns_appids, but under tag byte 40, which is (5
    /// &lt;&lt; 3) | 0. Values in field 5 never land in the field 4 list, even when the numbers are
    /// equal.
    /// </summary>
    [ProtoBuf.ProtoMember(5)]
    public List<uint> partial_wishes_for { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo : ProtoBuf.IExtensible
{
    /// <summary>
    /// FriendOwnership elements travel under tag byte 18, which is (2 &lt;&lt; 3) | 2. If the field
    /// is absent, a reader sees an empty list here, not null, because of the initializer.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership> friend_ownership { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_ValidateCart_Request : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_ValidateCart_Response : ProtoBuf.IExtensible
{
    /// <summary>
    /// This is the only declared member, so any other field numbers in a ValidateCart response are
    /// not mapped to properties.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<CCheckout_ValidateCart_Response_CartItem> cart_items { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_ValidateCart_Response_CartItem : ProtoBuf.IExtensible
{
    /// <summary>
    /// The field number 15 must match the peer's schema. The gap below 15 does not shift any
    /// numbering.
    /// </summary>
    [ProtoBuf.ProtoMember(15, IsPacked = true)]
    public List<uint> included_packageids { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_ValidateCart_Response_CartItem_Errors : ProtoBuf.IExtensible
{
    /// <summary>
    /// TwosComplement on an int writes negative values sign-extended to 64 bits. For example, -1
    /// takes ten bytes, while 5 takes one. ZigZag encoding would change the bytes and break
    /// compatibility, so keep the format the peer expects.
    /// </summary>
    [ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> owned_appids { get; } = [];


    /// <summary>
    /// Duplicate IDs are kept exactly as received. A List does not deduplicate, and the order on
    /// the wire is preserved.
    /// </summary>
    [ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> duplicate_appids_in_cart { get; } = [];


    /// <summary>
    /// Packed under tag byte 90, which is (11 &lt;&lt; 3) | 2. An empty packed list writes nothing
    /// at all, so an empty list and an absent field look the same on the wire.
    /// </summary>
    [ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> missing_must_own_appids { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_ValidateCart_Response_CartItem_Warnings : ProtoBuf.IExtensible
{
    /// <summary>
    /// Shares the name and field number 1 with Errors.owned_appids but sits in a different message.
    /// The enclosing message alone decides which of the two lists receives the values.
    /// </summary>
    [ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> owned_appids { get; } = [];


    /// <summary>
    /// Encoded the same way as owned_appids: a signed varint with ten-byte negatives.
    /// </summary>
    [ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> owned_appids_extra_copy { get; } = [];


    /// <summary>
    /// Nested messages are stored in wire order. An element that is present but empty still adds an
    /// entry to the list.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub> appids_in_mastersub { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CCheckout_ValidateCart_Response_EstimatedTotals : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CLocalizationToken : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CSeasonPass : ProtoBuf.IExtensible
{
    /// <summary>
    /// Field 2 carries repeated nested milestones. Encoding the order does not depend on the order
    /// of property declarations.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<CSeasonPassMilestone> milestones { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CSeasonPassDateAndDisplay : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CSeasonPassMilestone : ProtoBuf.IExtensible
{
    /// <summary>
    /// The title, milestone_desc and image fields share an element type but are told apart only by
    /// their field numbers 2, 9 and 10. Swapping those numbers would silently swap the contents.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<CLocalizationToken> title { get; } = [];


    /// <summary>
    /// Field 5 has tag byte 42. Its element type differs from the three CLocalizationToken lists in
    /// this message, so this list cannot be confused with them.
    /// </summary>
    [ProtoBuf.ProtoMember(5)]
    public List<CSeasonPassDateAndDisplay> dates { get; } = [];


    /// <summary>
    /// Tag byte 74, which is (9 &lt;&lt; 3) | 2. Elements are CLocalizationToken, the same as title
    /// and image.
    /// </summary>
    [ProtoBuf.ProtoMember(9)]
    public List<CLocalizationToken> milestone_desc { get; } = [];


    /// <summary>
    /// Tag byte 82, which is (10 &lt;&lt; 3) | 2. This is the third CLocalizationToken list in the
    /// milestone.
    /// </summary>
    [ProtoBuf.ProtoMember(10)]
    public List<CLocalizationToken> image { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class CartAmount : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CartCoupon : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CartGiftInfo : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class CartGiftMessage : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class SteamAward : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class SteamAward_Localization : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreBrowseContext : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreBrowseFilterFailure : ProtoBuf.IExtensible
{
    /// <summary>
    /// This is a uint with an explicit TwosComplement format, which is equivalent to the default.
    /// Values up to 4294967295 fit in five bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(21, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<uint> excluded_tagids { get; } = [];


    /// <summary>
    /// This is signed, unlike excluded_tagids. Any negative descriptor ID costs ten bytes on the
    /// wire.
    /// </summary>
    [ProtoBuf.ProtoMember(30, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> excluded_content_descriptorids { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreBrowseItemDataRequest : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreGameRating : ProtoBuf.IExtensible
{
    /// <summary>
    /// Each string is encoded as UTF-8, length-prefixed. An empty string still adds one entry to
    /// the list.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<string> descriptors { get; } = [];


    /// <summary>
    /// Packed signed values vary in size. 3 takes one byte, while -3 takes ten, so a packed [3, -3]
    /// has a length prefix of 11.
    /// </summary>
    [ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> survey_interactive_elements { get; } = [];


    /// <summary>
    /// Independent of descriptors (field 3), which holds strings. Nothing here keeps the two lists
    /// the same length or aligned by index.
    /// </summary>
    [ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> descriptor_images { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem : ProtoBuf.IExtensible
{
    /// <summary>
    /// This is an int with no DataFormat, which encodes the same way as TwosComplement. Negatives
    /// take ten bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(11, IsPacked = true)]
    public List<int> included_types { get; } = [];


    /// <summary>
    /// 730 encodes as the varint bytes DA 05: the low seven bits 0x5A get the continuation bit,
    /// then 5 follows. Field 12 still fits the one-byte tag 98.
    /// </summary>
    [ProtoBuf.ProtoMember(12, IsPacked = true)]
    public List<uint> included_appids { get; } = [];


    /// <summary>
    /// Field numbers above 15 need a two-byte tag. Here (20 &lt;&lt; 3) | 2 = 162 is written as two
    /// varint bytes before the packed length.
    /// </summary>
    [ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> content_descriptorids { get; } = [];


    /// <summary>
    /// Same packed uint encoding as included_appids, but under field 21, whose tag 170 takes two
    /// bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(21, IsPacked = true)]
    public List<uint> tagids { get; } = [];


    /// <summary>
    /// tagids (21) and tags (25) are separate fields. Filling one does not fill the other.
    /// </summary>
    [ProtoBuf.ProtoMember(25)]
    public List<StoreItem_Tag> tags { get; } = [];


    /// <summary>
    /// purchase_options and accessories use the same element type and are distinguished only by
    /// field numbers 41 and 42.
    /// </summary>
    [ProtoBuf.ProtoMember(41)]
    public List<StoreItem_PurchaseOption> purchase_options { get; } = [];


    /// <summary>
    /// Each accessory is a full PurchaseOption, so it carries its own active_discounts list under
    /// field 20 of that type.
    /// </summary>
    [ProtoBuf.ProtoMember(42)]
    public List<StoreItem_PurchaseOption> accessories { get; } = [];


    /// <summary>
    /// Tag (52 &lt;&lt; 3) | 2 = 418 takes two varint bytes. Every SupportedLanguage element is
    /// written as a separate length-delimited record.
    /// </summary>
    [ProtoBuf.ProtoMember(52)]
    public List<StoreItem_SupportedLanguage> supported_languages { get; } = [];


    /// <summary>
    /// Tag (71 &lt;&lt; 3) | 2 = 570, two bytes. Link elements keep wire order.
    /// </summary>
    [ProtoBuf.ProtoMember(71)]
    public List<StoreItem_Link> links { get; } = [];


    /// <summary>
    /// Field 74 has a two-byte tag of 594. Each PackageGroup is its own nested record.
    /// </summary>
    [ProtoBuf.ProtoMember(74)]
    public List<StoreItem_PackageGroup> package_groups { get; } = [];


    /// <summary>
    /// Each element holds its own values string list (field 2 of that type), so a StoreItem can
    /// carry many separate string lists here.
    /// </summary>
    [ProtoBuf.ProtoMember(77)]
    public List<StoreItem_OptInRegistrationTags> optin_registration_tags { get; } = [];


    /// <summary>
    /// The highest field number in StoreItem. Its tag (78 &lt;&lt; 3) | 2 = 626 still fits in two
    /// varint bytes, as does any field number up to 2047.
    /// </summary>
    [ProtoBuf.ProtoMember(78)]
    public List<StoreItem_PurchaseNote> purchase_notes { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Assets : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_BasicInfo : ProtoBuf.IExtensible
{
    /// <summary>
    /// publishers, developers and franchises share the CreatorHomeLink element type. Only field
    /// numbers 2, 3 and 4 keep them apart, so keep those numbers matched to these lists.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<StoreItem_BasicInfo_CreatorHomeLink> publishers { get; } = [];


    /// <summary>
    /// Field 3, tag byte 26. This list receives only entries sent under field 3, never those under
    /// 2 or 4.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<StoreItem_BasicInfo_CreatorHomeLink> developers { get; } = [];


    /// <summary>
    /// Field 4, tag byte 34. Order and duplicates are kept as sent.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public List<StoreItem_BasicInfo_CreatorHomeLink> franchises { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_BasicInfo_CreatorHomeLink : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Categories : ProtoBuf.IExtensible
{
    /// <summary>
    /// Not packed, so each value carries its own tag. The value 2 costs two bytes: tag 16, then 2.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<uint> supported_player_categoryids { get; } = [];


    /// <summary>
    /// Unpacked, under tag byte 24. The same ID may appear here and in the other two category
    /// lists, because nothing links them.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<uint> feature_categoryids { get; } = [];


    /// <summary>
    /// Unpacked, under tag byte 32. This is the last of three independent uint lists in this
    /// message.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public List<uint> controller_categoryids { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Demo : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails : ProtoBuf.IExtensible
{
    /// <summary>
    /// Holds SteamAward messages under tag byte 10. SteamAward_Localization is a separate message
    /// type and is not stored in this list.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<SteamAward> steam_award { get; } = [];


    /// <summary>
    /// Field 10, tag byte 82. Each Eula element is length-delimited and kept in wire order.
    /// </summary>
    [ProtoBuf.ProtoMember(10)]
    public List<StoreItem_ExtraDetails_Eula> eula { get; } = [];


    /// <summary>
    /// Field 13, tag byte 106. Each element is a PageSection message.
    /// </summary>
    [ProtoBuf.ProtoMember(13)]
    public List<StoreItem_ExtraDetails_PageSection> section { get; } = [];


    /// <summary>
    /// Field 15 is the last number with a one-byte tag, (15 &lt;&lt; 3) | 2 = 122. Negative entries
    /// cost ten bytes each inside the packed record.
    /// </summary>
    [ProtoBuf.ProtoMember(15, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> interactive_elements { get; } = [];


    /// <summary>
    /// Field 18 needs a two-byte tag. Each PressReview is a separate nested record.
    /// </summary>
    [ProtoBuf.ProtoMember(18)]
    public List<StoreItem_ExtraDetails_PressReview> press_review { get; } = [];


    /// <summary>
    /// Each Season element carries its own packed episode_appids list (field 3 of that type).
    /// </summary>
    [ProtoBuf.ProtoMember(31)]
    public List<StoreItem_ExtraDetails_Season> seasons { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_AIGeneratedContentService : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_Anticheat : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_CastAndCrew : ProtoBuf.IExtensible
{
    /// <summary>
    /// The five string lists in this message share one element type, so only field numbers 1 to 5
    /// tell them apart. Each name is its own tagged, length-prefixed record.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<string> directors { get; } = [];


    /// <summary>
    /// Field 2, tag byte 18. Strings are kept in order and duplicates stay.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<string> producers { get; } = [];


    /// <summary>
    /// Field 3, tag byte 26. This list is independent of the other credit lists.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<string> writers { get; } = [];


    /// <summary>
    /// Field 4, tag byte 34. Holds strings only; the entries are not checked against any other
    /// list.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public List<string> music { get; } = [];


    /// <summary>
    /// "ab" encodes in four bytes: tag 42, length 2, then the two UTF-8 bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(5)]
    public List<string> actors { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_EarlyAccess : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_Episode : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_Eula : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_LinksAndInfo : ProtoBuf.IExtensible
{
    /// <summary>
    /// Packed signed ints under tag byte 50. Negative entries take ten bytes each.
    /// </summary>
    [ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, IsPacked = true)]
    public List<int> available_documents { get; } = [];


    /// <summary>
    /// Packed uints under tag byte 58. An empty list writes nothing.
    /// </summary>
    [ProtoBuf.ProtoMember(7, IsPacked = true)]
    public List<uint> genreids { get; } = [];


    /// <summary>
    /// Strings are length-delimited, so they cannot be packed. Each manufacturer gets its own tag
    /// byte, 66.
    /// </summary>
    [ProtoBuf.ProtoMember(8)]
    public List<string> manufacturers { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_Metacritic : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_PageSection : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_PressReview : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_Season : ProtoBuf.IExtensible
{
    /// <summary>
    /// Packed uints under tag byte 26. An ID of 300 takes two bytes: AC 02.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsPacked = true)]
    public List<uint> episode_appids { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_SystemRequirements : ProtoBuf.IExtensible
{
    /// <summary>
    /// Each PlatformRequirements element is a separate length-delimited record under tag byte 10.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements> platforms { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_SystemRequirements_Requirements : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ExtraDetails_SystemRequirements_Size : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_FreeWeekend : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_IncludedItems : ProtoBuf.IExtensible
{
    /// <summary>
    /// These fields nest StoreItem inside StoreItem, so a payload's nesting depth is bounded only
    /// by the reader's depth limit.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<StoreItem> included_apps { get; } = [];


    /// <summary>
    /// Field 2 of the same StoreItem type as included_apps. Only the field number decides which of
    /// the four lists an item joins.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<StoreItem> included_packages { get; } = [];


    /// <summary>
    /// Field 3, tag byte 26. Each bundle is a whole StoreItem with all of its own lists.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<StoreItem> included_bundles { get; } = [];


    /// <summary>
    /// Field 4, tag byte 34. This is the last of four StoreItem lists that differ only by field
    /// number.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public List<StoreItem> included_creators { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Link : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_OptInRegistrationTags : ProtoBuf.IExtensible
{
    /// <summary>
    /// Strings under tag byte 18, one record each. Empty strings are kept as entries.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<string> values { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_PackageGroup : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Platforms : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Platforms_VRSupport : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Playtest : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_PurchaseNote : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_PurchaseOption : ProtoBuf.IExtensible
{
    /// <summary>
    /// Field 20 needs a two-byte tag, 162. Each Discount is its own nested record, and
    /// RecurrenceInfo is a separate message type.
    /// </summary>
    [ProtoBuf.ProtoMember(20)]
    public List<StoreItem_PurchaseOption_Discount> active_discounts { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_PurchaseOption_Discount : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_PurchaseOption_RecurrenceInfo : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_RelatedF2P : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_RelatedItems : ProtoBuf.IExtensible
{
    /// <summary>
    /// demo_appid and standalone_demo_appid are repeated, despite their singular names. A reader
    /// must handle zero, one or many values.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsPacked = true)]
    public List<uint> demo_appid { get; } = [];


    /// <summary>
    /// Packed uints under tag byte 26, kept apart from demo_appid by field number alone.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsPacked = true)]
    public List<uint> standalone_demo_appid { get; } = [];


    /// <summary>
    /// Nested Demo messages under field 4. This list is separate from the uint IDs in field 2, and
    /// neither one is filled from the other.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public List<StoreItem_Demo> demos { get; } = [];


    /// <summary>
    /// Field 5, the same element type as demos. Only the field number separates the two.
    /// </summary>
    [ProtoBuf.ProtoMember(5)]
    public List<StoreItem_Demo> standalone_demos { get; } = [];


    /// <summary>
    /// Playtest messages under tag byte 50, kept in wire order.
    /// </summary>
    [ProtoBuf.ProtoMember(6)]
    public List<StoreItem_Playtest> playtests { get; } = [];


    /// <summary>
    /// Packed uints under tag byte 74. Any number of parent IDs is allowed, including none.
    /// </summary>
    [ProtoBuf.ProtoMember(9, IsPacked = true)]
    public List<uint> dlc_parent_appids { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_ReleaseInfo : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Reviews : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Reviews_StoreReviewSummary : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Screenshots : ProtoBuf.IExtensible
{
    /// <summary>
    /// Two lists with the same element type, separated by field numbers 2 and 3. Swapping the
    /// numbers would mix all-ages and mature screenshots.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<StoreItem_Screenshots_Screenshot> all_ages_screenshots { get; } = [];


    /// <summary>
    /// Field 3, tag byte 26. This list never receives entries sent under field 2.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<StoreItem_Screenshots_Screenshot> mature_content_screenshots { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Screenshots_Screenshot : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_SupportedLanguage : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Tag : ProtoBuf.IExtensible
{
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Trailers : ProtoBuf.IExtensible
{
    /// <summary>
    /// Trailer messages under tag byte 10. Each trailer nests its own four lists.
    /// </summary>
    [ProtoBuf.ProtoMember(1)]
    public List<StoreItem_Trailers_Trailer> highlights { get; } = [];


    /// <summary>
    /// Field 2 shares the Trailer type with highlights. The field number alone decides which list a
    /// trailer joins.
    /// </summary>
    [ProtoBuf.ProtoMember(2)]
    public List<StoreItem_Trailers_Trailer> other_trailers { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Trailers_Trailer : ProtoBuf.IExtensible
{
    /// <summary>
    /// trailer_480p, trailer_max and microtrailer are distinguished only by field numbers 3, 4 and
    /// 5.
    /// </summary>
    [ProtoBuf.ProtoMember(3)]
    public List<StoreItem_Trailers_VideoSource> trailer_480p { get; } = [];


    /// <summary>
    /// Field 4, tag byte 34. Its VideoSource entries are independent of trailer_480p.
    /// </summary>
    [ProtoBuf.ProtoMember(4)]
    public List<StoreItem_Trailers_VideoSource> trailer_max { get; } = [];


    /// <summary>
    /// Field 5, tag byte 42. This is the third VideoSource list in a trailer.
    /// </summary>
    [ProtoBuf.ProtoMember(5)]
    public List<StoreItem_Trailers_VideoSource> microtrailer { get; } = [];


    /// <summary>
    /// The only list here whose element type is AdaptiveTrailer, under tag byte 50.
    /// </summary>
    [ProtoBuf.ProtoMember(6)]
    public List<StoreItem_Trailers_AdaptiveTrailer> adaptive_trailers { get; } = [];
}

[ProtoBuf.ProtoContract()]
internal partial class StoreItem_Trailers_VideoSource : ProtoBuf.IExtensible
{
}

internal sealed partial class CheckoutProtobufModel : ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>
        , ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>
        , ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>
        , ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>
        , ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>
        , ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>
        , ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>
        , ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>
        , ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>
        , ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>
        , ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>
        , ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>
        , ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>
        , ProtoBuf.Serializers.ISerializer<CLocalizationToken>
        , ProtoBuf.Serializers.ISerializer<CSeasonPass>
        , ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
        , ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
        , ProtoBuf.Serializers.ISerializer<CartAmount>
        , ProtoBuf.Serializers.ISerializer<CartCoupon>
        , ProtoBuf.Serializers.ISerializer<CartGiftInfo>
        , ProtoBuf.Serializers.ISerializer<CartGiftMessage>
        , ProtoBuf.Serializers.ISerializer<SteamAward>
        , ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
        , ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
        , ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
        , ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
        , ProtoBuf.Serializers.ISerializer<StoreGameRating>
        , ProtoBuf.Serializers.ISerializer<StoreItem>
        , ProtoBuf.Serializers.ISerializer<StoreItemID>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Assets>
        , ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Categories>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Demo>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>
        , ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>
        , ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Link>
        , ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>
        , ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>
        , ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>
        , ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>
        , ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>
        , ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>
        , ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>
        , ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>
        , ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Tag>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>
        , ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
    {
        // The property has only a getter, so the serializer reaches its compiler-generated backing
        // field by name through this accessor to replace the list in place. Renaming
        // packageids_added changes that field name, and the accessor then throws
        // MissingFieldException at its first call rather than failing the build. This applies to
        // every accessor below.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<packageids_added>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_CCheckout_AddFreeLicense_Response_packageids_added(CCheckout_AddFreeLicense_Response target);
        // Returns a ref to the appids_added list. Writing null through this ref makes the getter
        // return null, because the initializer runs only at construction.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids_added>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_CCheckout_AddFreeLicense_Response_appids_added(CCheckout_AddFreeLicense_Response target);
        // Ref to item_ids of the gifting request. The element type StoreItemID must stay in step
        // with the property's type.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<item_ids>k__BackingField")]
        extern static ref List<StoreItemID> Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Request_item_ids(CCheckout_GetFriendOwnershipForGifting_Request target);
        // Ref to ownership_info. Reading through the ref yields the same List instance the getter
        // returns.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<ownership_info>k__BackingField")]
        extern static ref List<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo> Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_ownership_info(CCheckout_GetFriendOwnershipForGifting_Response target);
        // Ref to partial_owns_appids. The name string must match the property name exactly,
        // including case.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<partial_owns_appids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership_partial_owns_appids(CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership target);
        // Ref to partial_wishes_for, resolved against FriendOwnership through the parameter type.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<partial_wishes_for>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership_partial_wishes_for(CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership target);
        // Ref to friend_ownership in OwnershipInfo. Assigning a new List here changes what later
        // getter calls see.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<friend_ownership>k__BackingField")]
        extern static ref List<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership> Field_SteamKit2_WebUI_Internal_CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo_friend_ownership(CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo target);
        // Ref to cart_items. The method is extern and has no body; the runtime supplies the field
        // access.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<cart_items>k__BackingField")]
        extern static ref List<CCheckout_ValidateCart_Response_CartItem> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_cart_items(CCheckout_ValidateCart_Response target);
        // Ref to included_packageids in CartItem. Keep the return type in step with the property's
        // List<uint>.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_packageids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_included_packageids(CCheckout_ValidateCart_Response_CartItem target);
        // Errors and Warnings both declare owned_appids, so they share the backing field name.
        // Each accessor is bound by its target parameter type, so they do not collide. Keep that
        // parameter type exact when editing.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<owned_appids>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Errors_owned_appids(CCheckout_ValidateCart_Response_CartItem_Errors target);
        // Ref to duplicate_appids_in_cart in Errors. Replacing the list through the ref drops the
        // old entries from this instance.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<duplicate_appids_in_cart>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Errors_duplicate_appids_in_cart(CCheckout_ValidateCart_Response_CartItem_Errors target);
        // Ref to missing_must_own_appids, resolved on the Errors type.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<missing_must_own_appids>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Errors_missing_must_own_appids(CCheckout_ValidateCart_Response_CartItem_Errors target);
        // Same field name as the Errors accessor above, but this one resolves against the Warnings
        // type.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<owned_appids>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Warnings_owned_appids(CCheckout_ValidateCart_Response_CartItem_Warnings target);
        // Ref to owned_appids_extra_copy. This name is unique to Warnings, unlike owned_appids.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<owned_appids_extra_copy>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Warnings_owned_appids_extra_copy(CCheckout_ValidateCart_Response_CartItem_Warnings target);
        // Ref to appids_in_mastersub. Its element type is the AppInMasterSub message.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids_in_mastersub>k__BackingField")]
        extern static ref List<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub> Field_SteamKit2_WebUI_Internal_CCheckout_ValidateCart_Response_CartItem_Warnings_appids_in_mastersub(CCheckout_ValidateCart_Response_CartItem_Warnings target);
        // Ref to milestones of CSeasonPass. The getter and this ref share one storage slot.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<milestones>k__BackingField")]
        extern static ref List<CSeasonPassMilestone> Field_SteamKit2_WebUI_Internal_CSeasonPass_milestones(CSeasonPass target);
        // Ref to title. It must resolve against CSeasonPassMilestone, not CSeasonPass.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<title>k__BackingField")]
        extern static ref List<CLocalizationToken> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_title(CSeasonPassMilestone target);
        // Ref to dates, the only CSeasonPassDateAndDisplay list here.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dates>k__BackingField")]
        extern static ref List<CSeasonPassDateAndDisplay> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_dates(CSeasonPassMilestone target);
        // Ref to milestone_desc. Its name string includes the underscore exactly as in the
        // property.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<milestone_desc>k__BackingField")]
        extern static ref List<CLocalizationToken> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_milestone_desc(CSeasonPassMilestone target);
        // Ref to image, the third CLocalizationToken list of a milestone.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<image>k__BackingField")]
        extern static ref List<CLocalizationToken> Field_SteamKit2_WebUI_Internal_CSeasonPassMilestone_image(CSeasonPassMilestone target);
        // Ref to excluded_tagids, typed List<uint> to match the property.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_tagids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_tagids(StoreBrowseFilterFailure target);
        // Ref to excluded_content_descriptorids, typed List<int>, unlike the uint list above.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_content_descriptorids>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(StoreBrowseFilterFailure target);
        // Ref to descriptors, a List<string> on StoreGameRating.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptors>k__BackingField")]
        extern static ref List<string> Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptors(StoreGameRating target);
        // Ref to survey_interactive_elements on StoreGameRating.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<survey_interactive_elements>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_StoreGameRating_survey_interactive_elements(StoreGameRating target);
        // Ref to descriptor_images. Changing it leaves descriptors untouched.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptor_images>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptor_images(StoreGameRating target);
        // Ref to included_types, the first of the StoreItem accessors.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_types>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_StoreItem_included_types(StoreItem target);
        // Ref to included_appids on StoreItem. The name differs from included_packageids on
        // CartItem, so there is no clash.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<included_appids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_included_appids(StoreItem target);
        // Ref to content_descriptorids on StoreItem, which is separate from the
        // StoreBrowseFilterFailure list of a similar name.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptorids>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_StoreItem_content_descriptorids(StoreItem target);
        // Ref to tagids; the tags accessor below reaches a different field.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tagids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_tagids(StoreItem target);
        // Ref to tags, a List<StoreItem_Tag>.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
        extern static ref List<StoreItem_Tag> Field_SteamKit2_WebUI_Internal_StoreItem_tags(StoreItem target);
        // Ref to purchase_options. It shares its element type with accessories but not its field.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_options>k__BackingField")]
        extern static ref List<StoreItem_PurchaseOption> Field_SteamKit2_WebUI_Internal_StoreItem_purchase_options(StoreItem target);
        // Ref to accessories. A List assigned here is independent of purchase_options unless the
        // same instance is passed to both.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<accessories>k__BackingField")]
        extern static ref List<StoreItem_PurchaseOption> Field_SteamKit2_WebUI_Internal_StoreItem_accessories(StoreItem target);
        // Ref to supported_languages.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<supported_languages>k__BackingField")]
        extern static ref List<StoreItem_SupportedLanguage> Field_SteamKit2_WebUI_Internal_StoreItem_supported_languages(StoreItem target);
        // Ref to links on StoreItem.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<links>k__BackingField")]
        extern static ref List<StoreItem_Link> Field_SteamKit2_WebUI_Internal_StoreItem_links(StoreItem target);
        // Ref to package_groups.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<package_groups>k__BackingField")]
        extern static ref List<StoreItem_PackageGroup> Field_SteamKit2_WebUI_Internal_StoreItem_package_groups(StoreItem target);
        // Ref to optin_registration_tags.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<optin_registration_tags>k__BackingField")]
        extern static ref List<StoreItem_OptInRegistrationTags> Field_SteamKit2_WebUI_Internal_StoreItem_optin_registration_tags(StoreItem target);
        // Ref to purchase_notes, the last StoreItem accessor.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchase_notes>k__BackingField")]
        extern static ref List<StoreItem_PurchaseNote> Field_SteamKit2_WebUI_Internal_StoreItem_purchase_notes(StoreItem target);
        // Ref to publishers on StoreItem_BasicInfo.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishers>k__BackingField")]
        extern static ref List<StoreItem_BasicInfo_CreatorHomeLink> Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_publishers(StoreItem_BasicInfo target);
        // Ref to developers; it resolves on BasicInfo through the parameter type.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<developers>k__BackingField")]
        extern static ref List<StoreItem_BasicInfo_CreatorHomeLink> Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_developers(StoreItem_BasicInfo target);
        // Ref to franchises on BasicInfo.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<franchises>k__BackingField")]
        extern static ref List<StoreItem_BasicInfo_CreatorHomeLink> Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_franchises(StoreItem_BasicInfo target);
        // Ref to supported_player_categoryids on StoreItem_Categories.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<supported_player_categoryids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_Categories_supported_player_categoryids(StoreItem_Categories target);
        // Ref to feature_categoryids.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<feature_categoryids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_Categories_feature_categoryids(StoreItem_Categories target);
        // Ref to controller_categoryids.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_categoryids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_Categories_controller_categoryids(StoreItem_Categories target);
        // Ref to steam_award on ExtraDetails, a List<SteamAward>.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<steam_award>k__BackingField")]
        extern static ref List<SteamAward> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_steam_award(StoreItem_ExtraDetails target);
        // Ref to eula on ExtraDetails.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<eula>k__BackingField")]
        extern static ref List<StoreItem_ExtraDetails_Eula> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_eula(StoreItem_ExtraDetails target);
        // Ref to section, whose elements are PageSection.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<section>k__BackingField")]
        extern static ref List<StoreItem_ExtraDetails_PageSection> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_section(StoreItem_ExtraDetails target);
        // Ref to interactive_elements. Its List<int> matches the packed signed field.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<interactive_elements>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_interactive_elements(StoreItem_ExtraDetails target);
        // Ref to press_review.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<press_review>k__BackingField")]
        extern static ref List<StoreItem_ExtraDetails_PressReview> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_press_review(StoreItem_ExtraDetails target);
        // Ref to seasons, the last ExtraDetails accessor.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<seasons>k__BackingField")]
        extern static ref List<StoreItem_ExtraDetails_Season> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_seasons(StoreItem_ExtraDetails target);
        // Ref to directors on CastAndCrew.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<directors>k__BackingField")]
        extern static ref List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(StoreItem_ExtraDetails_CastAndCrew target);
        // Ref to producers.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<producers>k__BackingField")]
        extern static ref List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(StoreItem_ExtraDetails_CastAndCrew target);
        // Ref to writers.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<writers>k__BackingField")]
        extern static ref List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(StoreItem_ExtraDetails_CastAndCrew target);
        // Ref to music. The name string is the short property name as it stands.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<music>k__BackingField")]
        extern static ref List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_music(StoreItem_ExtraDetails_CastAndCrew target);
        // Ref to actors, the last of the five CastAndCrew string lists.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<actors>k__BackingField")]
        extern static ref List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(StoreItem_ExtraDetails_CastAndCrew target);
        // Ref to available_documents on LinksAndInfo.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<available_documents>k__BackingField")]
        extern static ref List<int> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(StoreItem_ExtraDetails_LinksAndInfo target);
        // Ref to genreids, typed List<uint>.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<genreids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(StoreItem_ExtraDetails_LinksAndInfo target);
        // Ref to manufacturers, typed List<string>.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<manufacturers>k__BackingField")]
        extern static ref List<string> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(StoreItem_ExtraDetails_LinksAndInfo target);
        // Ref to episode_appids on a Season.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<episode_appids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_Season_episode_appids(StoreItem_ExtraDetails_Season target);
        // Ref to platforms on SystemRequirements.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<platforms>k__BackingField")]
        extern static ref List<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements> Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(StoreItem_ExtraDetails_SystemRequirements target);
        // Ref to active_discounts on PurchaseOption, shared by both purchase_options and
        // accessories elements.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<active_discounts>k__BackingField")]
        extern static ref List<StoreItem_PurchaseOption_Discount> Field_SteamKit2_WebUI_Internal_StoreItem_PurchaseOption_active_discounts(StoreItem_PurchaseOption target);
        // Ref to demo_appid on RelatedItems, a List<uint> despite the singular name.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demo_appid>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demo_appid(StoreItem_RelatedItems target);
        // Ref to standalone_demo_appid.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demo_appid>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demo_appid(StoreItem_RelatedItems target);
        // Ref to demos, whose elements are StoreItem_Demo.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<demos>k__BackingField")]
        extern static ref List<StoreItem_Demo> Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demos(StoreItem_RelatedItems target);
        // Ref to standalone_demos.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_demos>k__BackingField")]
        extern static ref List<StoreItem_Demo> Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demos(StoreItem_RelatedItems target);
        // Ref to playtests.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playtests>k__BackingField")]
        extern static ref List<StoreItem_Playtest> Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_playtests(StoreItem_RelatedItems target);
        // Ref to dlc_parent_appids.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<dlc_parent_appids>k__BackingField")]
        extern static ref List<uint> Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_dlc_parent_appids(StoreItem_RelatedItems target);
        // Ref to all_ages_screenshots on StoreItem_Screenshots.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<all_ages_screenshots>k__BackingField")]
        extern static ref List<StoreItem_Screenshots_Screenshot> Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_all_ages_screenshots(StoreItem_Screenshots target);
        // Ref to mature_content_screenshots, the last accessor. Its name string must match the
        // property exactly.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<mature_content_screenshots>k__BackingField")]
        extern static ref List<StoreItem_Screenshots_Screenshot> Field_SteamKit2_WebUI_Internal_StoreItem_Screenshots_mature_content_screenshots(StoreItem_Screenshots target);
    }
}
