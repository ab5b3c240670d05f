/*
 * Decodes store item records and several of their nested parts. These parts are the image asset
 * names, basic descriptive info, VR and platform support, playtest info and purchase notes, and
 * most of them can also be encoded back to protobuf. StoreItem.Read is the entry point for a full
 * item. It hands each nested message and list element back to this same services object, so the
 * nested Read methods below run from within its switch. Unknown or skipped field numbers are kept
 * as extension data on whichever object is being filled. On write, these bytes go back out after
 * the known fields. Repeated fields append to existing lists and nested messages merge into
 * existing instances, so an object can be filled incrementally.
 */
#pragma warning disable CS1591
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
            /// <summary>
            /// Reads a full StoreItem. Field numbers are grouped with gaps (1–16, 20–25, 30–34,
            /// 40–43, 50–60, 70–78). Any number in a gap, such as 17 or 42, falls through to the
            /// default case and is kept as extension data.
            /// </summary>
            StoreItem ISerializer<StoreItem>.Read(ref ProtoReader.State state, StoreItem value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            // item_type and type are both read as int32 and cast without range
                            // checks, so unknown enum numbers are preserved as-is.
                            value.item_type = (EStoreItemType)state.ReadInt32();
                            break;
                        case 2:
                            // id and success are independent uint32 values. Reading one never
                            // touches the other, and each is last-write-wins if repeated.
                            value.id = state.ReadUInt32();
                            break;
                        case 3:
                            value.success = state.ReadUInt32();
                            break;
                        case 4:
                            value.visible = state.ReadBoolean();
                            break;
                        case 5:
                            value.unvailable_for_country_restriction = state.ReadBoolean();
                            break;
                        case 6:
                            var __value6 = state.ReadString();
                            if (__value6 is not null) value.name = __value6;
                            break;
                        case 7:
                            var __value7 = state.ReadString();
                            if (__value7 is not null) value.store_url_path = __value7;
                            break;
                        case 8:
                            var __value8 = state.ReadString();
                            if (__value8 is not null) value.store_url_slug = __value8;
                            break;
                        case 9:
                            value.appid = state.ReadUInt32();
                            break;
                        case 10:
                            value.type = (EStoreAppType)state.ReadInt32();
                            break;
                        case 11:
                            // The included types are scalar enum varints read into the existing
                            // included_types list. OptionPackedDisabled marks these lists as using
                            // one tag per element rather than the packed form.
                            var __value11 = RepeatedSerializer.CreateList<EStoreAppType>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint | SerializerFeatures.OptionPackedDisabled, value.included_types, null);
                            // The Field_ accessor returns a reference, so the list is stored
                            // directly in the item without going through a property setter.
                            if (__value11 is not null) Field_SteamKit2_Internal_StoreItem_included_types(value) = __value11;
                            break;
                        case 12:
                            var __value12 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint | SerializerFeatures.OptionPackedDisabled, value.included_appids, null);
                            if (__value12 is not null) Field_SteamKit2_Internal_StoreItem_included_appids(value) = __value12;
                            break;
                        case 13:
                            value.is_free = state.ReadBoolean();
                            break;
                        case 14:
                            value.is_early_access = state.ReadBoolean();
                            break;
                        case 15:
                            // related_items and included_items are nested messages. The existing
                            // instance is passed in, so repeated occurrences merge into one object
                            // rather than the last one winning.
                            var __value15 = state.ReadMessage<StoreItem.RelatedItems>(default, value.related_items, this);
                            if (__value15 is not null) value.related_items = __value15;
                            break;
                        case 16:
                            var __value16 = state.ReadMessage<StoreItem.IncludedItems>(default, value.included_items, this);
                            if (__value16 is not null) value.included_items = __value16;
                            break;
                        case 20:
                            // Content descriptor ids are read as int32 enums into their own list,
                            // using the same unpacked scalar features as the other id lists.
                            var __value20 = RepeatedSerializer.CreateList<EContentDescriptorID>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint | SerializerFeatures.OptionPackedDisabled, value.content_descriptorids, null);
                            if (__value20 is not null) Field_SteamKit2_Internal_StoreItem_content_descriptorids(value) = __value20;
                            break;
                        case 21:
                            var __value21 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint | SerializerFeatures.OptionPackedDisabled, value.tagids, null);
                            if (__value21 is not null) Field_SteamKit2_Internal_StoreItem_tagids(value) = __value21;
                            break;
                        case 22:
                            var __value22 = state.ReadMessage<StoreItem.Categories>(default, value.categories, this);
                            if (__value22 is not null) value.categories = __value22;
                            break;
                        case 23:
                            var __value23 = state.ReadMessage<StoreItem.Reviews>(default, value.reviews, this);
                            if (__value23 is not null) value.reviews = __value23;
                            break;
                        case 24:
                            // basic_info is decoded by the StoreItem.BasicInfo reader defined
                            // later in this class, reached through `this`.
                            var __value24 = state.ReadMessage<StoreItem.BasicInfo>(default, value.basic_info, this);
                            if (__value24 is not null) value.basic_info = __value24;
                            break;
                        case 25:
                            // Tags are nested messages, so each element is length-delimited and
                            // read by the StoreItem.Tag serializer.
                            var __value25 = RepeatedSerializer.CreateList<StoreItem.Tag>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.tags, this);
                            if (__value25 is not null) Field_SteamKit2_Internal_StoreItem_tags(value) = __value25;
                            break;
                        case 30:
                            // Field 30 and field 60 both use the StoreItem.Assets reader below,
                            // but they fill two separate objects, assets and
                            // assets_without_overrides. A maintainer must keep the two field
                            // numbers distinct.
                            var __value30 = state.ReadMessage<StoreItem.Assets>(default, value.assets, this);
                            if (__value30 is not null) value.assets = __value30;
                            break;
                        case 31:
                            var __value31 = state.ReadMessage<StoreItem.ReleaseInfo>(default, value.release, this);
                            if (__value31 is not null) value.release = __value31;
                            break;
                        case 32:
                            // platforms is decoded by the StoreItem.Platforms serializer, which in
                            // turn decodes its vr_support through the VRSupport reader below.
                            var __value32 = state.ReadMessage<StoreItem.Platforms>(default, value.platforms, this);
                            if (__value32 is not null) value.platforms = __value32;
                            break;
                        case 33:
                            var __value33 = state.ReadMessage<StoreGameRating>(default, value.game_rating, this);
                            if (__value33 is not null) value.game_rating = __value33;
                            break;
                        case 34:
                            value.is_coming_soon = state.ReadBoolean();
                            break;
                        case 40:
                            // Fields 40 and 43 each hold a single PurchaseOption
                            // (best_purchase_option and self_purchase_option), while field 41
                            // between them is a list of PurchaseOption. All three share one
                            // element serializer.
                            var __value40 = state.ReadMessage<StoreItem.PurchaseOption>(default, value.best_purchase_option, this);
                            if (__value40 is not null) value.best_purchase_option = __value40;
                            break;
                        case 41:
                            var __value41 = RepeatedSerializer.CreateList<StoreItem.PurchaseOption>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.purchase_options, this);
                            if (__value41 is not null) Field_SteamKit2_Internal_StoreItem_purchase_options(value) = __value41;
                            break;
                        case 43:
                            var __value43 = state.ReadMessage<StoreItem.PurchaseOption>(default, value.self_purchase_option, this);
                            if (__value43 is not null) value.self_purchase_option = __value43;
                            break;
                        case 50:
                            var __value50 = state.ReadMessage<StoreItem.Screenshots>(default, value.screenshots, this);
                            if (__value50 is not null) value.screenshots = __value50;
                            break;
                        case 51:
                            var __value51 = state.ReadMessage<StoreItem.Trailers>(default, value.trailers, this);
                            if (__value51 is not null) value.trailers = __value51;
                            break;
                        case 52:
                            var __value52 = RepeatedSerializer.CreateList<StoreItem.SupportedLanguage>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.supported_languages, this);
                            if (__value52 is not null) Field_SteamKit2_Internal_StoreItem_supported_languages(value) = __value52;
                            break;
                        // store_url_path_override is stored separately from store_url_path (field
                        // 7). This reader never combines the two.
                        case 53:
                            var __value53 = state.ReadString();
                            if (__value53 is not null) value.store_url_path_override = __value53;
                            break;
                        case 54:
                            var __value54 = state.ReadMessage<StoreItem.FreeWeekend>(default, value.free_weekend, this);
                            if (__value54 is not null) value.free_weekend = __value54;
                            break;
                        case 55:
                            value.unlisted = state.ReadBoolean();
                            break;
                        case 56:
                            // game_count is a plain uint32 count with last-write-wins semantics.
                            value.game_count = state.ReadUInt32();
                            break;
                        case 57:
                            var __value57 = state.ReadString();
                            if (__value57 is not null) value.internal_name = __value57;
                            break;
                        case 58:
                            var __value58 = state.ReadString();
                            if (__value58 is not null) value.full_description_bbcode = __value58;
                            break;
                        case 59:
                            value.is_free_temporarily = state.ReadBoolean();
                            break;
                        case 60:
                            var __value60 = state.ReadMessage<StoreItem.Assets>(default, value.assets_without_overrides, this);
                            if (__value60 is not null) value.assets_without_overrides = __value60;
                            break;
                        case 70:
                            var __value70 = state.ReadMessage<StoreBrowseFilterFailure>(default, value.user_filter_failure, this);
                            if (__value70 is not null) value.user_filter_failure = __value70;
                            break;
                        case 71:
                            var __value71 = RepeatedSerializer.CreateList<StoreItem.Link>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.links, this);
                            if (__value71 is not null) Field_SteamKit2_Internal_StoreItem_links(value) = __value71;
                            break;
                        case 72:
                            var __value72 = state.ReadString();
                            if (__value72 is not null) value.purchase_description_bbcode = __value72;
                            break;
                        case 74:
                            var __value74 = RepeatedSerializer.CreateList<StoreItem.PackageGroup>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.package_groups, this);
                            if (__value74 is not null) Field_SteamKit2_Internal_StoreItem_package_groups(value) = __value74;
                            break;
                        case 75:
                            var __value75 = state.ReadMessage<StoreItem.ExtraDetails>(default, value.extra_details, this);
                            if (__value75 is not null) value.extra_details = __value75;
                            break;
                        case 76:
                            // gid is read as a 64-bit varint, unlike the 32-bit id in field 2.
                            value.gid = state.ReadUInt64();
                            break;
                        case 77:
                            var __value77 = RepeatedSerializer.CreateList<StoreItem.OptInRegistrationTags>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.optin_registration_tags, this);
                            if (__value77 is not null) Field_SteamKit2_Internal_StoreItem_optin_registration_tags(value) = __value77;
                            break;
                        case 78:
                            // Purchase notes are appended to the list and each one is decoded by
                            // the StoreItem.PurchaseNote reader below.
                            var __value78 = RepeatedSerializer.CreateList<StoreItem.PurchaseNote>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.purchase_notes, this);
                            if (__value78 is not null) Field_SteamKit2_Internal_StoreItem_purchase_notes(value) = __value78;
                            break;
                        default:
                            // Unrecognized numbers, including the gaps in the numbering, are
                            // preserved as extension data rather than raising an error.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The same instance that was passed in, or the new one made for a null argument,
                // is returned to the caller, which is usually the enclosing message's ReadMessage
                // call.
                return value;
            }

            /// <summary>
            /// StoreItem.Assets is declared as a length-delimited nested message, matching how
            /// fields 30 and 60 of StoreItem carry it.
            /// </summary>
            SerializerFeatures ISerializer<StoreItem.Assets>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads 21 string fields plus one uint32 (field 21). Every string case follows the
            /// same pattern: a non-null result from ReadString replaces the previous value, so a
            /// repeated field keeps its last occurrence.
            /// </summary>
            StoreItem.Assets ISerializer<StoreItem.Assets>.Read(ref ProtoReader.State state, StoreItem.Assets value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            var __value1 = state.ReadString();
                            // asset_url_format is stored as received. No other field is derived
                            // from it here.
                            if (__value1 is not null) value.asset_url_format = __value1;
                            break;
                        case 2:
                            var __value2 = state.ReadString();
                            if (__value2 is not null) value.main_capsule = __value2;
                            break;
                        case 3:
                            var __value3 = state.ReadString();
                            if (__value3 is not null) value.small_capsule = __value3;
                            break;
                        case 4:
                            var __value4 = state.ReadString();
                            if (__value4 is not null) value.header = __value4;
                            break;
                        case 5:
                            var __value5 = state.ReadString();
                            if (__value5 is not null) value.package_header = __value5;
                            break;
                        case 6:
                            var __value6 = state.ReadString();
                            if (__value6 is not null) value.page_background = __value6;
                            break;
                        case 7:
                            var __value7 = state.ReadString();
                            if (__value7 is not null) value.hero_capsule = __value7;
                            break;
                        case 8:
                            var __value8 = state.ReadString();
                            if (__value8 is not null) value.hero_capsule_2x = __value8;
                            break;
                        case 9:
                            var __value9 = state.ReadString();
                            if (__value9 is not null) value.library_capsule = __value9;
                            break;
                        case 10:
                            var __value10 = state.ReadString();
                            if (__value10 is not null) value.library_capsule_2x = __value10;
                            break;
                        case 11:
                            var __value11 = state.ReadString();
                            if (__value11 is not null) value.library_hero = __value11;
                            break;
                        case 12:
                            var __value12 = state.ReadString();
                            if (__value12 is not null) value.library_hero_2x = __value12;
                            break;
                        case 13:
                            var __value13 = state.ReadString();
                            if (__value13 is not null) value.community_icon = __value13;
                            break;
                        case 14:
                            var __value14 = state.ReadString();
                            if (__value14 is not null) value.clan_avatar = __value14;
                            break;
                        case 15:
                            var __value15 = state.ReadString();
                            if (__value15 is not null) value.page_background_path = __value15;
                            break;
                        case 16:
                            var __value16 = state.ReadString();
                            if (__value16 is not null) value.raw_page_background = __value16;
                            break;
                        case 17:
                            var __value17 = state.ReadString();
                            if (__value17 is not null) value.edition_comparison = __value17;
                            break;
                        case 18:
                            var __value18 = state.ReadString();
                            if (__value18 is not null) value.main_capsule_2x = __value18;
                            break;
                        case 19:
                            var __value19 = state.ReadString();
                            if (__value19 is not null) value.small_capsule_2x = __value19;
                            break;
                        case 20:
                            var __value20 = state.ReadString();
                            if (__value20 is not null) value.header_2x = __value20;
                            break;
                        case 21:
                            // last_modified is the only numeric field in this message and is read
                            // as a varint uint32.
                            value.last_modified = state.ReadUInt32();
                            break;
                        case 22:
                            var __value22 = state.ReadString();
                            if (__value22 is not null) value.creator_home_background = __value22;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes every asset field whose ShouldSerialize method allows, in ascending field
            /// order 1 through 22, and then appends any extension data.
            /// </summary>
            void ISerializer<StoreItem.Assets>.Write(ref ProtoWriter.State state, StoreItem.Assets value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.Assets>(value);
                if(value.ShouldSerializeasset_url_format())
                {
                    var __value = value.asset_url_format;
                    // Field 1 as a string gives the tag (1 << 3) | 2 = 0x0A, followed by the
                    // length and the bytes.
                    state.WriteString(1, __value);
                }
                if(value.ShouldSerializemain_capsule())
                {
                    var __value = value.main_capsule;
                    state.WriteString(2, __value);
                }
                if(value.ShouldSerializesmall_capsule())
                {
                    var __value = value.small_capsule;
                    state.WriteString(3, __value);
                }
                if(value.ShouldSerializeheader())
                {
                    var __value = value.header;
                    state.WriteString(4, __value);
                }
                if(value.ShouldSerializepackage_header())
                {
                    var __value = value.package_header;
                    state.WriteString(5, __value);
                }
                if(value.ShouldSerializepage_background())
                {
                    var __value = value.page_background;
                    state.WriteString(6, __value);
                }
                if(value.ShouldSerializehero_capsule())
                {
                    var __value = value.hero_capsule;
                    state.WriteString(7, __value);
                }
                if(value.ShouldSerializehero_capsule_2x())
                {
                    var __value = value.hero_capsule_2x;
                    state.WriteString(8, __value);
                }
                if(value.ShouldSerializelibrary_capsule())
                {
                    var __value = value.library_capsule;
                    state.WriteString(9, __value);
                }
                if(value.ShouldSerializelibrary_capsule_2x())
                {
                    var __value = value.library_capsule_2x;
                    state.WriteString(10, __value);
                }
                if(value.ShouldSerializelibrary_hero())
                {
                    var __value = value.library_hero;
                    state.WriteString(11, __value);
                }
                if(value.ShouldSerializelibrary_hero_2x())
                {
                    var __value = value.library_hero_2x;
                    state.WriteString(12, __value);
                }
                if(value.ShouldSerializecommunity_icon())
                {
                    var __value = value.community_icon;
                    state.WriteString(13, __value);
                }
                if(value.ShouldSerializeclan_avatar())
                {
                    var __value = value.clan_avatar;
                    state.WriteString(14, __value);
                }
                if(value.ShouldSerializepage_background_path())
                {
                    var __value = value.page_background_path;
                    state.WriteString(15, __value);
                }
                if(value.ShouldSerializeraw_page_background())
                {
                    var __value = value.raw_page_background;
                    state.WriteString(16, __value);
                }
                if(value.ShouldSerializeedition_comparison())
                {
                    var __value = value.edition_comparison;
                    state.WriteString(17, __value);
                }
                if(value.ShouldSerializemain_capsule_2x())
                {
                    var __value = value.main_capsule_2x;
                    state.WriteString(18, __value);
                }
                if(value.ShouldSerializesmall_capsule_2x())
                {
                    var __value = value.small_capsule_2x;
                    state.WriteString(19, __value);
                }
                if(value.ShouldSerializeheader_2x())
                {
                    var __value = value.header_2x;
                    // Field 20's string tag is (20 << 3) | 2 = 162, which needs two varint bytes,
                    // 0xA2 0x01.
                    state.WriteString(20, __value);
                }
                if(value.ShouldSerializelast_modified())
                {
                    var __value = value.last_modified;
                    // Field 21's varint tag is 21 << 3 = 168, which is above 127 and so takes two
                    // bytes on the wire, 0xA8 0x01.
                    state.WriteFieldHeader(21, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializecreator_home_background())
                {
                    var __value = value.creator_home_background;
                    state.WriteString(22, __value);
                }
                // Unknown fields captured during Read follow field 22, so a round trip keeps them.
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<StoreItem.BasicInfo>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads basic info: a short description, three lists of creator home links and a
            /// capsule headline.
            /// </summary>
            StoreItem.BasicInfo ISerializer<StoreItem.BasicInfo>.Read(ref ProtoReader.State state, StoreItem.BasicInfo value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            var __value1 = state.ReadString();
                            if (__value1 is not null) value.short_description = __value1;
                            break;
                        case 2:
                            // Publishers, developers and franchises use the same element type,
                            // CreatorHomeLink, so only the field number (2, 3 or 4) decides which
                            // list an entry lands in. Each list is appended to in place.
                            var __value2 = RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.publishers, this);
                            if (__value2 is not null) Field_SteamKit2_Internal_StoreItem_BasicInfo_publishers(value) = __value2;
                            break;
                        case 3:
                            var __value3 = RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.developers, this);
                            if (__value3 is not null) Field_SteamKit2_Internal_StoreItem_BasicInfo_developers(value) = __value3;
                            break;
                        case 4:
                            var __value4 = RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.franchises, this);
                            if (__value4 is not null) Field_SteamKit2_Internal_StoreItem_BasicInfo_franchises(value) = __value4;
                            break;
                        case 5:
                            var __value5 = state.ReadString();
                            if (__value5 is not null) value.capsule_headline = __value5;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes the short description, the three link lists and the headline in field order.
            /// The lists are not gated by ShouldSerialize, only by a null check.
            /// </summary>
            void ISerializer<StoreItem.BasicInfo>.Write(ref ProtoWriter.State state, StoreItem.BasicInfo value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.BasicInfo>(value);
                if(value.ShouldSerializeshort_description())
                {
                    var __value = value.short_description;
                    state.WriteString(1, __value);
                }
                var __list2 = value.publishers;
                // A null publishers list writes nothing. Otherwise each CreatorHomeLink goes out
                // as its own length-delimited field 2 entry.
                if (__list2 is not null) RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __list2, this);
                var __list3 = value.developers;
                if (__list3 is not null) RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __list3, this);
                var __list4 = value.franchises;
                if (__list4 is not null) RepeatedSerializer.CreateList<StoreItem.BasicInfo.CreatorHomeLink>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __list4, this);
                if(value.ShouldSerializecapsule_headline())
                {
                    var __value = value.capsule_headline;
                    // capsule_headline goes last among the known fields, as field 5 with the
                    // length-delimited tag (5 << 3) | 2 = 0x2A.
                    state.WriteString(5, __value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<StoreItem.Platforms.VRSupport>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads VR support flags. These are three general flags in fields 1–3 and four headset
            /// flags in fields 40–43. Numbers 4–39 are not handled and go to extension data.
            /// </summary>
            StoreItem.Platforms.VRSupport ISerializer<StoreItem.Platforms.VRSupport>.Read(ref ProtoReader.State state, StoreItem.Platforms.VRSupport value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            value.vrhmd = state.ReadBoolean();
                            break;
                        case 2:
                            value.vrhmd_only = state.ReadBoolean();
                            break;
                        case 3:
                            value.show_optional_vr_mode_notice = state.ReadBoolean();
                            break;
                        // The headset flags start at 40, so their tags need two bytes on the wire,
                        // as the matching writes below show.
                        case 40:
                            value.htc_vive = state.ReadBoolean();
                            break;
                        case 41:
                            value.oculus_rift = state.ReadBoolean();
                            break;
                        case 42:
                            value.windows_mr = state.ReadBoolean();
                            break;
                        case 43:
                            value.valve_index = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes each flag whose ShouldSerialize method allows, keeping ascending field order
            /// so fields 1–3 always come before 40–43.
            /// </summary>
            void ISerializer<StoreItem.Platforms.VRSupport>.Write(ref ProtoWriter.State state, StoreItem.Platforms.VRSupport value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.Platforms.VRSupport>(value);
                if(value.ShouldSerializevrhmd())
                {
                    var __value = value.vrhmd;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializevrhmd_only())
                {
                    var __value = value.vrhmd_only;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializeshow_optional_vr_mode_notice())
                {
                    var __value = value.show_optional_vr_mode_notice;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializehtc_vive())
                {
                    var __value = value.htc_vive;
                    // Field 40's varint tag is 40 << 3 = 320, encoded as the two bytes 0xC0 0x02,
                    // followed by 0x00 or 0x01.
                    state.WriteFieldHeader(40, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializeoculus_rift())
                {
                    var __value = value.oculus_rift;
                    state.WriteFieldHeader(41, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializewindows_mr())
                {
                    var __value = value.windows_mr;
                    state.WriteFieldHeader(42, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializevalve_index())
                {
                    var __value = value.valve_index;
                    state.WriteFieldHeader(43, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<StoreItem.Playtest>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads playtest info, an app id and an is_open flag, each overwritten if repeated.
            /// </summary>
            StoreItem.Playtest ISerializer<StoreItem.Playtest>.Read(ref ProtoReader.State state, StoreItem.Playtest value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.is_open = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes appid and is_open as varints, each only when its ShouldSerialize method
            /// allows.
            /// </summary>
            void ISerializer<StoreItem.Playtest>.Write(ref ProtoWriter.State state, StoreItem.Playtest value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.Playtest>(value);
                if(value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializeis_open())
                {
                    var __value = value.is_open;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<StoreItem.PurchaseNote>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads a purchase note: its type as an enum nested in PurchaseNote, a highlighted
            /// flag and BBCode text.
            /// </summary>
            StoreItem.PurchaseNote ISerializer<StoreItem.PurchaseNote>.Read(ref ProtoReader.State state, StoreItem.PurchaseNote value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            // The note type is cast from int32 without range checks, so unknown
                            // note types survive as raw numbers.
                            value.type = (StoreItem.PurchaseNote.EPurchaseNoteType)state.ReadInt32();
                            break;
                        case 2:
                            value.highlighted = state.ReadBoolean();
                            break;
                        case 3:
                            var __value3 = state.ReadString();
                            if (__value3 is not null) value.text_bbcode = __value3;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes the note's type, flag and text in field order, each gated by its
            /// ShouldSerialize method.
            /// </summary>
            void ISerializer<StoreItem.PurchaseNote>.Write(ref ProtoWriter.State state, StoreItem.PurchaseNote value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.PurchaseNote>(value);
                if(value.ShouldSerializetype())
                {
                    var __value = value.type;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteInt32((int)__value);
                }
                if(value.ShouldSerializehighlighted())
                {
                    var __value = value.highlighted;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializetext_bbcode())
                {
                    var __value = value.text_bbcode;
                    state.WriteString(3, __value);
                }
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Writes platform support: three OS booleans, the nested VR support message at field
            /// 10, then four compatibility categories as int32 enums at fields 11–14.
            /// </summary>
            void ISerializer<StoreItem.Platforms>.Write(ref ProtoWriter.State state, StoreItem.Platforms value)
            {
                TypeModel.ThrowUnexpectedSubtype<StoreItem.Platforms>(value);
                if(value.ShouldSerializewindows())
                {
                    var __value = value.windows;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializemac())
                {
                    var __value = value.mac;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializesteamos_linux())
                {
                    var __value = value.steamos_linux;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // vr_support sits between the booleans and the compatibility categories so the
                // output stays in ascending field order. It is encoded by the VRSupport Write
                // method above through `this`.
                state.WriteMessage<StoreItem.Platforms.VRSupport>(10, default, value.vr_support, this);
                if(value.ShouldSerializesteam_deck_compat_category())
                {
                    var __value = value.steam_deck_compat_category;
                    state.WriteFieldHeader(11, WireType.Varint);
                    // Each compatibility category is written as an int32 varint. A negative value
                    // would take 10 bytes under protobuf's int32 rule.
                    state.WriteInt32((int)__value);
                }
                if(value.ShouldSerializesteam_os_compat_category())
                {
                    var __value = value.steam_os_compat_category;
                    state.WriteFieldHeader(12, WireType.Varint);
                    state.WriteInt32((int)__value);
                }
                if(value.ShouldSerializesteam_frame_compat_category())
                {
                    var __value = value.steam_frame_compat_category;
                    state.WriteFieldHeader(13, WireType.Varint);
                    state.WriteInt32((int)__value);
                }
                if(value.ShouldSerializesteam_machine_compat_category())
                {
                    var __value = value.steam_machine_compat_category;
                    state.WriteFieldHeader(14, WireType.Varint);
                    state.WriteInt32((int)__value);
                }
                // Extension data comes after field 14, as in every other writer here.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// StoreItem.PurchaseOption is declared as a length-delimited nested message. This is
            /// how StoreItem fields 40, 41 and 43 carry it.
            /// </summary>
            SerializerFeatures ISerializer<StoreItem.PurchaseOption>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        }
    }
}
