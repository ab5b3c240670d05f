/*
 * Encodes and decodes several store-item protobuf messages through protobuf-net's ISerializer<T>
 * contract, implemented explicitly on one nested services class so that one object serves every
 * listed type. Each Read loops over field headers until the reader returns zero, switches on the
 * tag, overwrites the matching member and hands any unrecognised tag to the message's extension
 * data. Each Write first rejects a value whose runtime type is not exactly the declared type,
 * emits members in ascending tag order when their ShouldSerialize method allows, and finally
 * re-emits that extension data, so unknown fields survive a read-then-write round trip. Nested
 * messages and the repeated discount list are handed to library helpers together with this object,
 * which lets the library come back to the matching serializer on the same class.
 */
using System.Buffers;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

#nullable disable

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_CompatibilityFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_DiscountedDatesFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PredefinedFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_PriceFilters>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReleaseDateFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_ReviewScoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TagFilter>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryFilters_TypeFilters>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryParams>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryPerResultMetadata>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQueryResultMetadata>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemByUserCombinedTagsPriority_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_MoreLikeThis_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_Query_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CStoreQuery_SearchSuggestions_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
        {
            // Writes the VR support flags as varint booleans under tags 1 to 3 and 40 to 43; any
            // other tag can reach the output only through the extension data appended at the end.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport value)
            {
                // Protobuf-net's guard throws when value's runtime type is a subclass rather than
                // exactly StoreItem_Platforms_VRSupport, because this writer knows only the
                // declared type's members and would silently drop a subclass's extra ones.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>(value);
                // A member is written only when its ShouldSerialize method returns true; a member
                // left out is absent from the wire, and a reader decoding these bytes then keeps
                // whatever value its own instance already holds.
                if (value.ShouldSerializevrhmd())
                {
                    var tmp = value.vrhmd;
                    // The header is (tag << 3) | wire type: tag 1 with Varint (0) gives 0x08, and
                    // WriteBoolean then adds 0x01 for true or 0x00 for false, so a written flag
                    // costs two bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // This method tests and writes each flag independently and never derives one flag
                // from another, so any combination of values reaches the wire as set.
                if (value.ShouldSerializevrhmd_only())
                {
                    var tmp = value.vrhmd_only;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeshow_optional_vr_mode_notice())
                {
                    var tmp = value.show_optional_vr_mode_notice;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializehtc_vive())
                {
                    var tmp = value.htc_vive;
                    // Tags of 16 and above need a two-byte header: 40 << 3 = 320, written as
                    // varint bytes 0xC0 0x02, so each of the four flags from here on costs three
                    // bytes.
                    state.WriteFieldHeader(40, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeoculus_rift())
                {
                    var tmp = value.oculus_rift;
                    state.WriteFieldHeader(41, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializewindows_mr())
                {
                    var tmp = value.windows_mr;
                    state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializevalve_index())
                {
                    var tmp = value.valve_index;
                    state.WriteFieldHeader(43, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Runs after every known member, so unknown fields collected by Read come out
                // after the known ones; the cast requires the message type to implement
                // IExtensible.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Marks StoreItem_Playtest as a message with the length-delimited (string) wire type,
            // which is how the library frames it when it appears inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Merges input into value: when the caller passes an existing instance, fields missing
            // from the input keep their current values, and a tag that appears twice keeps the
            // last value read.
            global::SteamKit2.WebUI.Internal.StoreItem_Playtest global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Playtest value)
            {
                // A null value means a fresh instance is wanted, so decoding from scratch and
                // merging into an existing object share one code path.
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_Playtest();

                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the current message, whether that is the
                // end of the input or the end of a length-prefixed sub-message, which ends the
                // loop.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid is an unsigned 32-bit varint; a later tag 1 in the same input
                            // overwrites the value read here.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.is_open = state.ReadBoolean();
                            break;
                        // Any tag other than 1 or 2 is kept as extension data on the message
                        // instead of being dropped, so a later Write can reproduce it.
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                // Returns the instance passed in when it was not null, or the one created above.
                return value;
            }
            // Mirrors Read: tag 1 carries appid as an unsigned varint and tag 2 carries is_open as
            // a boolean, each only when its ShouldSerialize method allows.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Playtest value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    // Unsigned varint encoding, seven bits per byte: an appid of 300 becomes bytes
                    // 0xAC 0x02 after the 0x08 header.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeis_open())
                {
                    var tmp = value.is_open;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Same length-delimited message framing as the other store-item types, so a purchase
            // note nested in a parent is written with a length prefix.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Reads a purchase note: tag 1 as a signed 32-bit varint, tag 2 as a boolean and tag 3
            // as a string, merging into value as the other readers do.
            global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.type = state.ReadInt32();
                            break;
                        case 2:
                            value.highlighted = state.ReadBoolean();
                            break;
                        case 3:
                            // This case has no braces, so __typed_value lives in the scope of the
                            // whole switch; a second unbraced case declaring the same name would
                            // not compile, which is why the longer readers below wrap each such
                            // case in its own block.
                            var __typed_value = state.ReadString();
                            // A null result leaves text_bbcode unchanged rather than clearing it,
                            // which keeps the merge behaviour of the other fields.
                            if (!(__typed_value is null)) value.text_bbcode = __typed_value;
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            // Writes tags 1 to 3 in ascending order, each gated by its ShouldSerialize method,
            // then the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>(value);
                if (value.ShouldSerializetype())
                {
                    var tmp = value.type;
                    // WriteInt32Varint writes header and value in one call: tag 1 gives header
                    // 0x08, and a type of 5 follows as the single byte 0x05.
                    state.WriteInt32Varint(1, tmp);
                }
                if (value.ShouldSerializehighlighted())
                {
                    var tmp = value.highlighted;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializetext_bbcode())
                {
                    var tmp = value.text_bbcode;
                    // WriteString takes the tag and writes the header itself: tag 3 with the
                    // length-delimited wire type (2) gives 3 << 3 | 2 = 0x1A, then the UTF-8 byte
                    // length, then the bytes.
                    state.WriteString(3, tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Length-delimited message framing again, so a purchase option inside a parent message
            // or list is prefixed by its byte length.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes a purchase option by merging into value. Tags with no case here (4, 7, 11,
            // 16 to 19, 21 to 30, 32 to 39 and anything above 56) fall to the default branch and
            // end up in extension data.
            global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption();

                int fieldNumber;
                // Tag order on the wire does not matter: the switch handles each tag as it
                // arrives, so a higher tag may come before a lower one with the same result.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // packageid and bundleid are separate tags read independently; nothing in
                        // this reader checks that only one of them is set.
                        case 1:
                            value.packageid = state.ReadInt32();
                            break;
                        case 2:
                            value.bundleid = state.ReadInt32();
                            break;
                        case 3:
                            {
                                // Braces give this __typed_value its own scope, so every string
                                // and message case in this switch can reuse the name.
                                var __typed_value = state.ReadString();
                                if (!(__typed_value is null)) value.purchase_option_name = __typed_value;
                            }
                            break;
                        // Tag 4 has no case, so a tag-4 field in the input is kept as extension
                        // data rather than mapped to a member.
                        case 5:
                            // Price amounts are signed 64-bit varints: a value of 1999 arrives as
                            // bytes 0xCF 0x0F after the header 0x28 (5 << 3).
                            value.final_price_in_cents = state.ReadInt64();
                            break;
                        case 6:
                            value.original_price_in_cents = state.ReadInt64();
                            break;
                        case 8:
                            {
                                var __typed_value = state.ReadString();
                                if (!(__typed_value is null)) value.formatted_final_price = __typed_value;
                            }
                            break;
                        case 9:
                            {
                                var __typed_value = state.ReadString();
                                if (!(__typed_value is null)) value.formatted_original_price = __typed_value;
                            }
                            break;
                        case 10:
                            // discount_pct and bundle_discount_pct are read as plain int32 values
                            // with no range check, so whatever the sender wrote is stored
                            // unchanged.
                            value.discount_pct = state.ReadInt32();
                            break;
                        case 12:
                            value.bundle_discount_pct = state.ReadInt32();
                            break;
                        case 13:
                            value.is_free_to_keep = state.ReadBoolean();
                            break;
                        case 14:
                            // Like the other amounts, price_before_bundle_discount is a signed
                            // 64-bit varint, so a negative value on the wire is stored as
                            // negative.
                            value.price_before_bundle_discount = state.ReadInt64();
                            break;
                        case 15:
                            {
                                var __typed_value = state.ReadString();
                                if (!(__typed_value is null)) value.formatted_price_before_bundle_discount = __typed_value;
                            }
                            break;
                        case 20:
                            {
                                // Passes the current list, possibly null, into ReadRepeated so
                                // entries decoded now join those from earlier tag-20 occurrences
                                // instead of replacing them.
                                var __typed_value = value.active_discounts;
                                // The feature flags say each element is a length-delimited
                                // message, and passing this lets the library decode each element
                                // with the StoreItem_PurchaseOption_Discount Read on this class.
                                __typed_value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __typed_value, this);
                                // The result is stored through
                                // Field_SteamKit2_WebUI_Internal_StoreItem_PurchaseOption_active_discounts,
                                // which must return a ref for this assignment to compile, so the
                                // list lands directly in the message's storage.
                                if (!(__typed_value is null)) Field_SteamKit2_WebUI_Internal_StoreItem_PurchaseOption_active_discounts(value) = __typed_value;
                            }
                            break;
                        case 31:
                            value.user_can_purchase_as_gift = state.ReadBoolean();
                            break;
                        // Tags jump from 31 to 40; any field numbered in between falls to the
                        // default branch.
                        case 40:
                            value.is_commercial_license = state.ReadBoolean();
                            break;
                        case 41:
                            value.should_suppress_discount_pct = state.ReadBoolean();
                            break;
                        case 42:
                            value.hide_discount_pct_for_compliance = state.ReadBoolean();
                            break;
                        case 43:
                            value.included_game_count = state.ReadInt32();
                            break;
                        case 44:
                            value.lowest_recent_price_in_cents = state.ReadInt64();
                            break;
                        case 45:
                            value.requires_shipping = state.ReadBoolean();
                            break;
                        case 46:
                            {
                                var __typed_value = value.recurrence_info;
                                // Merges into the existing recurrence_info when there is one; when
                                // it is null, the RecurrenceInfo Read on this class creates a new
                                // instance, so both cases share one path.
                                __typed_value = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>(default, __typed_value, this);
                                // Assigns only a non-null result, so a null from ReadMessage never
                                // wipes an existing sub-message.
                                if (!(__typed_value is null)) value.recurrence_info = __typed_value;
                            }
                            break;
                        case 47:
                            value.free_to_keep_ends = state.ReadUInt32();
                            break;
                        case 48:
                            value.must_purchase_as_set = state.ReadBoolean();
                            break;
                        case 49:
                            {
                                var __typed_value = state.ReadString();
                                // package_group is stored as a plain string; a null result keeps
                                // the previous value.
                                if (!(__typed_value is null)) value.package_group = __typed_value;
                            }
                            break;
                        case 50:
                            value.is_edition = state.ReadBoolean();
                            break;
                        case 51:
                            value.free_to_keep_base_package = state.ReadUInt32();
                            break;
                        case 52:
                            value.price_cannot_be_displayed_as_discount = state.ReadBoolean();
                            break;
                        case 53:
                            value.price_to_base_discount_on = state.ReadInt64();
                            break;
                        case 54:
                            value.free_with_master_sub_appid = state.ReadUInt32();
                            break;
                        case 55:
                            {
                                var __typed_value = state.ReadString();
                                if (!(__typed_value is null)) value.formatted_lowest_recent_price = __typed_value;
                            }
                            break;
                        case 56:
                            value.is_free_license = state.ReadBoolean();
                            break;
                        // Unknown tags are stored rather than skipped; see the list of tag gaps
                        // above this method.
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            // Writes members in ascending tag order from 1 to 56; almost every member is gated by
            // ShouldSerialize, but the discount list and recurrence_info are not.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption value)
            {
                // The subtype guard runs before anything is written, so a rejected value adds no
                // bytes to the output from this method.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>(value);
                if (value.ShouldSerializepackageid())
                {
                    var tmp = value.packageid;
                    state.WriteInt32Varint(1, tmp);
                }
                if (value.ShouldSerializebundleid())
                {
                    var tmp = value.bundleid;
                    state.WriteInt32Varint(2, tmp);
                }
                // The name is written only when ShouldSerializepurchase_option_name allows;
                // WriteString supplies the 0x1A header for tag 3 and the length prefix.
                if (value.ShouldSerializepurchase_option_name())
                {
                    var tmp = value.purchase_option_name;
                    state.WriteString(3, tmp);
                }
                if (value.ShouldSerializefinal_price_in_cents())
                {
                    var tmp = value.final_price_in_cents;
                    // Int64 members use a separate header call followed by WriteInt64; tag 5 with
                    // Varint gives header 0x28.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp);
                }
                if (value.ShouldSerializeoriginal_price_in_cents())
                {
                    var tmp = value.original_price_in_cents;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp);
                }
                if (value.ShouldSerializeformatted_final_price())
                {
                    var tmp = value.formatted_final_price;
                    state.WriteString(8, tmp);
                }
                if (value.ShouldSerializeformatted_original_price())
                {
                    var tmp = value.formatted_original_price;
                    state.WriteString(9, tmp);
                }
                if (value.ShouldSerializediscount_pct())
                {
                    var tmp = value.discount_pct;
                    state.WriteInt32Varint(10, tmp);
                }
                if (value.ShouldSerializebundle_discount_pct())
                {
                    var tmp = value.bundle_discount_pct;
                    state.WriteInt32Varint(12, tmp);
                }
                if (value.ShouldSerializeis_free_to_keep())
                {
                    var tmp = value.is_free_to_keep;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeprice_before_bundle_discount())
                {
                    var tmp = value.price_before_bundle_discount;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp);
                }
                if (value.ShouldSerializeformatted_price_before_bundle_discount())
                {
                    var tmp = value.formatted_price_before_bundle_discount;
                    state.WriteString(15, tmp);
                }
                {
                    // The discount list has no ShouldSerialize gate: any non-null list is handed
                    // on, and an empty one yields no tag-20 entries.
                    var tmp = value.active_discounts;
                    if (tmp is not null)
                    {
                        // Each discount becomes its own tag-20 entry: header 20 << 3 | 2 = 162,
                        // varint bytes 0xA2 0x01, then that entry's length and the bytes produced
                        // by the Discount Write on this class.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>().WriteRepeated(ref state, 20, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                    }
                }
                if (value.ShouldSerializeuser_can_purchase_as_gift())
                {
                    var tmp = value.user_can_purchase_as_gift;
                    state.WriteFieldHeader(31, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeis_commercial_license())
                {
                    var tmp = value.is_commercial_license;
                    state.WriteFieldHeader(40, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeshould_suppress_discount_pct())
                {
                    var tmp = value.should_suppress_discount_pct;
                    state.WriteFieldHeader(41, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializehide_discount_pct_for_compliance())
                {
                    var tmp = value.hide_discount_pct_for_compliance;
                    state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeincluded_game_count())
                {
                    var tmp = value.included_game_count;
                    state.WriteInt32Varint(43, tmp);
                }
                // Tag 44 gives header 44 << 3 = 352, varint bytes 0xE0 0x02, ahead of the 64-bit
                // price varint.
                if (value.ShouldSerializelowest_recent_price_in_cents())
                {
                    var tmp = value.lowest_recent_price_in_cents;
                    state.WriteFieldHeader(44, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp);
                }
                if (value.ShouldSerializerequires_shipping())
                {
                    var tmp = value.requires_shipping;
                    state.WriteFieldHeader(45, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    // recurrence_info goes to WriteMessage without a ShouldSerialize check; tag 46
                    // with the length-delimited wire type gives header 46 << 3 | 2 = 370, varint
                    // bytes 0xF2 0x02.
                    var tmp = value.recurrence_info;
                    // Passing this lets the library reach the RecurrenceInfo serializer on this
                    // class for the nested bytes.
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>(46, default, tmp, this);
                }
                if (value.ShouldSerializefree_to_keep_ends())
                {
                    var tmp = value.free_to_keep_ends;
                    state.WriteFieldHeader(47, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializemust_purchase_as_set())
                {
                    var tmp = value.must_purchase_as_set;
                    state.WriteFieldHeader(48, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Tag 49 as a string gives header 49 << 3 | 2 = 394, varint bytes 0x8A 0x03,
                // before the length-prefixed text.
                if (value.ShouldSerializepackage_group())
                {
                    var tmp = value.package_group;
                    state.WriteString(49, tmp);
                }
                if (value.ShouldSerializeis_edition())
                {
                    var tmp = value.is_edition;
                    state.WriteFieldHeader(50, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializefree_to_keep_base_package())
                {
                    var tmp = value.free_to_keep_base_package;
                    state.WriteFieldHeader(51, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeprice_cannot_be_displayed_as_discount())
                {
                    var tmp = value.price_cannot_be_displayed_as_discount;
                    state.WriteFieldHeader(52, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeprice_to_base_discount_on())
                {
                    var tmp = value.price_to_base_discount_on;
                    state.WriteFieldHeader(53, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp);
                }
                if (value.ShouldSerializefree_with_master_sub_appid())
                {
                    var tmp = value.free_with_master_sub_appid;
                    state.WriteFieldHeader(54, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeformatted_lowest_recent_price())
                {
                    var tmp = value.formatted_lowest_recent_price;
                    state.WriteString(55, tmp);
                }
                if (value.ShouldSerializeis_free_license())
                {
                    var tmp = value.is_free_license;
                    // The highest tag here, 56, gives header 56 << 3 = 448, varint bytes 0xC0
                    // 0x03, so this flag costs three bytes.
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Unknown fields from Read follow tag 56 rather than sitting at their original
                // positions; protobuf readers accept any tag order, so the decoded result is the
                // same.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Length-delimited message framing, which is what lets each list element under tag 20
            // be length-prefixed.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Reads a single discount; the library calls it once per tag-20 element when a
            // purchase option's list is decoded, as well as for a standalone message.
            global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.discount_amount = state.ReadInt64();
                            break;
                        case 2:
                            // No braces here either, which compiles only because this is the
                            // switch's single declaring case.
                            var __typed_value = state.ReadString();
                            if (!(__typed_value is null)) value.discount_description = __typed_value;
                            break;
                        case 3:
                            // discount_end_date and master_sub_appid are unsigned 32-bit varints;
                            // a value read here replaces any earlier one in the same message.
                            value.discount_end_date = state.ReadUInt32();
                            break;
                        case 4:
                            value.master_sub_appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount value)
            {
                // Same exact-type guard as the other writers, applied to each element when the
                // purchase option writer hands its list over.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>(value);
                if (value.ShouldSerializediscount_amount())
                {
                    var tmp = value.discount_amount;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // discount_amount is a signed 64-bit varint under tag 1, header 0x08.
                    state.WriteInt64(tmp);
                }
                if (value.ShouldSerializediscount_description())
                {
                    var tmp = value.discount_description;
                    state.WriteString(2, tmp);
                }
                // Unsigned 32-bit members go through WriteUInt32 without sign extension, so even
                // the largest value, 4294967295, takes five bytes.
                if (value.ShouldSerializediscount_end_date())
                {
                    var tmp = value.discount_end_date;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializemaster_sub_appid())
                {
                    var tmp = value.master_sub_appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // Extension data is appended per discount, since each list element is a message of
                // its own.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Length-delimited message framing, matching how the purchase option writes this
            // sub-message under tag 46.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo();

                int fieldNumber;
                // Inside a nested message the reader returns 0 at the end of the length prefix,
                // which hands control back to the purchase option loop at its next tag.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // This packageid belongs to the recurrence sub-message and is read
                        // separately from the purchase option's own packageid; the two are not
                        // compared here.
                        case 1:
                            value.packageid = state.ReadInt32();
                            break;
                        case 2:
                            value.billing_agreement_type = state.ReadInt32();
                            break;
                        case 3:
                            // renewal_time_unit and renewal_time_period are plain int32 varints;
                            // no range or consistency check is made on them.
                            value.renewal_time_unit = state.ReadInt32();
                            break;
                        case 4:
                            value.renewal_time_period = state.ReadInt32();
                            break;
                        case 5:
                            // renewal_price_in_cents is a signed 64-bit varint like the purchase
                            // option's prices.
                            value.renewal_price_in_cents = state.ReadInt64();
                            break;
                        case 6:
                            // The only declaring case in this switch, so the unbraced declaration
                            // does not clash.
                            var __typed_value = state.ReadString();
                            if (!(__typed_value is null)) value.formatted_renewal_price = __typed_value;
                            break;
                        // Tags other than 1 to 6 are kept as extension data on the sub-message.
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                // Returns the merged instance to ReadMessage, after which the purchase option Read
                // assigns it to recurrence_info when it is not null.
                return value;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
