/*
 * Decodes a protobuf-encoded StoreItem message into a StoreItem object, filling in an existing
 * object when the caller passes one. The single Read method loops over field headers from the
 * ProtoReader state, switches on the field number and stores each decoded value on the object.
 * Nested messages and message lists pass this services object as the serializer. Because it
 * implements ISerializer for every listed message type, child types such as StoreItem_Tag or
 * StoreItem_PurchaseOption are decoded by sibling Read methods of the same object. The reader
 * state is passed by ref throughout, so every call moves the one shared stream position forward.
 */
namespace SteamKit2.WebUI.Internal;

internal sealed partial class CheckoutProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices :
        global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>,
        global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>,
        global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
        global::ProtoBuf.Serializers.ISerializer<CSeasonPass>,
        global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
        global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
        global::ProtoBuf.Serializers.ISerializer<CartAmount>,
        global::ProtoBuf.Serializers.ISerializer<CartCoupon>,
        global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>,
        global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>,
        global::ProtoBuf.Serializers.ISerializer<SteamAward>,
        global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
        global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
        global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
        global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
        global::ProtoBuf.Serializers.ISerializer<StoreGameRating>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem>,
        global::ProtoBuf.Serializers.ISerializer<StoreItemID>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>,
        global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
    {
        // Reads fields until ReadFieldHeader reports the end of the current message, then returns
        // the instance it filled. Each header is handled on its own, so wire order does not matter
        // and a field that appears twice is processed twice. Scalars and strings take the later
        // value, nested messages are merged into the existing child, and lists are appended to.
        StoreItem global::ProtoBuf.Serializers.ISerializer<StoreItem>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem value)
        {
            // Feature flags for the int and uint list fields 11, 12, 20 and 21, whose elements are
            // varints; those lists are read with null as the element serializer.
            const global::ProtoBuf.Serializers.SerializerFeatures scalarListFeatures =
                global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Feature flags for the message list fields, where each element arrives as a
            // length-delimited record of the string wire type and is decoded through this object.
            const global::ProtoBuf.Serializers.SerializerFeatures messageListFeatures =
                global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // A null argument leaves nothing to merge into, so a fresh StoreItem is created. A
            // non-null argument is filled in place, and its existing values survive unless the
            // stream overwrites them.
            value ??= new StoreItem();

            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero once the message or its
            // length-limited region is used up, which ends the loop. For example, a header byte of
            // 0x08 decodes to field 1 with varint wire type. A length-delimited field 41 has key
            // (41 << 3) | 2 = 330, written as the two bytes 0xCA 0x02.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                // Field numbers are not contiguous: 17 to 19, 26 to 29, 35 to 39, 44 to 49, 61 to
                // 69 and 73 have no case. Those numbers go to the default branch along with any
                // other number not listed.
                switch (fieldNumber)
                {
                    case 1:
                        // item_type is read as a signed 32-bit varint and stored with no range
                        // check, so a value outside any expected set is kept as read.
                        value.item_type = state.ReadInt32();
                        break;
                    case 2:
                        value.id = state.ReadUInt32();
                        break;
                    case 3:
                        // success is read as an unsigned 32-bit varint code, not as a boolean, and
                        // is stored unchanged.
                        value.success = state.ReadUInt32();
                        break;
                    case 4:
                        value.visible = state.ReadBoolean();
                        break;
                    case 5:
                        value.unvailable_for_country_restriction = state.ReadBoolean();
                        break;
                    case 6:
                        // Strings go through a local and are assigned only when non-null, so a
                        // null result leaves any earlier name in place. The same guard is used for
                        // every string and nested message below.
                        var name = state.ReadString();
                        if (name != null)
                            value.name = name;
                        break;
                    case 7:
                        var storeUrlPath = state.ReadString();
                        if (storeUrlPath != null)
                            value.store_url_path = storeUrlPath;
                        break;
                    case 8:
                        var storeUrlSlug = state.ReadString();
                        if (storeUrlSlug != null)
                            value.store_url_slug = storeUrlSlug;
                        break;
                    case 9:
                        value.appid = state.ReadUInt32();
                        break;
                    case 10:
                        value.type = state.ReadInt32();
                        break;
                    case 11:
                        // Repeated scalar field: CreateList builds a list serializer, and
                        // ReadRepeated is given the current list. Elements from this occurrence
                        // are therefore added to whatever the instance already holds, and the list
                        // it returns is what gets stored.
                        var includedTypes = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>()
                            .ReadRepeated(ref state, scalarListFeatures, value.included_types, null);
                        if (includedTypes != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_included_types(value) = includedTypes;
                        break;
                    case 12:
                        var includedAppids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>()
                            .ReadRepeated(ref state, scalarListFeatures, value.included_appids, null);
                        if (includedAppids != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_included_appids(value) = includedAppids;
                        break;
                    case 13:
                        value.is_free = state.ReadBoolean();
                        break;
                    case 14:
                        value.is_early_access = state.ReadBoolean();
                        break;
                    case 15:
                        // The existing related_items object is passed in, so a second occurrence
                        // of field 15 merges into it instead of replacing it. Passing this sends
                        // decoding to the StoreItem_RelatedItems reader on this same object.
                        var relatedItems = state.ReadMessage<StoreItem_RelatedItems>(default, value.related_items, this);
                        if (relatedItems != null)
                            value.related_items = relatedItems;
                        break;
                    case 16:
                        // included_items, field 16, is a single nested message, separate from the
                        // included_types and included_appids lists read above.
                        var includedItems = state.ReadMessage<StoreItem_IncludedItems>(default, value.included_items, this);
                        if (includedItems != null)
                            value.included_items = includedItems;
                        break;
                    case 20:
                        var contentDescriptorids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>()
                            .ReadRepeated(ref state, scalarListFeatures, value.content_descriptorids, null);
                        if (contentDescriptorids != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_content_descriptorids(value) = contentDescriptorids;
                        break;
                    case 21:
                        // tagids, field 21, holds bare numbers, while tags, field 25, holds full
                        // StoreItem_Tag messages. The two are read and stored independently.
                        var tagids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>()
                            .ReadRepeated(ref state, scalarListFeatures, value.tagids, null);
                        if (tagids != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_tagids(value) = tagids;
                        break;
                    case 22:
                        // Fields 22 to 24 follow the same merge-into-existing pattern as field 15,
                        // each with its own child reader on this object.
                        var categories = state.ReadMessage<StoreItem_Categories>(default, value.categories, this);
                        if (categories != null)
                            value.categories = categories;
                        break;
                    case 23:
                        var reviews = state.ReadMessage<StoreItem_Reviews>(default, value.reviews, this);
                        if (reviews != null)
                            value.reviews = reviews;
                        break;
                    case 24:
                        var basicInfo = state.ReadMessage<StoreItem_BasicInfo>(default, value.basic_info, this);
                        if (basicInfo != null)
                            value.basic_info = basicInfo;
                        break;
                    case 25:
                        // Message list: each StoreItem_Tag element is decoded with this object as
                        // the element serializer, and messageListFeatures is used instead of the
                        // scalar flags.
                        var tags = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Tag>()
                            .ReadRepeated(ref state, messageListFeatures, value.tags, this);
                        if (tags != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_tags(value) = tags;
                        break;
                    case 30:
                        // Field 30 and field 60 share the StoreItem_Assets type but merge into
                        // different members, assets and assets_without_overrides.
                        var assets = state.ReadMessage<StoreItem_Assets>(default, value.assets, this);
                        if (assets != null)
                            value.assets = assets;
                        break;
                    case 31:
                        var release = state.ReadMessage<StoreItem_ReleaseInfo>(default, value.release, this);
                        if (release != null)
                            value.release = release;
                        break;
                    case 32:
                        var platforms = state.ReadMessage<StoreItem_Platforms>(default, value.platforms, this);
                        if (platforms != null)
                            value.platforms = platforms;
                        break;
                    case 33:
                        // game_rating is a StoreGameRating message, a type outside the StoreItem_
                        // family, but it is read the same way through this object.
                        var gameRating = state.ReadMessage<StoreGameRating>(default, value.game_rating, this);
                        if (gameRating != null)
                            value.game_rating = gameRating;
                        break;
                    case 34:
                        value.is_coming_soon = state.ReadBoolean();
                        break;
                    case 40:
                        // Fields 40 and 43 and the elements of fields 41 and 42 all use the
                        // StoreItem_PurchaseOption type and reader. Only the field number decides
                        // which member receives the result.
                        var bestPurchaseOption = state.ReadMessage<StoreItem_PurchaseOption>(default, value.best_purchase_option, this);
                        if (bestPurchaseOption != null)
                            value.best_purchase_option = bestPurchaseOption;
                        break;
                    case 41:
                        var purchaseOptions = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseOption>()
                            .ReadRepeated(ref state, messageListFeatures, value.purchase_options, this);
                        if (purchaseOptions != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_purchase_options(value) = purchaseOptions;
                        break;
                    case 42:
                        var accessories = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseOption>()
                            .ReadRepeated(ref state, messageListFeatures, value.accessories, this);
                        if (accessories != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_accessories(value) = accessories;
                        break;
                    case 43:
                        var selfPurchaseOption = state.ReadMessage<StoreItem_PurchaseOption>(default, value.self_purchase_option, this);
                        if (selfPurchaseOption != null)
                            value.self_purchase_option = selfPurchaseOption;
                        break;
                    case 50:
                        // Screenshots and trailers, fields 50 and 51, are single container
                        // messages whose own readers handle their inner lists.
                        var screenshots = state.ReadMessage<StoreItem_Screenshots>(default, value.screenshots, this);
                        if (screenshots != null)
                            value.screenshots = screenshots;
                        break;
                    case 51:
                        var trailers = state.ReadMessage<StoreItem_Trailers>(default, value.trailers, this);
                        if (trailers != null)
                            value.trailers = trailers;
                        break;
                    case 52:
                        var supportedLanguages = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_SupportedLanguage>()
                            .ReadRepeated(ref state, messageListFeatures, value.supported_languages, this);
                        if (supportedLanguages != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_supported_languages(value) = supportedLanguages;
                        break;
                    case 53:
                        // Field 53 is stored apart from store_url_path, field 7. This method only
                        // reads both and does not choose between them.
                        var storeUrlPathOverride = state.ReadString();
                        if (storeUrlPathOverride != null)
                            value.store_url_path_override = storeUrlPathOverride;
                        break;
                    case 54:
                        // free_weekend is merged into any existing StoreItem_FreeWeekend object,
                        // like the other nested fields.
                        var freeWeekend = state.ReadMessage<StoreItem_FreeWeekend>(default, value.free_weekend, this);
                        if (freeWeekend != null)
                            value.free_weekend = freeWeekend;
                        break;
                    case 55:
                        value.unlisted = state.ReadBoolean();
                        break;
                    case 56:
                        // game_count is an unsigned 32-bit varint, stored as read.
                        value.game_count = state.ReadUInt32();
                        break;
                    case 57:
                        var internalName = state.ReadString();
                        if (internalName != null)
                            value.internal_name = internalName;
                        break;
                    case 58:
                        // BBCode description strings, fields 58 and 72, are stored as raw text
                        // with no parsing here.
                        var fullDescriptionBbcode = state.ReadString();
                        if (fullDescriptionBbcode != null)
                            value.full_description_bbcode = fullDescriptionBbcode;
                        break;
                    case 59:
                        value.is_free_temporarily = state.ReadBoolean();
                        break;
                    case 60:
                        var assetsWithoutOverrides = state.ReadMessage<StoreItem_Assets>(default, value.assets_without_overrides, this);
                        if (assetsWithoutOverrides != null)
                            value.assets_without_overrides = assetsWithoutOverrides;
                        break;
                    case 70:
                        // user_filter_failure is a StoreBrowseFilterFailure message, decoded and
                        // merged like the other nested messages.
                        var userFilterFailure = state.ReadMessage<StoreBrowseFilterFailure>(default, value.user_filter_failure, this);
                        if (userFilterFailure != null)
                            value.user_filter_failure = userFilterFailure;
                        break;
                    case 71:
                        var links = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_Link>()
                            .ReadRepeated(ref state, messageListFeatures, value.links, this);
                        if (links != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_links(value) = links;
                        break;
                    case 72:
                        var purchaseDescriptionBbcode = state.ReadString();
                        if (purchaseDescriptionBbcode != null)
                            value.purchase_description_bbcode = purchaseDescriptionBbcode;
                        break;
                    case 74:
                        var packageGroups = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PackageGroup>()
                            .ReadRepeated(ref state, messageListFeatures, value.package_groups, this);
                        if (packageGroups != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_package_groups(value) = packageGroups;
                        break;
                    case 75:
                        // extra_details is read by the sibling StoreItem_ExtraDetails reader on
                        // this object, which deals with its own nested types.
                        var extraDetails = state.ReadMessage<StoreItem_ExtraDetails>(default, value.extra_details, this);
                        if (extraDetails != null)
                            value.extra_details = extraDetails;
                        break;
                    case 76:
                        // gid is the only 64-bit integer in this message. It is read as an
                        // unsigned 64-bit varint, so values above the uint range are kept whole.
                        value.gid = state.ReadUInt64();
                        break;
                    case 77:
                        var optinRegistrationTags = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_OptInRegistrationTags>()
                            .ReadRepeated(ref state, messageListFeatures, value.optin_registration_tags, this);
                        if (optinRegistrationTags != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_optin_registration_tags(value) = optinRegistrationTags;
                        break;
                    case 78:
                        var purchaseNotes = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_PurchaseNote>()
                            .ReadRepeated(ref state, messageListFeatures, value.purchase_notes, this);
                        if (purchaseNotes != null)
                            Field_SteamKit2_WebUI_Internal_StoreItem_purchase_notes(value) = purchaseNotes;
                        break;
                    default:
                        // Unrecognized field numbers, including the gaps between cases, are not
                        // dropped: AppendExtensionData stores the raw field on the instance as
                        // extension data. Because it is kept there, the field can be written back
                        // out when the object is serialized again.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // The returned object is the argument itself whenever one was passed, so a caller that
            // supplied an instance can keep using its own reference.
            return value;
        }
    }
}
