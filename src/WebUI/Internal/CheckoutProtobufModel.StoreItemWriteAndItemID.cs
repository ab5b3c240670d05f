/*
 * Converts several Steam store message types to and from the protobuf wire format for
 * protobuf-net, as explicit ISerializer implementations on a nested services class of a TypeModel.
 * StoreItem and StoreItemID are written field by field in ascending field-number order. Each
 * scalar or string is written only when its ShouldSerialize check passes, and each list only when
 * it is not null. Each nested message is handed back to this same services object through the
 * `this` argument, so that type's own ISerializer implementation encodes it. StoreItemID and
 * StoreItem_Assets are read by a loop that pulls field headers until none are left, switches on
 * the field number and overwrites the matching property. Field numbers the readers do not know are
 * kept as extension data on the object, and each writer appends that data after its known fields,
 * so unknown fields survive a read-then-write pass.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class CheckoutProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>, global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>, global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<CartAmount>, global::ProtoBuf.Serializers.ISerializer<CartCoupon>, global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>, global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
        {
            // Emits the StoreItem fields in ascending field-number order. The numbers jump from 16
            // to 20, 25 to 30, 34 to 40, 43 to 50, 60 to 70 and 72 to 74 because only these
            // numbers are written. Scalars and strings are gated by the ShouldSerialize methods,
            // lists by a null check, and nested messages go to WriteMessage with neither check in
            // this method.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem value)
            {
                // Runs before any bytes are written, so a value whose runtime type is a subtype of
                // StoreItem is refused rather than left half written with only the fields listed
                // here.
                ThrowUnexpectedSubtype<StoreItem>(value);
                if (value.ShouldSerializeitem_type()) {
                    var __value = value.item_type;
                    // WriteInt32Varint writes the tag and the value in one call, and the tag byte
                    // here is (1 << 3) | 0 = 0x08. A negative item_type such as -1 is
                    // sign-extended to 64 bits, so its value takes ten bytes instead of one.
                    state.WriteInt32Varint(1, __value);
                }
                if (value.ShouldSerializeid()) {
                    var __value = value.id;
                    // WriteUInt32 writes only the value, so the header has to be written first.
                    // For field 2 with varint wire type it is (2 << 3) | 0 = 16, one byte. An id
                    // of 300 then follows as the two bytes 0xAC 0x02.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializesuccess()) {
                    var __value = value.success;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializevisible()) {
                    var __value = value.visible;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // A bool is written as a one-byte varint, 0 or 1, after the header (4 << 3) |
                    // 0 = 0x20.
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeunvailable_for_country_restriction()) {
                    var __value = value.unvailable_for_country_restriction;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializename()) {
                    var __value = value.name;
                    // WriteString writes the header with the length-delimited wire type, then the
                    // UTF-8 byte count as a varint, then the bytes. For field 6 the header is (6
                    // << 3) | 2 = 0x32, so a three-letter ASCII name takes five bytes in all.
                    state.WriteString(6, __value);
                }
                if (value.ShouldSerializestore_url_path()) {
                    var __value = value.store_url_path;
                    state.WriteString(7, __value);
                }
                if (value.ShouldSerializestore_url_slug()) {
                    var __value = value.store_url_slug;
                    state.WriteString(8, __value);
                }
                if (value.ShouldSerializeappid()) {
                    var __value = value.appid;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializetype()) {
                    var __value = value.type;
                    // Encoded the same way as item_type at field 1, so a negative type value also
                    // takes ten value bytes.
                    state.WriteInt32Varint(10, __value);
                }
                {
                    // A null list writes nothing for field 11. A non-null one goes through a list
                    // serializer for int with scalar varint features. The final null argument
                    // leaves element encoding to the library's own int handling, whereas the
                    // message lists further down pass this.
                    var list = value.included_types;
                    if (list is not null) {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list!, null);
                    }
                }
                {
                    var list = value.included_appids;
                    if (list is not null) {
                        // Same pattern with uint elements for field 12. Each appid is a varint, so
                        // an id of 128 takes two bytes, 0x80 0x01.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list!, null);
                    }
                }
                if (value.ShouldSerializeis_free()) {
                    var __value = value.is_free;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeis_early_access()) {
                    var __value = value.is_early_access;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                {
                    var __value = value.related_items;
                    // WriteMessage gets this as the serializer source, so StoreItem_RelatedItems
                    // is encoded by this class's ISerializer<StoreItem_RelatedItems> and framed as
                    // a length-delimited field 15. The default argument adds no extra serializer
                    // features.
                    state.WriteMessage<StoreItem_RelatedItems>(15, default, __value, this);
                }
                {
                    var __value = value.included_items;
                    state.WriteMessage<StoreItem_IncludedItems>(16, default, __value, this);
                }
                {
                    // Field numbers jump from 16 to 20 here. The content_descriptorids list
                    // follows the int pattern of included_types at field 11.
                    var list = value.content_descriptorids;
                    if (list is not null) {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 20, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list!, null);
                    }
                }
                {
                    var list = value.tagids;
                    if (list is not null) {
                        // Like included_appids, the tag ids are uint varints, written only when
                        // the list is not null.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list!, null);
                    }
                }
                {
                    var __value = value.categories;
                    state.WriteMessage<StoreItem_Categories>(22, default, __value, this);
                }
                {
                    var __value = value.reviews;
                    state.WriteMessage<StoreItem_Reviews>(23, default, __value, this);
                }
                {
                    var __value = value.basic_info;
                    state.WriteMessage<StoreItem_BasicInfo>(24, default, __value, this);
                }
                {
                    var list = value.tags;
                    if (list is not null) {
                        // Message elements use WireTypeString and pass this, so each StoreItem_Tag
                        // is written as its own length-delimited field 25 entry by this class's
                        // ISerializer<StoreItem_Tag>, in list order.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Tag>().WriteRepeated(ref state, 25, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                {
                    var __value = value.assets;
                    // Field 30 holds the same StoreItem_Assets type as field 60 further down. Only
                    // the number tells a reader which of the two properties to fill, so swapping
                    // them would swap the data.
                    state.WriteMessage<StoreItem_Assets>(30, default, __value, this);
                }
                {
                    var __value = value.release;
                    state.WriteMessage<StoreItem_ReleaseInfo>(31, default, __value, this);
                }
                {
                    var __value = value.platforms;
                    state.WriteMessage<StoreItem_Platforms>(32, default, __value, this);
                }
                {
                    var __value = value.game_rating;
                    state.WriteMessage<StoreGameRating>(33, default, __value, this);
                }
                if (value.ShouldSerializeis_coming_soon()) {
                    var __value = value.is_coming_soon;
                    state.WriteFieldHeader(34, global::ProtoBuf.WireType.Varint);
                    // Fields 16 and up need a two-byte header, because 16 << 3 = 128 no longer
                    // fits in seven bits. Here (34 << 3) | 0 = 272 encodes as 0x90 0x02.
                    state.WriteBoolean(__value);
                }
                {
                    var __value = value.best_purchase_option;
                    // best_purchase_option (40) and self_purchase_option (43) are single
                    // StoreItem_PurchaseOption messages, while purchase_options (41) and
                    // accessories (42) are lists of the same type. All four use one element
                    // serializer.
                    state.WriteMessage<StoreItem_PurchaseOption>(40, default, __value, this);
                }
                {
                    var list = value.purchase_options;
                    if (list is not null) {
                        // Each purchase option becomes a separate length-delimited field 41 entry,
                        // so the receiver rebuilds the list in the same order.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseOption>().WriteRepeated(ref state, 41, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                {
                    var list = value.accessories;
                    if (list is not null) {
                        // Same element type and encoding as field 41. Only the field number 42
                        // keeps accessories apart from purchase_options on the wire.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseOption>().WriteRepeated(ref state, 42, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                {
                    var __value = value.self_purchase_option;
                    state.WriteMessage<StoreItem_PurchaseOption>(43, default, __value, this);
                }
                {
                    var __value = value.screenshots;
                    state.WriteMessage<StoreItem_Screenshots>(50, default, __value, this);
                }
                {
                    var __value = value.trailers;
                    state.WriteMessage<StoreItem_Trailers>(51, default, __value, this);
                }
                {
                    var list = value.supported_languages;
                    if (list is not null) {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_SupportedLanguage>().WriteRepeated(ref state, 52, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                if (value.ShouldSerializestore_url_path_override()) {
                    var __value = value.store_url_path_override;
                    // For a string at field 53 the header is (53 << 3) | 2 = 426, which encodes as
                    // the two bytes 0xAA 0x03 before the length and the text.
                    state.WriteString(53, __value);
                }
                {
                    var __value = value.free_weekend;
                    state.WriteMessage<StoreItem_FreeWeekend>(54, default, __value, this);
                }
                if (value.ShouldSerializeunlisted()) {
                    var __value = value.unlisted;
                    state.WriteFieldHeader(55, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializegame_count()) {
                    var __value = value.game_count;
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeinternal_name()) {
                    var __value = value.internal_name;
                    state.WriteString(57, __value);
                }
                if (value.ShouldSerializefull_description_bbcode()) {
                    var __value = value.full_description_bbcode;
                    state.WriteString(58, __value);
                }
                if (value.ShouldSerializeis_free_temporarily()) {
                    var __value = value.is_free_temporarily;
                    state.WriteFieldHeader(59, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                {
                    var __value = value.assets_without_overrides;
                    // Uses the same StoreItem_Assets serializer as field 30, under field number
                    // 60.
                    state.WriteMessage<StoreItem_Assets>(60, default, __value, this);
                }
                {
                    var __value = value.user_filter_failure;
                    state.WriteMessage<StoreBrowseFilterFailure>(70, default, __value, this);
                }
                {
                    var list = value.links;
                    if (list is not null) {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Link>().WriteRepeated(ref state, 71, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                if (value.ShouldSerializepurchase_description_bbcode()) {
                    var __value = value.purchase_description_bbcode;
                    state.WriteString(72, __value);
                }
                {
                    var list = value.package_groups;
                    if (list is not null) {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PackageGroup>().WriteRepeated(ref state, 74, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                {
                    var __value = value.extra_details;
                    state.WriteMessage<StoreItem_ExtraDetails>(75, default, __value, this);
                }
                if (value.ShouldSerializegid()) {
                    var __value = value.gid;
                    // Fixed64 means exactly eight little-endian bytes follow the header, whatever
                    // the value, so a gid of 1 still takes eight bytes. The header (76 << 3) | 1 =
                    // 609 encodes as 0xE1 0x04. WriteUInt64 picks its encoding from the wire type
                    // in this header, which is why the header must name Fixed64 here.
                    state.WriteFieldHeader(76, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                {
                    var list = value.optin_registration_tags;
                    if (list is not null) {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_OptInRegistrationTags>().WriteRepeated(ref state, 77, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                {
                    var list = value.purchase_notes;
                    if (list is not null) {
                        // Field 78 is the last known field written. Each purchase note is its own
                        // length-delimited entry.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseNote>().WriteRepeated(ref state, 78, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list!, this);
                    }
                }
                // Comes after every known field, so unknown fields captured when this object was
                // read are written back. Without it, a read-then-write pass would drop them.
                state.AppendExtensionData(value);
            }
            // Declares StoreItemID as a message that is framed with the length-delimited wire type
            // when it sits inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItemID>.Features
            {
                get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
            // Reads a StoreItemID from the current message until the reader reports no further
            // field header. Every field is a singular assignment, so a field number seen twice
            // keeps its last value.
            StoreItemID global::ProtoBuf.Serializers.ISerializer<StoreItemID>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItemID value)
            {
                // Fills the instance passed in and merges into its current values. A new instance
                // is created only when value is null, so fields missing from the input keep what
                // the caller's object already held.
                value ??= new StoreItemID();
                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Any
                // positive number is dispatched by the switch.
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch(fieldNumber) {
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        value.packageid = state.ReadUInt32();
                        break;
                    case 3:
                        value.bundleid = state.ReadUInt32();
                        break;
                    case 4:
                        value.tagid = state.ReadUInt32();
                        break;
                    case 5:
                        value.creatorid = state.ReadUInt32();
                        break;
                    case 6:
                        value.hubcategoryid = state.ReadUInt32();
                        break;
                    case 7:
                        // Write emits field 7 as Fixed64. ReadUInt64 decodes by the wire type of
                        // the header just read, so it accepts that eight-byte form.
                        value.salepagegid = state.ReadUInt64();
                        break;
                    default:
                        // Unknown field numbers are stored on the object rather than thrown away.
                        // These are the bytes the writer later re-emits through
                        // AppendExtensionData.
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }

            // Mirrors Read: fields 1 to 6 are written as uint varints and field 7 as Fixed64, each
            // only when its ShouldSerialize check passes. If only appid passes, with value 10, the
            // whole body is the two bytes 0x08 0x0A.
            void global::ProtoBuf.Serializers.ISerializer<StoreItemID>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItemID value)
            {
                ThrowUnexpectedSubtype<StoreItemID>(value);
                if (value.ShouldSerializeappid()) {
                    var __value = value.appid;
                    // The header for field 1 with varint wire type is (1 << 3) | 0 = 0x08, and
                    // WriteUInt32 then adds the value bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializepackageid()) {
                    var __value = value.packageid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializebundleid()) {
                    var __value = value.bundleid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializetagid()) {
                    var __value = value.tagid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecreatorid()) {
                    var __value = value.creatorid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializehubcategoryid()) {
                    var __value = value.hubcategoryid;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializesalepagegid()) {
                    var __value = value.salepagegid;
                    // The header is (7 << 3) | 1 = 0x39, followed by eight little-endian bytes of
                    // salepagegid regardless of its size.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                // Written last so any extension data kept by Read follows the known fields, the
                // same order StoreItem uses.
                state.AppendExtensionData(value);
            }
            // Declares StoreItem_Assets as a length-delimited message, matching how StoreItem
            // writes it at fields 30 and 60.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>.Features
            {
                get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
            // Uses the same merge-into-existing read loop as StoreItemID. Every field except 21 is
            // a string, and fields 1 to 22 cover all known numbers, with no gaps.
            StoreItem_Assets global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_Assets value)
            {
                // Reuses the caller's instance when one is supplied, so asset properties missing
                // from the input keep their current values.
                value ??= new StoreItem_Assets();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch(fieldNumber) {
                    case 1:
                    {
                        var __value = state.ReadString();
                        // The property is set only when ReadString returns a non-null result.
                        // Otherwise a reused instance keeps its existing value.
                        if (__value is not null) value.asset_url_format = __value!;
                        break;
                    }
                    case 2:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.main_capsule = __value!;
                        break;
                    }
                    case 3:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.small_capsule = __value!;
                        break;
                    }
                    case 4:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.header = __value!;
                        break;
                    }
                    case 5:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.package_header = __value!;
                        break;
                    }
                    case 6:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.page_background = __value!;
                        break;
                    }
                    case 7:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.hero_capsule = __value!;
                        break;
                    }
                    case 8:
                    {
                        var __value = state.ReadString();
                        // The 2x variants such as hero_capsule_2x are separate fields with their
                        // own numbers, so each one is filled independently of its base field.
                        if (__value is not null) value.hero_capsule_2x = __value!;
                        break;
                    }
                    case 9:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.library_capsule = __value!;
                        break;
                    }
                    case 10:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.library_capsule_2x = __value!;
                        break;
                    }
                    case 11:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.library_hero = __value!;
                        break;
                    }
                    case 12:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.library_hero_2x = __value!;
                        break;
                    }
                    case 13:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.community_icon = __value!;
                        break;
                    }
                    case 14:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.clan_avatar = __value!;
                        break;
                    }
                    case 15:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.page_background_path = __value!;
                        break;
                    }
                    case 16:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.raw_page_background = __value!;
                        break;
                    }
                    case 17:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.edition_comparison = __value!;
                        break;
                    }
                    case 18:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.main_capsule_2x = __value!;
                        break;
                    }
                    case 19:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.small_capsule_2x = __value!;
                        break;
                    }
                    case 20:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.header_2x = __value!;
                        break;
                    }
                    case 21:
                        // last_modified is the only non-string field in this message and is read
                        // as a uint32 varint.
                        value.last_modified = state.ReadUInt32();
                        break;
                    case 22:
                    {
                        var __value = state.ReadString();
                        if (__value is not null) value.creator_home_background = __value!;
                        break;
                    }
                    default:
                        // As in StoreItemID, unknown fields are stored on the object so a later
                        // write can reproduce them.
                        state.AppendExtensionData(value);
                        break;
                }
                // Returns the same instance that was passed in when one was given, so a caller
                // merging into an object sees the updates on that object.
                return value;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
