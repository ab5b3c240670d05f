/*
 * Writes a StoreItem to the protobuf wire format and reads a StoreItem.Assets message back, as two
 * of the many ISerializer implementations that this one services class provides for the
 * store-browse message types. The Write method walks StoreItem's fields in ascending field-number
 * order. Scalar fields pass through a ShouldSerialize gate, lists are handed to
 * RepeatedSerializer, and nested messages go to WriteMessage with this class as their serializer.
 * That makes nested writes, such as Assets under fields 30 and 60, re-enter the matching
 * ISerializer implementation on this same object. The Read method loops over field headers and
 * fills an Assets instance in place, keeping unknown fields as extension data so that a later
 * write can emit them again.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
#pragma warning disable CS8981

#region Designer generated code

namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ProtoBuf.Serializers.ISerializer<CHardwarePackageDetails>,
            ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
            ProtoBuf.Serializers.ISerializer<CSeasonPass>,
            ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
            ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Request>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Request>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Request>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.DLCData>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Request>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Response>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>,
            ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>,
            ProtoBuf.Serializers.ISerializer<CStorePageFilter>,
            ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>,
            ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
            ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>,
            ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>,
            ProtoBuf.Serializers.ISerializer<SteamAward>,
            ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
            ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
            ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
            ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
            ProtoBuf.Serializers.ISerializer<StoreGameRating>,
            ProtoBuf.Serializers.ISerializer<StoreItem>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Assets>,
            ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>,
            ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Categories>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Demo>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
            ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>,
            ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Link>,
            ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>,
            ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>,
            ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>,
            ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>,
            ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>,
            ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
            ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>,
            ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>,
            ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>,
            ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Tag>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>,
            ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>,
            ProtoBuf.Serializers.ISerializer<StoreItemID>,
            ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>,
            ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>,
            ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>,
            ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>,
            ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>,
            ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>,
            ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>,
            ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>,
            ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>,
            ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
        {
            // Fields are emitted one after another onto the shared writer state, passed by ref, so
            // the order of the blocks below is the order the bytes take on the wire. Every field
            // is read from value straight after the subtype check, so a null StoreItem cannot get
            // through to the field writes without failing.
            void ProtoBuf.Serializers.ISerializer<StoreItem>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem? value)
            {
                // Only an exact StoreItem is accepted here, because this writer emits only the
                // fields StoreItem declares. A derived type's extra members would be silently
                // dropped, so they are rejected instead.
                ThrowUnexpectedSubtype<StoreItem>(value);
                // WriteInt32Varint takes the field number itself and writes the header along with
                // the value, so this block needs no separate WriteFieldHeader call, unlike the
                // uint32 and bool fields below.
                if (value.ShouldSerializeitem_type())
                {
                    var tmp = value.item_type;
                    // The enum is cast to int and written as a varint. A negative enum value
                    // therefore takes the full 10 bytes, as any negative int32 does in protobuf
                    // varint encoding.
                    state.WriteInt32Varint(1, (int) tmp);
                }
                // Every scalar field is written only when its ShouldSerialize method allows it.
                // Default or unset values can therefore be left off the wire entirely.
                if (value.ShouldSerializeid())
                {
                    var tmp = value.id;
                    // The header is written separately from the value. Its wire type must match
                    // the encoding of the following write (varint for uint32).
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // WriteUInt32 emits only the value bytes, using the Varint wire type set by
                    // the header above. For example, an id of 300 encodes as the two bytes 0xAC
                    // 0x02, because each byte carries seven bits plus a continuation flag.
                    state.WriteUInt32(tmp);
                }
                // success is a uint32 rather than a bool, so any value it holds goes out unchanged
                // as a varint, not just zero or one.
                if (value.ShouldSerializesuccess())
                {
                    var tmp = value.success;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // A boolean goes out as a one-byte varint of 0 or 1, after the one-byte header for
                // field 4.
                if (value.ShouldSerializevisible())
                {
                    var tmp = value.visible;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // The member name is spelled unvailable_for_country_restriction. Its wire identity
                // is field 5, so the C# name has no effect on the bytes.
                if (value.ShouldSerializeunvailable_for_country_restriction())
                {
                    var tmp = value.unvailable_for_country_restriction;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    // Strings are written length-prefixed as UTF-8 under the given field number.
                    // WriteString emits its own header, unlike the integer writes above.
                    state.WriteString(6, tmp);
                }
                // store_url_path and store_url_slug are separate string fields (7 and 8). Either
                // can appear without the other, depending on its own gate.
                if (value.ShouldSerializestore_url_path())
                {
                    var tmp = value.store_url_path;
                    state.WriteString(7, tmp);
                }
                if (value.ShouldSerializestore_url_slug())
                {
                    var tmp = value.store_url_slug;
                    state.WriteString(8, tmp);
                }
                // The header for field 9 with the Varint wire type is (9 << 3) | 0 = 72, which
                // fits in a single byte.
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // type reuses the enum-to-int path of item_type. Its header, (10 << 3) | 0 = 80,
                // is also a single byte.
                if (value.ShouldSerializetype())
                {
                    var tmp = value.type;
                    state.WriteInt32Varint(10, (int) tmp);
                }
                {
                    var tmp = value.included_types;
                    if (tmp is not null)
                    {
                        // A null list writes nothing. An empty list also produces no bytes, so a
                        // reader cannot tell null from empty. Each element is written under field
                        // 11 using the enum's own serializer.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<EStoreAppType>().WriteRepeated(ref state, 11, ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp);
                    }
                }
                {
                    // included_appids holds plain uint values under field 12. Each element goes
                    // through RepeatedSerializer, and a null list skips the field entirely.
                    var tmp = value.included_appids;
                    if (tmp is not null)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 12, ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp);
                    }
                }
                // is_free (13) and is_free_temporarily (59) are independent booleans, each gated
                // and written on its own.
                if (value.ShouldSerializeis_free())
                {
                    var tmp = value.is_free;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeis_early_access())
                {
                    var tmp = value.is_early_access;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    var tmp = value.related_items;
                    // Nested messages have no ShouldSerialize gate. Whether field 15 appears
                    // depends only on the value passed to WriteMessage.
                    state.WriteMessage<StoreItem.RelatedItems>(15, default, tmp, this);
                }
                {
                    // Passing this as the serializer makes the
                    // ISerializer<StoreItem.IncludedItems> implementation on this class produce
                    // the body of field 16.
                    var tmp = value.included_items;
                    state.WriteMessage<StoreItem.IncludedItems>(16, default, tmp, this);
                }
                {
                    var tmp = value.content_descriptorids;
                    if (tmp is not null)
                    {
                        // Content descriptor IDs go under field 20. Field numbers here are the
                        // wire identity, and the gaps between numbers are deliberate, so existing
                        // numbers must never be reused or shifted.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().WriteRepeated(ref state, 20, ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp);
                    }
                }
                {
                    // tagids carries bare uint identifiers under field 21, while tags under field
                    // 25 carries full Tag messages. The two lists are written independently.
                    var tmp = value.tagids;
                    if (tmp is not null)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp);
                    }
                }
                {
                    // From field 16 onward a field header needs two bytes. For example, field 22
                    // with the length-delimited wire type is (22 << 3) | 2 = 178, which encodes as
                    // 0xB2 0x01.
                    var tmp = value.categories;
                    state.WriteMessage<StoreItem.Categories>(22, default, tmp, this);
                }
                {
                    // The nested Reviews body, including its StoreReviewSummary children, is
                    // produced by this class's own ISerializer implementations, reached through
                    // the this argument.
                    var tmp = value.reviews;
                    state.WriteMessage<StoreItem.Reviews>(23, default, tmp, this);
                }
                {
                    // basic_info is written with the BasicInfo serializer on this class, which
                    // handles its CreatorHomeLink children in turn.
                    var tmp = value.basic_info;
                    state.WriteMessage<StoreItem.BasicInfo>(24, default, tmp, this);
                }
                {
                    var tmp = value.tags;
                    if (tmp is not null)
                    {
                        // Each tag is written as its own length-delimited sub-message under field
                        // 25. Elements are never packed together, because packing applies only to
                        // scalar numeric types.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.Tag>().WriteRepeated(ref state, 25, ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                    }
                }
                {
                    // Field 30 with wire type 2 gives the header (30 << 3) | 2 = 242, written as
                    // 0xF2 0x01. A length prefix covering the Assets body follows it.
                    var tmp = value.assets;
                    state.WriteMessage<StoreItem.Assets>(30, default, tmp, this);
                }
                {
                    // ReleaseInfo under field 31 follows the same nested-message path as the other
                    // WriteMessage calls.
                    var tmp = value.release;
                    state.WriteMessage<StoreItem.ReleaseInfo>(31, default, tmp, this);
                }
                {
                    var tmp = value.platforms;
                    state.WriteMessage<StoreItem.Platforms>(32, default, tmp, this);
                }
                {
                    // game_rating uses StoreGameRating, a top-level type rather than one nested in
                    // StoreItem. It is still served by this class through its
                    // ISerializer<StoreGameRating> implementation.
                    var tmp = value.game_rating;
                    state.WriteMessage<StoreGameRating>(33, default, tmp, this);
                }
                // is_coming_soon sits at field 34 among the nested messages. Ascending order is
                // kept, so it is written after game_rating (33) and before best_purchase_option
                // (40).
                if (value.ShouldSerializeis_coming_soon())
                {
                    var tmp = value.is_coming_soon;
                    state.WriteFieldHeader(34, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    // best_purchase_option is one PurchaseOption message, and its Discount and
                    // RecurrenceInfo children are handled by this class's nested serializers.
                    var tmp = value.best_purchase_option;
                    state.WriteMessage<StoreItem.PurchaseOption>(40, default, tmp, this);
                }
                {
                    var tmp = value.purchase_options;
                    if (tmp is not null)
                    {
                        // purchase_options (41) is a list, while best_purchase_option (40) and
                        // self_purchase_option (43) are single messages of the same type. Each
                        // stays distinct on the wire only through its field number.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.PurchaseOption>().WriteRepeated(ref state, 41, ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                    }
                }
                {
                    // No field 42 is written between purchase_options (41) and
                    // self_purchase_option (43).
                    var tmp = value.self_purchase_option;
                    state.WriteMessage<StoreItem.PurchaseOption>(43, default, tmp, this);
                }
                {
                    // screenshots is a single Screenshots message under field 50. Any individual
                    // Screenshot entries are written inside it by the Screenshots serializer.
                    var tmp = value.screenshots;
                    state.WriteMessage<StoreItem.Screenshots>(50, default, tmp, this);
                }
                {
                    // trailers goes out under field 51. Its Trailer, AdaptiveTrailer and
                    // VideoSource children are written by their own serializers on this class.
                    var tmp = value.trailers;
                    state.WriteMessage<StoreItem.Trailers>(51, default, tmp, this);
                }
                {
                    // Each SupportedLanguage is its own length-delimited message under field 52,
                    // written in list order.
                    var tmp = value.supported_languages;
                    if (tmp is not null)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.SupportedLanguage>().WriteRepeated(ref state, 52, ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                    }
                }
                // store_url_path_override is a separate string at field 53. It does not replace
                // field 7 on the wire, and both can be present together.
                if (value.ShouldSerializestore_url_path_override())
                {
                    var tmp = value.store_url_path_override;
                    state.WriteString(53, tmp);
                }
                {
                    // free_weekend is a nested FreeWeekend message under field 54.
                    var tmp = value.free_weekend;
                    state.WriteMessage<StoreItem.FreeWeekend>(54, default, tmp, this);
                }
                // unlisted is a gated boolean under field 55, written as a varint of 0 or 1.
                if (value.ShouldSerializeunlisted())
                {
                    var tmp = value.unlisted;
                    state.WriteFieldHeader(55, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // game_count is a uint32 under field 56. It is written as a varint, so small
                // counts take a single value byte.
                if (value.ShouldSerializegame_count())
                {
                    var tmp = value.game_count;
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // internal_name is a length-delimited string under field 57.
                if (value.ShouldSerializeinternal_name())
                {
                    var tmp = value.internal_name;
                    state.WriteString(57, tmp);
                }
                // A string's length prefix is itself a varint. For example, a description of 200
                // UTF-8 bytes gets the two-byte prefix 0xC8 0x01 before its content.
                if (value.ShouldSerializefull_description_bbcode())
                {
                    var tmp = value.full_description_bbcode;
                    state.WriteString(58, tmp);
                }
                if (value.ShouldSerializeis_free_temporarily())
                {
                    var tmp = value.is_free_temporarily;
                    state.WriteFieldHeader(59, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    var tmp = value.assets_without_overrides;
                    // assets_without_overrides uses the same Assets shape as field 30 under a
                    // different number. Readers separate the two only by number.
                    state.WriteMessage<StoreItem.Assets>(60, default, tmp, this);
                }
                {
                    // user_filter_failure holds a StoreBrowseFilterFailure message under field 70,
                    // after the jump from field 60.
                    var tmp = value.user_filter_failure;
                    state.WriteMessage<StoreBrowseFilterFailure>(70, default, tmp, this);
                }
                {
                    // links is a list of Link messages under field 71, each written as its own
                    // length-delimited entry.
                    var tmp = value.links;
                    if (tmp is not null)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.Link>().WriteRepeated(ref state, 71, ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                    }
                }
                // purchase_description_bbcode is a separate string at field 72, gated and written
                // the same way as full_description_bbcode at 58.
                if (value.ShouldSerializepurchase_description_bbcode())
                {
                    var tmp = value.purchase_description_bbcode;
                    state.WriteString(72, tmp);
                }
                {
                    // No field 73 is written. package_groups comes next at field 74, with one
                    // length-delimited PackageGroup per element.
                    var tmp = value.package_groups;
                    if (tmp is not null)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.PackageGroup>().WriteRepeated(ref state, 74, ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                    }
                }
                {
                    // extra_details is the deepest nested message here. Its Anticheat,
                    // SystemRequirements, Season and other children are all served by ISerializer
                    // implementations on this same class.
                    var tmp = value.extra_details;
                    state.WriteMessage<StoreItem.ExtraDetails>(75, default, tmp, this);
                }
                if (value.ShouldSerializegid())
                {
                    var tmp = value.gid;
                    // The gid is written as Fixed64, so it always takes 8 bytes rather than a
                    // varint. The header's wire type must stay Fixed64 or readers will misparse
                    // the field and everything after it.
                    state.WriteFieldHeader(76, global::ProtoBuf.WireType.Fixed64);
                    // The fixed64 value follows its header as eight little-endian bytes, whatever
                    // its magnitude.
                    state.WriteUInt64(tmp);
                }
                {
                    // optin_registration_tags is written under field 77 as a list of
                    // length-delimited messages, and a null list is skipped.
                    var tmp = value.optin_registration_tags;
                    if (tmp is not null)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.OptInRegistrationTags>().WriteRepeated(ref state, 77, ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                    }
                }
                {
                    // purchase_notes is the last declared field (78). Only extension data follows
                    // it.
                    var tmp = value.purchase_notes;
                    if (tmp is not null)
                    {
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.PurchaseNote>().WriteRepeated(ref state, 78, ProtoBuf.Serializers.SerializerFeatures.WireTypeString|ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified|ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                    }
                }
                // Extension data goes out last so that any field numbers captured on read but
                // unknown to this class still reach the wire. This lets a message pass through
                // this library without losing data the server sent.
                state.AppendExtensionData(value);
            }

            // StoreItem.Assets is declared a length-prefixed message. This is how it appears when
            // nested in StoreItem fields 30 and 60, so this declaration must agree with the
            // WriteMessage calls there.
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<StoreItem.Assets>.Features
                => ProtoBuf.Serializers.SerializerFeatures.WireTypeString | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

            // Each recognised case reads the value with the reader call that matches the field's
            // declared type, then stores it in the matching property of value. Field numbers 1 to
            // 22 correspond one to one with the numbers the Assets writer uses.
            StoreItem.Assets ProtoBuf.Serializers.ISerializer<StoreItem.Assets>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem.Assets? value)
            {
                // Given an existing instance, the read merges into it rather than replacing it.
                // Any field absent from the input keeps its earlier value.
                if (value is null) value = new StoreItem.Assets();
                // fieldNumber is declared outside the loop because the while condition assigns it
                // on every pass before the switch inspects it.
                int fieldNumber;
                // ReadFieldHeader returns zero or less at the end of this message's bytes, which
                // ends the loop. Fields may arrive in any order.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Each case owns exactly one field number. Adding a field means adding a case
                    // here with the same number the writer uses.
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = state.ReadString();
                            // A null string leaves the earlier value in place instead of
                            // overwriting it. If the same field number repeats, the last value
                            // read wins.
                            if (tmp1 is not null)
                            {
                                value.asset_url_format = tmp1;
                            }
                            break;
                        case 2:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null)
                            {
                                value.main_capsule = tmp2;
                            }
                            break;
                        // small_capsule (3) and small_capsule_2x (19) are separate fields, so
                        // reading one never fills the other.
                        case 3:
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null)
                            {
                                value.small_capsule = tmp3;
                            }
                            break;
                        case 4:
                            var tmp4 = state.ReadString();
                            if (tmp4 is not null)
                            {
                                value.header = tmp4;
                            }
                            break;
                        case 5:
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null)
                            {
                                value.package_header = tmp5;
                            }
                            break;
                        case 6:
                            var tmp6 = state.ReadString();
                            if (tmp6 is not null)
                            {
                                value.page_background = tmp6;
                            }
                            break;
                        case 7:
                            var tmp7 = state.ReadString();
                            if (tmp7 is not null)
                            {
                                value.hero_capsule = tmp7;
                            }
                            break;
                        // hero_capsule_2x (8) directly follows hero_capsule (7) in numbering,
                        // unlike main_capsule_2x and small_capsule_2x, which sit at 18 and 19.
                        case 8:
                            var tmp8 = state.ReadString();
                            if (tmp8 is not null)
                            {
                                value.hero_capsule_2x = tmp8;
                            }
                            break;
                        case 9:
                            var tmp9 = state.ReadString();
                            if (tmp9 is not null)
                            {
                                value.library_capsule = tmp9;
                            }
                            break;
                        case 10:
                            var tmp10 = state.ReadString();
                            if (tmp10 is not null)
                            {
                                value.library_capsule_2x = tmp10;
                            }
                            break;
                        case 11:
                            var tmp11 = state.ReadString();
                            if (tmp11 is not null)
                            {
                                value.library_hero = tmp11;
                            }
                            break;
                        // library_hero_2x is read under field 12, separately from library_hero at
                        // field 11.
                        case 12:
                            var tmp12 = state.ReadString();
                            if (tmp12 is not null)
                            {
                                value.library_hero_2x = tmp12;
                            }
                            break;
                        case 13:
                            var tmp13 = state.ReadString();
                            if (tmp13 is not null)
                            {
                                value.community_icon = tmp13;
                            }
                            break;
                        case 14:
                            var tmp14 = state.ReadString();
                            if (tmp14 is not null)
                            {
                                value.clan_avatar = tmp14;
                            }
                            break;
                        case 15:
                            var tmp15 = state.ReadString();
                            if (tmp15 is not null)
                            {
                                value.page_background_path = tmp15;
                            }
                            break;
                        // raw_page_background (16) and page_background_path (15) are separate
                        // fields from page_background (6). Each is assigned only from its own
                        // number.
                        case 16:
                            var tmp16 = state.ReadString();
                            if (tmp16 is not null)
                            {
                                value.raw_page_background = tmp16;
                            }
                            break;
                        case 17:
                            var tmp17 = state.ReadString();
                            if (tmp17 is not null)
                            {
                                value.edition_comparison = tmp17;
                            }
                            break;
                        case 18:
                            var tmp18 = state.ReadString();
                            if (tmp18 is not null)
                            {
                                // main_capsule_2x arrives under field 18 and is paired only by
                                // name with main_capsule at field 2.
                                value.main_capsule_2x = tmp18;
                            }
                            break;
                        case 19:
                            var tmp19 = state.ReadString();
                            if (tmp19 is not null)
                            {
                                value.small_capsule_2x = tmp19;
                            }
                            break;
                        case 20:
                            var tmp20 = state.ReadString();
                            if (tmp20 is not null)
                            {
                                value.header_2x = tmp20;
                            }
                            break;
                        // Unlike the string cases, the value read here is assigned without any
                        // check, so a zero arriving on the wire overwrites an earlier
                        // last_modified.
                        case 21:
                            // last_modified is a plain varint uint32. It is the only non-string
                            // field in Assets.
                            value.last_modified = state.ReadUInt32();
                            break;
                        // creator_home_background is the highest known field (22). Any number
                        // above it falls to the default branch.
                        case 22:
                            var tmp22 = state.ReadString();
                            if (tmp22 is not null)
                            {
                                value.creator_home_background = tmp22;
                            }
                            break;
                        default:
                            // Unrecognised field numbers are stored as extension data rather than
                            // skipped. This lets a later Write re-emit them unchanged.
                            state.AppendExtensionData(value);
                            // After extension data is stored, the loop continues with the next
                            // header, so one unknown field never stops the rest of the message
                            // from being read.
                            break;
                    }
                }
                // The same instance that was passed in, or the new one, is returned, so callers
                // that merge must use the returned reference.
                return value;
            }
        }
    }
}

#endregion
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
