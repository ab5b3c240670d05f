/*
 * Implements protobuf-net serializers for several StoreItem sub-messages: package groups, platform
 * and VR support flags, playtests, purchase notes and purchase options. Each member maps numbered
 * wire fields to properties of one type. Each Read loops over field headers until ReadFieldHeader
 * returns 0. It switches on the field number and stores unrecognised fields as extension data so
 * they survive a round trip. Each Write shown rejects subtypes, emits a field only when its
 * ShouldSerialize check passes, goes in ascending field-number order, and ends by appending the
 * stored extension data. Nested messages are read and written by passing this same services object
 * as the serializer, so these interface implementations call each other.
 */
using global::System;
using global::System.Collections.Generic;
using IndexOutOfRangeException = global::System.IndexOutOfRangeException;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>,
              global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>,
              global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>,
              global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>,
              global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>,
              global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>,
              global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>,
              global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>,
              global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>,
              global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>,
              global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>,
              global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
        {
            // Writes PackageGroup as fields 1 to 5. The string fields use WriteString(field,
            // value), which writes the tag and the length-prefixed UTF-8 bytes in one call, so no
            // separate WriteFieldHeader appears. For example, name gets tag (1<<3)|2 = 10.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.PackageGroup value)
            {
                // Throws when the runtime type of value is a class derived from PackageGroup. This
                // keeps a derived instance from being written with only the base layout, which
                // would silently drop its extra members.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.PackageGroup>(value);
                // Each ShouldSerialize gate decides whether a field is written at all. A skipped
                // field is absent on the wire, so on Read the property keeps whatever value the
                // instance already had.
                if (value.ShouldSerializename())
                {
                    global::System.String val = value.name;
                    state.WriteString(1, val);
                }
                if (value.ShouldSerializeheading())
                {
                    global::System.String val = value.heading;
                    state.WriteString(2, val);
                }
                if (value.ShouldSerializedisplay_type())
                {
                    global::SteamKit2.Internal.StoreItem.PackageGroup.EPackageGroupDisplayType val = value.display_type;
                    // The enum is cast to int and written as a varint on field 3; WriteInt32Varint
                    // emits the header itself. Values outside the enum's named members are written
                    // unchanged. A negative value takes the ten-byte varint form that protobuf
                    // uses for negative int32.
                    state.WriteInt32Varint(3, (int)val);
                }
                if (value.ShouldSerializedropdown_title())
                {
                    global::System.String val = value.dropdown_title;
                    state.WriteString(4, val);
                }
                if (value.ShouldSerializedropdown_description_bbcode())
                {
                    global::System.String val = value.dropdown_description_bbcode;
                    state.WriteString(5, val);
                }
                // Writes any unknown fields kept by Read after the known ones. Without this call,
                // data from fields this code has no case for would be lost when a received message
                // is re-serialized.
                state.AppendExtensionData(value);
            }

            // Marks Platforms as a message that is carried length-delimited (wire type 2) when it
            // is nested inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Fills a Platforms from the reader and creates a new one only when the caller passes
            // null. With a non-null value, the incoming fields overwrite scalars and merge into
            // nested objects. Fields may arrive in any order. If a scalar field repeats, its last
            // value wins.
            global::SteamKit2.Internal.StoreItem.Platforms global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Platforms value)
            {
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.Platforms();
                int field;
                // ReadFieldHeader returns 0 at the end of this message's bytes, which ends the
                // loop. Any positive field number goes through the switch.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.windows = state.ReadBoolean();
                            break;
                        case 2:
                            value.mac = state.ReadBoolean();
                            break;
                        case 3:
                            value.steamos_linux = state.ReadBoolean();
                            break;
                        // The existing vr_support is passed to ReadMessage, so the nested message
                        // merges into it. A second field-10 entry updates the same object rather
                        // than replacing it. The null check keeps the current object if nothing is
                        // returned.
                        case 10:
                            {
                                var obj = value.vr_support;
                                obj = state.ReadMessage<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>(default, obj, this);
                                if (obj is not null) value.vr_support = obj;
                            }
                            break;
                        case 11:
                            // Enum fields are read as raw int32 and cast. C# allows any int in an
                            // enum, so an unrecognised compatibility value is kept as its number
                            // and is not rejected.
                            value.steam_deck_compat_category = (ESteamDeckCompatibilityCategory)state.ReadInt32();
                            break;
                        case 12:
                            value.steam_os_compat_category = (ESteamOSCompatibilityCategory)state.ReadInt32();
                            break;
                        case 13:
                            // Fields 13 and 14 are cast to the same enum type as field 11, while
                            // field 12 uses its own enum type. Write casts them back in the same
                            // way, so the numbers round-trip unchanged.
                            value.steam_frame_compat_category = (ESteamDeckCompatibilityCategory)state.ReadInt32();
                            break;
                        case 14:
                            value.steam_machine_compat_category = (ESteamDeckCompatibilityCategory)state.ReadInt32();
                            break;
                        // Field numbers with no case, here 4 to 9 or anything above 14, are
                        // captured as extension data on value instead of being skipped, so Write
                        // can emit them again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes Platforms in field order 1, 2, 3, 10 to 14. The booleans and enums are gated
            // by ShouldSerialize; the nested VR message is not.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Platforms value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Platforms>(value);
                if (value.ShouldSerializewindows())
                {
                    // Boolean fields need an explicit header. WriteFieldHeader(1, Varint) emits
                    // the tag byte (1<<3)|0 = 8, then WriteBoolean emits 0 or 1.
                    state.WriteFieldHeader(1, WireType.Varint);
                    bool val = value.windows;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializemac())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    bool val = value.mac;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializesteamos_linux())
                {
                    state.WriteFieldHeader(3, WireType.Varint);
                    bool val = value.steamos_linux;
                    state.WriteBoolean(val);
                }
                {
                    // vr_support has no ShouldSerialize gate, so WriteMessage is called every time
                    // with tag (10<<3)|2 = 82. Whether a null vr_support produces any bytes is
                    // decided inside WriteMessage.
                    global::SteamKit2.Internal.StoreItem.Platforms.VRSupport val = value.vr_support;
                    state.WriteMessage<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>(10, default, val, this);
                }
                // The four compatibility categories use WriteInt32Varint, which writes header and
                // value together. This is unlike the booleans above, which need a separate
                // WriteFieldHeader.
                if (value.ShouldSerializesteam_deck_compat_category())
                {
                    ESteamDeckCompatibilityCategory val = value.steam_deck_compat_category;
                    state.WriteInt32Varint(11, (int)val);
                }
                if (value.ShouldSerializesteam_os_compat_category())
                {
                    ESteamOSCompatibilityCategory val = value.steam_os_compat_category;
                    state.WriteInt32Varint(12, (int)val);
                }
                if (value.ShouldSerializesteam_frame_compat_category())
                {
                    ESteamDeckCompatibilityCategory val = value.steam_frame_compat_category;
                    state.WriteInt32Varint(13, (int)val);
                }
                if (value.ShouldSerializesteam_machine_compat_category())
                {
                    ESteamDeckCompatibilityCategory val = value.steam_machine_compat_category;
                    state.WriteInt32Varint(14, (int)val);
                }
                // Re-emits the unknown fields stored during Read, after field 14.
                state.AppendExtensionData(value);
            }

            // VRSupport is also a length-delimited message; Platforms embeds it through field 10.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads VRSupport. Fields 1 to 3 are general flags and fields 40 to 43 are the
            // headset-specific flags. As in Platforms, a null value is replaced by a new instance
            // and a non-null one is updated in place.
            global::SteamKit2.Internal.StoreItem.Platforms.VRSupport global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Platforms.VRSupport value)
            {
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.Platforms.VRSupport();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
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
                        // The field numbers jump from 3 to 40. Fields 4 to 39, and any above 43,
                        // have no case and go to the default branch as extension data.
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

            // Writes the seven VRSupport booleans in ascending field order, each behind its own
            // ShouldSerialize gate and each with an explicit varint header.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Platforms.VRSupport value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>(value);
                if (value.ShouldSerializevrhmd())
                {
                    state.WriteFieldHeader(1, WireType.Varint);
                    bool val = value.vrhmd;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializevrhmd_only())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    bool val = value.vrhmd_only;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializeshow_optional_vr_mode_notice())
                {
                    state.WriteFieldHeader(3, WireType.Varint);
                    bool val = value.show_optional_vr_mode_notice;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializehtc_vive())
                {
                    // Field 40 has tag (40<<3)|0 = 320, which needs two varint bytes, 0xC0 0x02.
                    // The tags of fields 1 to 15 fit in one byte.
                    state.WriteFieldHeader(40, WireType.Varint);
                    bool val = value.htc_vive;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializeoculus_rift())
                {
                    state.WriteFieldHeader(41, WireType.Varint);
                    bool val = value.oculus_rift;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializewindows_mr())
                {
                    state.WriteFieldHeader(42, WireType.Varint);
                    bool val = value.windows_mr;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializevalve_index())
                {
                    state.WriteFieldHeader(43, WireType.Varint);
                    bool val = value.valve_index;
                    state.WriteBoolean(val);
                }
                // Any unknown fields kept from Read are written after field 43.
                state.AppendExtensionData(value);
            }

            // Playtest uses the same message category; its Read below stops at the end of the
            // nested message's bytes.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the two Playtest fields and keeps anything else as extension data. If appid
            // appears twice, the later value replaces the earlier one.
            global::SteamKit2.Internal.StoreItem.Playtest global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Playtest value)
            {
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.Playtest();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // appid is read as an unsigned 32-bit varint, matching WriteUInt32 in
                            // Write. Values above int.MaxValue stay positive instead of wrapping
                            // to negative.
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

            // Writes appid on field 1 and is_open on field 2, each only when its ShouldSerialize
            // check passes, then the kept extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Playtest value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Playtest>(value);
                if (value.ShouldSerializeappid())
                {
                    state.WriteFieldHeader(1, WireType.Varint);
                    uint val = value.appid;
                    state.WriteUInt32(val);
                }
                if (value.ShouldSerializeis_open())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    bool val = value.is_open;
                    state.WriteBoolean(val);
                }
                state.AppendExtensionData(value);
            }

            // PurchaseNote is a length-delimited message like the others here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a PurchaseNote: an enum type, a highlighted flag and a text field. Creates a
            // new instance only when value is null.
            global::SteamKit2.Internal.StoreItem.PurchaseNote global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseNote value)
            {
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.PurchaseNote();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The note type is cast from int without a range check, so a number
                            // with no named member is still stored.
                            value.type = (global::SteamKit2.Internal.StoreItem.PurchaseNote.EPurchaseNoteType)state.ReadInt32();
                            break;
                        case 2:
                            value.highlighted = state.ReadBoolean();
                            break;
                        case 3:
                            {
                                // The existing text_bbcode is replaced only by a non-null string.
                                // A null from ReadString therefore leaves the current value as it
                                // is.
                                global::System.String val = state.ReadString();
                                if (val is not null) value.text_bbcode = val;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 3 in order. The enum and string fields use the combined
            // header-and-value writers, while the boolean needs an explicit varint header.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.PurchaseNote value)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.PurchaseNote>(value);
                if (value.ShouldSerializetype())
                {
                    global::SteamKit2.Internal.StoreItem.PurchaseNote.EPurchaseNoteType val = value.type;
                    // The cast to int mirrors the cast in Read, so the enum's underlying number
                    // round-trips unchanged.
                    state.WriteInt32Varint(1, (int)val);
                }
                if (value.ShouldSerializehighlighted())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    bool val = value.highlighted;
                    state.WriteBoolean(val);
                }
                if (value.ShouldSerializetext_bbcode())
                {
                    global::System.String val = value.text_bbcode;
                    // WriteString writes tag (3<<3)|2 = 26, then a length prefix, then the UTF-8
                    // bytes.
                    state.WriteString(3, val);
                }
                // Appends unknown fields after field 3 so a re-serialized note keeps them.
                state.AppendExtensionData(value);
            }

            // PurchaseOption is a length-delimited message; its nested Discount and RecurrenceInfo
            // entries are read through this same services object.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a PurchaseOption. The field numbers are sparse: 4, 7, 11, 16 to 19, 21 to 30,
            // 32 to 39 and anything above 56 have no case and end up as extension data. Scalars
            // overwrite, strings are set only when non-null, and nested and repeated fields merge
            // into what value already holds.
            global::SteamKit2.Internal.StoreItem.PurchaseOption global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.PurchaseOption value)
            {
                if (value is null) value = new global::SteamKit2.Internal.StoreItem.PurchaseOption();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // packageid and bundleid are signed int32, so any negative value on
                            // the wire is kept as negative.
                            value.packageid = state.ReadInt32();
                            break;
                        case 2:
                            value.bundleid = state.ReadInt32();
                            break;
                        case 3:
                            {
                                global::System.String val = state.ReadString();
                                if (val is not null) value.purchase_option_name = val;
                            }
                            break;
                        case 5:
                            // The price fields are 64-bit varints stored exactly as received; for
                            // example, 1999 is stored as 1999 with no scaling. The formatted_*
                            // strings are separate fields, and this reader does not derive either
                            // one from the other.
                            value.final_price_in_cents = state.ReadInt64();
                            break;
                        case 6:
                            value.original_price_in_cents = state.ReadInt64();
                            break;
                        case 8:
                            {
                                global::System.String val = state.ReadString();
                                if (val is not null) value.formatted_final_price = val;
                            }
                            break;
                        case 9:
                            {
                                global::System.String val = state.ReadString();
                                if (val is not null) value.formatted_original_price = val;
                            }
                            break;
                        case 10:
                            // The percentage fields are plain int32 values; Read does no range
                            // check, so values below 0 or above 100 are stored as given.
                            value.discount_pct = state.ReadInt32();
                            break;
                        case 12:
                            value.bundle_discount_pct = state.ReadInt32();
                            break;
                        case 13:
                            value.is_free_to_keep = state.ReadBoolean();
                            break;
                        case 14:
                            value.price_before_bundle_discount = state.ReadInt64();
                            break;
                        case 15:
                            {
                                global::System.String val = state.ReadString();
                                if (val is not null) value.formatted_price_before_bundle_discount = val;
                            }
                            break;
                        case 20:
                            {
                                // ReadRepeated receives the current list, so each field-20 entry
                                // is added to it. For example, three field-20 entries on a fresh
                                // object give a three-item list, and items already in the list are
                                // kept.
                                var list = value.active_discounts;
                                list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                                // The result is stored through the
                                // Field_SteamKit2_Internal_StoreItem_PurchaseOption_active_discounts
                                // accessor rather than a property assignment, and only when
                                // ReadRepeated returns a list.
                                if (list is not null) Field_SteamKit2_Internal_StoreItem_PurchaseOption_active_discounts(value) = list;
                            }
                            break;
                        case 31:
                            value.user_can_purchase_as_gift = state.ReadBoolean();
                            break;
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
                                // As with vr_support, the existing recurrence_info is passed in so
                                // a repeated field-46 entry merges into the same object, and the
                                // null check keeps the current one.
                                var obj = value.recurrence_info;
                                obj = state.ReadMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>(default, obj, this);
                                if (obj is not null) value.recurrence_info = obj;
                            }
                            break;
                        case 47:
                            // free_to_keep_ends, free_to_keep_base_package and
                            // free_with_master_sub_appid are unsigned 32-bit varints, so large
                            // values are not wrapped to negative on the way in.
                            value.free_to_keep_ends = state.ReadUInt32();
                            break;
                        case 48:
                            value.must_purchase_as_set = state.ReadBoolean();
                            break;
                        case 49:
                            {
                                global::System.String val = state.ReadString();
                                // package_group is a plain string here; Read does not look it up
                                // or check it against any other object.
                                if (val is not null) value.package_group = val;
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
                            // price_to_base_discount_on is another int64 varint that is stored as
                            // received; Read does not compute any discount.
                            value.price_to_base_discount_on = state.ReadInt64();
                            break;
                        case 54:
                            value.free_with_master_sub_appid = state.ReadUInt32();
                            break;
                        case 55:
                            {
                                global::System.String val = state.ReadString();
                                if (val is not null) value.formatted_lowest_recent_price = val;
                            }
                            break;
                        case 56:
                            value.is_free_license = state.ReadBoolean();
                            break;
                        // Unknown fields, including future numbers above 56, are appended to
                        // value's extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns value, which is either the instance the caller passed in, now updated,
                // or the new one created at the top.
                return value;
            }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
