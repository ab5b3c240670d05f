/*
 * Reads and writes three protobuf message types, StoreBrowseFilterFailure,
 * StoreBrowseItemDataRequest and StoreGameRating, as explicit ISerializer implementations on the
 * shared ProtoBufGeneratedServices class inside StoreBrowseProtobufModel. Each Read creates or
 * reuses an instance, then loops over field headers, sends each known field number to the member
 * it fills, and passes unknown numbers to extension data. Each Write checks the exact runtime
 * type, emits known fields in ascending field-number order, guarding scalars with the type's
 * ShouldSerialize methods and lists with a null test, and finishes with the extension data. The
 * only state shared between calls is the reader or writer state passed by ref, and the item-data
 * request reader and writer call back into themselves through this same object for their nested
 * request field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CHardwarePackageDetails>,
            global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.DLCData>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetHardwareItems_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetItems_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetPriceStops_Response.PriceStop>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreBrowse_GetStoreCategories_Response.Category>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<SteamAward>,
            global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
            global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
            global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
            global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
            global::ProtoBuf.Serializers.ISerializer<StoreGameRating>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>,
            global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>,
            global::ProtoBuf.Serializers.ISerializer<StoreItemID>,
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
            // Merges wire data into an existing instance when one is passed, so fields missing
            // from the stream keep their current values rather than being reset.
            StoreBrowseFilterFailure global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreBrowseFilterFailure value)
            {
                // A null target means a fresh message; protobuf-net passes null at the top level
                // and for absent sub-messages.
                if (value is null)
                {
                    // The fresh instance starts with whatever the type's construction gives it,
                    // and only fields that appear in the stream are changed afterwards.
                    value = new StoreBrowseFilterFailure();
                }
                
                // Declared outside the loop so that the while condition can assign the next
                // header's number and test it in a single expression.
                int fieldNumber;
                // ReadFieldHeader returns zero at the end of the message or group, which ends the
                // loop; field numbers are always positive.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Every branch must consume the whole payload of its field before the loop
                    // asks for the next header, otherwise the next header would be read from
                    // inside that payload.
                    switch (fieldNumber)
                    {
                        case 1:
                            // The enum is read as a raw int and cast without range checking, so a
                            // value this library has no name for still round-trips unchanged.
                            value.filter_failure = (EStoreBrowseFilterFailure)state.ReadInt32();
                            break;
                        // Numbers 2 to 4, 8, 9, 14 to 20 and 26 to 29 have no case in this switch,
                        // so a stream carrying them sends them to the default branch, where they
                        // are kept as extension data.
                        case 5:
                            // Each flag is a varint on the wire, and a later occurrence of the
                            // same field number simply overwrites the value set by an earlier one.
                            value.already_owned = state.ReadBoolean();
                            break;
                        case 6:
                            value.on_wishlist = state.ReadBoolean();
                            break;
                        case 7:
                            value.ignored = state.ReadBoolean();
                            break;
                        case 10:
                            // Fields 10 to 13 follow the same single-boolean pattern as 5 to 7;
                            // the gap at 8 and 9 is not handled here.
                            value.not_in_users_language = state.ReadBoolean();
                            break;
                        case 11:
                            value.not_on_users_platform = state.ReadBoolean();
                            break;
                        case 12:
                            value.demo_for_owned_game = state.ReadBoolean();
                            break;
                        case 13:
                            value.dlc_for_unowned_game = state.ReadBoolean();
                            break;
                        // Field 21 may arrive packed or as separate entries; ReadRepeated accepts
                        // both and appends to the current list instead of replacing it, so
                        // repeated occurrences of the field accumulate.
                        case 21:
                            {
                                // The current list, which may be null on a fresh instance, is
                                // passed in as the starting collection for the read.
                                var list = value.excluded_tagids;
                                // CreateList<uint>() gives a repeated serializer for uint lists;
                                // the trailing null selects the built-in element handling, and the
                                // features mark each element as a varint scalar. For example, ids
                                // 3 and 300 in packed form arrive as a length of 3 followed by the
                                // bytes 0x03 0xAC 0x02.
                                list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>()
                                    .ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list,
                                        null);
                                // ReadRepeated can hand back a list other than the one passed in,
                                // so the result is stored back through the backing field.
                                if (list is not null)
                                {
                                    // The accessor returns a reference to the list's storage, so
                                    // assigning through it stores the list on the instance
                                    // directly.
                                    Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_tagids(value) = list;
                                }
                                break;
                            }
                        case 22:
                            // Fields 22 to 25 are four more independent flags, each overwritten by
                            // its last occurrence in the stream.
                            value.nonpreferred_product_early_access = state.ReadBoolean();
                            break;
                        case 23:
                            value.nonpreferred_product_prepurchase = state.ReadBoolean();
                            break;
                        case 24:
                            value.nonpreferred_product_software = state.ReadBoolean();
                            break;
                        case 25:
                            value.nonpreferred_product_vr = state.ReadBoolean();
                            break;
                        // Enum values in the list are read as varints without validation, so
                        // unknown descriptor ids are kept as they are.
                        case 30:
                            {
                                var list = value.excluded_content_descriptorids;
                                // The element type is the enum itself, so each varint becomes an
                                // EContentDescriptorID by its integer value, with no name lookup
                                // involved.
                                list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>()
                                    .ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list,
                                        null);
                                if (list is not null)
                                {
                                    // Stored through the same kind of reference accessor as the
                                    // tag id list, replacing the reference held on the instance.
                                    Field_SteamKit2_Internal_StoreBrowseFilterFailure_excluded_content_descriptorids(value) = list;
                                }
                                break;
                            }

                        // Unrecognised field numbers are kept as extension data and written back
                        // out on Write, so a newer server's fields survive a read-modify-write
                        // cycle.
                        default:
                            // The unknown field's payload is consumed here as part of being
                            // stored, so the next ReadFieldHeader starts at a proper header.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                // When the caller passed an instance, this is that same object with the stream's
                // fields merged in; otherwise it is the one created at the top.
                return value;
            }
            
            // Fields are written in ascending field number order; ShouldSerialize checks leave out
            // fields that were never set, so an unset field and an explicit default differ on the
            // wire.
            void global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreBrowseFilterFailure value)
            {
                // Throws when the runtime type is a subclass, since this serializer knows only
                // this exact type's fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreBrowseFilterFailure>(value);
                // WriteInt32Varint writes the header and the value together; for example, a
                // filter_failure of 2 becomes the bytes 0x08 0x02, and a negative enum value would
                // take ten bytes after the header.
                if (value.ShouldSerializefilter_failure())
                {
                    var writeValue = value.filter_failure;
                    state.WriteInt32Varint(1, (int)writeValue);
                }
                
                // Boolean fields are written in two calls, header then value, and the order
                // matters; an already_owned of true becomes 0x28 for field 5 with varint wire
                // type, then 0x01.
                if (value.ShouldSerializealready_owned())
                {
                    var writeValue = value.already_owned;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // Same two-step pattern; field 6 gives header byte 0x30, so a true on_wishlist is
                // written as 0x30 0x01.
                if (value.ShouldSerializeon_wishlist())
                {
                    var writeValue = value.on_wishlist;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeignored())
                {
                    var writeValue = value.ignored;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // Field 10 is the first here after a gap; its header byte is 0x50, and the numbers
                // 8 and 9 never appear in this writer's output.
                if (value.ShouldSerializenot_in_users_language())
                {
                    var writeValue = value.not_in_users_language;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializenot_on_users_platform())
                {
                    var writeValue = value.not_on_users_platform;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // Fields 12 and 13 are written before the tag list so that field 21 keeps its
                // place in ascending order.
                if (value.ShouldSerializedemo_for_owned_game())
                {
                    var writeValue = value.demo_for_owned_game;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializedlc_for_unowned_game())
                {
                    var writeValue = value.dlc_for_unowned_game;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                {
                    // A null list writes nothing, and an empty list writes nothing either, because
                    // repeated fields carry no presence of their own.
                    if (value.excluded_tagids is { } list)
                    {
                        // The same repeated serializer used for reading is created again here,
                        // with field number 21 and the varint scalar features, so the reader above
                        // can read back what is written.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>()
                            .WriteRepeated(ref state, fieldNumber: 21, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint,
                                list, null);
                    }
                }
                
                // The four flags 22 to 25 sit between the two lists, matching their field numbers.
                if (value.ShouldSerializenonpreferred_product_early_access())
                {
                    var writeValue = value.nonpreferred_product_early_access;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializenonpreferred_product_prepurchase())
                {
                    var writeValue = value.nonpreferred_product_prepurchase;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializenonpreferred_product_software())
                {
                    var writeValue = value.nonpreferred_product_software;
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializenonpreferred_product_vr())
                {
                    var writeValue = value.nonpreferred_product_vr;
                    state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                {
                    // Field 30 is the highest known number in this message, so this list is the
                    // last known field in the output, ahead only of extension data.
                    if (value.excluded_content_descriptorids is { } list)
                    {
                        // Each enum entry is written as the varint of its integer value, so a
                        // value the enum has no name for still goes out as its number.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>()
                            .WriteRepeated(ref state, fieldNumber: 30, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint,
                                list, null);
                    }
                }
                
                // Extension data goes last, so unknown fields follow all known ones in the output.
                state.AppendExtensionData(value);
            }
            
            // Declared as a length-prefixed message, which lets this type nest inside other
            // messages, including itself at field 14.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a request made of boolean include flags, one int tag count and an optional
            // nested request of the same type; cases cover every number from 1 to 20, so only
            // field numbers above 20 reach the default branch.
            StoreBrowseItemDataRequest global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreBrowseItemDataRequest value)
            {
                if (value is null)
                {
                    // A new request starts with whatever its construction gives it; any flag
                    // missing from the stream keeps that starting value.
                    value = new StoreBrowseItemDataRequest();
                }
                
                int fieldNumber;
                // The loop ends when ReadFieldHeader returns zero, at the end of this message or
                // of the nested message being read.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // Flags 1 to 7 are plain booleans, each read as one varint and overwritten
                        // by any later occurrence of the same field.
                        case 1:
                            value.include_assets = state.ReadBoolean();
                            break;
                        case 2:
                            value.include_release = state.ReadBoolean();
                            break;
                        case 3:
                            value.include_platforms = state.ReadBoolean();
                            break;
                        case 4:
                            value.include_all_purchase_options = state.ReadBoolean();
                            break;
                        case 5:
                            value.include_screenshots = state.ReadBoolean();
                            break;
                        case 6:
                            value.include_trailers = state.ReadBoolean();
                            break;
                        case 7:
                            value.include_ratings = state.ReadBoolean();
                            break;
                        case 8:
                            // The tag count is a plain int32; a negative value written as a varint
                            // takes ten bytes on the wire, and is read back unchanged.
                            value.include_tag_count = state.ReadInt32();
                            break;
                        case 9:
                            value.include_reviews = state.ReadBoolean();
                            break;
                        case 10:
                            // include_basic_info and the other flags up to 13 are independent;
                            // none of them is checked against another while reading.
                            value.include_basic_info = state.ReadBoolean();
                            break;
                        case 11:
                            value.include_supported_languages = state.ReadBoolean();
                            break;
                        case 12:
                            value.include_full_description = state.ReadBoolean();
                            break;
                        case 13:
                            value.include_included_items = state.ReadBoolean();
                            break;
                        // Field 14 is a request of this same type, so requests can nest to any
                        // depth; each level is read through this same serializer.
                        case 14:
                            {
                                // The existing nested request, or null when none has been set, is
                                // the starting point handed to ReadMessage below.
                                var obj = value.included_item_data_request;
                                // Passing the current sub-message makes a repeated field 14 merge
                                // into it instead of replacing it, following protobuf merge rules.
                                obj = state.ReadMessage<StoreBrowseItemDataRequest>(default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
                                // A null result leaves any existing sub-request in place.
                                if (obj is not null)
                                {
                                    value.included_item_data_request = obj;
                                }
                                
                                break;
                            }
                        // Fields 15 to 20 come after the nested request numerically and are read
                        // the same way as flags 1 to 13.
                        case 15:
                            value.include_assets_without_overrides = state.ReadBoolean();
                            break;
                        case 16:
                            value.apply_user_filters = state.ReadBoolean();
                            break;
                        case 17:
                            value.include_links = state.ReadBoolean();
                            break;
                        case 18:
                            value.include_extra_details = state.ReadBoolean();
                            break;
                        case 19:
                            value.include_best_purchase_option = state.ReadBoolean();
                            break;
                        case 20:
                            value.include_optin_registration_tags = state.ReadBoolean();
                            break;

                        // Because every number from 1 to 20 has a case, this branch handles only
                        // field numbers above 20, which are kept for writing back.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                // Returns the merged instance, the one the caller supplied or the one created at
                // the top of this method.
                return value;
            }
            
            // Writes the flags in field-number order, the tag count as a signed varint, and the
            // nested request at position 14 between flags 13 and 15, then any kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreBrowseItemDataRequest value)
            {
                // The same exact-type guard used by the filter-failure writer runs before any
                // bytes are written, so a subclass writes nothing for this message.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreBrowseItemDataRequest>(value);
                // A true include_assets is written as 0x08 0x01, the header for field 1 with
                // varint wire type followed by the value.
                if (value.ShouldSerializeinclude_assets())
                {
                    var writeValue = value.include_assets;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_release())
                {
                    var writeValue = value.include_release;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_platforms())
                {
                    var writeValue = value.include_platforms;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_all_purchase_options())
                {
                    var writeValue = value.include_all_purchase_options;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // Field 5's header byte is 0x28; each of these flags adds two bytes to the output
                // when written.
                if (value.ShouldSerializeinclude_screenshots())
                {
                    var writeValue = value.include_screenshots;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_trailers())
                {
                    var writeValue = value.include_trailers;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_ratings())
                {
                    var writeValue = value.include_ratings;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // The count goes through WriteInt32Varint like the enum fields; a count of 10
                // becomes 0x40 for field 8 followed by 0x0A.
                if (value.ShouldSerializeinclude_tag_count())
                {
                    var writeValue = value.include_tag_count;
                    state.WriteInt32Varint(8, writeValue);
                }
                
                if (value.ShouldSerializeinclude_reviews())
                {
                    var writeValue = value.include_reviews;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_basic_info())
                {
                    var writeValue = value.include_basic_info;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_supported_languages())
                {
                    var writeValue = value.include_supported_languages;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // Headers stay one byte long up to field 15, since the field number shifted left
                // by three still fits in seven bits; field 12 gives 0x60.
                if (value.ShouldSerializeinclude_full_description())
                {
                    var writeValue = value.include_full_description;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_included_items())
                {
                    var writeValue = value.include_included_items;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                {
                    // No ShouldSerialize check here: WriteMessage writes nothing for a null
                    // sub-request, so presence is decided by null alone.
                    var writeValue = value.included_item_data_request;
                    // With default features the nested request is written length-prefixed under
                    // header 0x72, field 14 with wire type 2, and this serializer is passed so the
                    // nested bytes come from this same Write; a non-null nested request with
                    // nothing set still writes 0x72 0x00.
                    state.WriteMessage<StoreBrowseItemDataRequest>(fieldNumber: 14, default(global::ProtoBuf.Serializers.SerializerFeatures),
                        writeValue, this);
                }
                // Field 15 is the last one whose header fits in one byte, 0x78; fields 16 to 20
                // below each need a two-byte header.
                if (value.ShouldSerializeinclude_assets_without_overrides())
                {
                    var writeValue = value.include_assets_without_overrides;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeapply_user_filters())
                {
                    var writeValue = value.apply_user_filters;
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // Field 17's header is the two-byte varint 0x88 0x01, since 17 shifted left by
                // three is 136.
                if (value.ShouldSerializeinclude_links())
                {
                    var writeValue = value.include_links;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_extra_details())
                {
                    var writeValue = value.include_extra_details;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeinclude_best_purchase_option())
                {
                    var writeValue = value.include_best_purchase_option;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                // Field 20 is the highest known number, so this is the last known field written,
                // before extension data.
                if (value.ShouldSerializeinclude_optin_registration_tags())
                {
                    var writeValue = value.include_optin_registration_tags;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                // Unknown fields kept by Read, including any numbers above 20, are written after
                // all known fields.
                state.AppendExtensionData(value);
            }
            
            
            // Ratings are nested messages, so this type is framed as length-delimited like the
            // other message types.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Like the other readers, this merges into a supplied instance; for scalar fields a
            // later occurrence overwrites an earlier one.
            global::SteamKit2.Internal.StoreGameRating global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreGameRating value)
            {
                // A null target gets a new rating, so the top-level call and an absent sub-message
                // both start from a fresh object.
                if (value is null)
                {
                    value = new global::SteamKit2.Internal.StoreGameRating();
                }
                
                int fieldNumber;
                // Stops at the end of this rating's bytes, which is how a rating nested in a
                // larger message stays within its own length.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // ReadString reads a length prefix and then that many UTF-8 bytes;
                                // for example, the type "ab" arrives as header 0x0A, then 0x02,
                                // then the two characters.
                                var stringValue = state.ReadString();
                                // A null read leaves the current string as it is; an empty string
                                // is still stored.
                                if (stringValue is not null)
                                {
                                    value.type = stringValue;
                                }
                                
                                break;
                            }
                        case 2:
                            {
                                // The rating string follows the same rule as type: a later field 2
                                // replaces the earlier value, and a null read changes nothing.
                                var stringValue = state.ReadString();
                                if (stringValue is not null)
                                {
                                    value.rating = stringValue;
                                }
                                
                                break;
                            }
                        // Descriptor strings are length-delimited, so this repeated field can
                        // never be packed and each entry arrives on its own.
                        case 3:
                            {
                                var list = value.descriptors;
                                // The string list uses the string wire type in its features, so
                                // each entry is read as one length-prefixed string and appended to
                                // the list.
                                list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>()
                                    .ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list,
                                        null);
                                if (list is not null)
                                {
                                    // The list is stored back through the reference accessor,
                                    // which covers the case where the read created the list.
                                    Field_SteamKit2_Internal_StoreGameRating_descriptors(value) = list;
                                }
                                break;
                            }
                        case 4:
                            {
                                // Field 4 is a single string, so a second field 4 in the stream
                                // replaces the first instead of adding to it.
                                var stringValue = state.ReadString();
                                if (stringValue is not null)
                                {
                                    value.interactive_elements = stringValue;
                                }
                                
                                break;
                            }
                        case 5:
                            // The agency is cast from int without checking, so unknown agencies
                            // survive a round trip.
                            value.agency = (ERatingAgency)state.ReadInt32();
                            break;
                        case 6:
                            // Fields 6 to 8 are independent flags read one varint each, with the
                            // last occurrence of each field winning.
                            value.banned = state.ReadBoolean();
                            break;
                        case 7:
                            value.esrb_online_music_not_rated = state.ReadBoolean();
                            break;
                        case 8:
                            value.esrb_online_interactions_not_rated = state.ReadBoolean();
                            break;
                        // Interactive elements are a repeated enum next to the free-text field 4;
                        // both are kept separately and neither is derived from the other.
                        case 9:
                            {
                                var list = value.survey_interactive_elements;
                                // Each varint becomes an EInteractiveElement by its integer value,
                                // and entries are appended to whatever list the instance already
                                // holds.
                                list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EInteractiveElement>()
                                    .ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list,
                                        null);
                                if (list is not null)
                                {
                                    // Stored through the reference accessor in the same way as the
                                    // descriptor list.
                                    Field_SteamKit2_Internal_StoreGameRating_survey_interactive_elements(value) = list;
                                }
                                break;
                            }
                        case 10:
                            // Required age is read as a signed int32 with no range check; any
                            // value in the stream is stored as it is.
                            value.required_age = state.ReadInt32();
                            break;
                        case 11:
                            // The age gate flag is stored separately from required_age; the reader
                            // does not relate the two values.
                            value.use_age_gate = state.ReadBoolean();
                            break;
                        case 12:
                            {
                                var list = value.descriptor_images;
                                // The descriptor image list works like the interactive element
                                // list, one enum value per varint, appended in stream order.
                                list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.ERatingDescriptorImage>()
                                    .ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list,
                                        null);
                                if (list is not null)
                                {
                                    Field_SteamKit2_Internal_StoreGameRating_descriptor_images(value) = list;
                                }
                                break;
                            }
                        case 13:
                            {
                                // Notes are a single string; a null read leaves the earlier notes
                                // in place, as with the other string fields.
                                var stringValue = state.ReadString();
                                if (stringValue is not null)
                                {
                                    value.content_survey_notes = stringValue;
                                }
                                
                                break;
                            }
                        // Field numbers jump from 13 to 20; numbers between them that show up in a
                        // stream fall through to extension data and are kept.
                        case 20:
                            {
                                // Field 20 needs a two-byte header: 20 shifted left by three with
                                // wire type 2 is 162, written as 0xA2 0x01.
                                var stringValue = state.ReadString();
                                if (stringValue is not null)
                                {
                                    value.image_url = stringValue;
                                }
                                
                                break;
                            }
                        case 21:
                            {
                                // image_target at 21 is the highest known field in this message,
                                // so any number above 21 goes to the default branch.
                                var stringValue = state.ReadString();
                                if (stringValue is not null)
                                {
                                    value.image_target = stringValue;
                                }
                                
                                break;
                            }

                        // As in the other readers, unknown fields are kept and written back after
                        // the known ones.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                // Returns the caller's rating merged with the stream's fields, or the new one
                // created at the top of this method.
                return value;
            }
            
            // Output order follows field numbers 1 to 21, with lists written in field-number
            // position, which matches what a standard protobuf encoder produces.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreGameRating value)
            {
                // The exact-type guard runs first, so a subclass instance fails before any of its
                // fields reach the output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreGameRating>(value);
                // WriteString writes the header, the byte length and the UTF-8 bytes; a type of
                // "ab" becomes 0x0A 0x02 followed by the two characters.
                if (value.ShouldSerializetype())
                {
                    var writeValue = value.type;
                    state.WriteString(1, writeValue);
                }
                
                // The rating string is written right after type, with header 0x12 for field 2 and
                // wire type 2.
                if (value.ShouldSerializerating())
                {
                    var writeValue = value.rating;
                    state.WriteString(2, writeValue);
                }
                
                {
                    // A null descriptor list is skipped; each string is written as its own field 3
                    // entry.
                    if (value.descriptors is { } list)
                    {
                        // Each descriptor string becomes its own field 3 entry with header 0x1A,
                        // so three descriptors give three separate entries in list order.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>()
                            .WriteRepeated(ref state, fieldNumber: 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString,
                                list, null);
                    }
                }
                
                // Field 4 is written after the descriptor list because the writer follows field
                // numbers rather than grouping by kind.
                if (value.ShouldSerializeinteractive_elements())
                {
                    var writeValue = value.interactive_elements;
                    state.WriteString(4, writeValue);
                }
                
                // The agency is cast to int and written as a signed varint; an agency value of 1
                // becomes 0x28 0x01.
                if (value.ShouldSerializeagency())
                {
                    var writeValue = value.agency;
                    state.WriteInt32Varint(5, (int)writeValue);
                }
                
                // Fields 6 to 8 are written as header and boolean pairs, with header bytes 0x30,
                // 0x38 and 0x40.
                if (value.ShouldSerializebanned())
                {
                    var writeValue = value.banned;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeesrb_online_music_not_rated())
                {
                    var writeValue = value.esrb_online_music_not_rated;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                if (value.ShouldSerializeesrb_online_interactions_not_rated())
                {
                    var writeValue = value.esrb_online_interactions_not_rated;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                {
                    // Enum lists are written as varints of their int values, so unnamed values
                    // from a read are written back unchanged.
                    if (value.survey_interactive_elements is { } list)
                    {
                        // Written with field number 9, so each entry goes out under header 0x48
                        // when entries are written one by one.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EInteractiveElement>()
                            .WriteRepeated(ref state, fieldNumber: 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint,
                                list, null);
                    }
                }
                
                // Written as a signed varint; a required_age of 18 becomes 0x50 for field 10
                // followed by 0x12.
                if (value.ShouldSerializerequired_age())
                {
                    var writeValue = value.required_age;
                    state.WriteInt32Varint(10, writeValue);
                }
                
                // The age gate flag goes out at field 11 with header byte 0x58, independently of
                // whether required_age was written.
                if (value.ShouldSerializeuse_age_gate())
                {
                    var writeValue = value.use_age_gate;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(writeValue);
                }
                
                {
                    // Same as the interactive element list: nothing is written when the list is
                    // null or empty.
                    if (value.descriptor_images is { } list)
                    {
                        // Field 12 holds the descriptor images, written by the same repeated
                        // serializer kind the reader uses, so the two stay compatible.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.ERatingDescriptorImage>()
                            .WriteRepeated(ref state, fieldNumber: 12, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint,
                                list, null);
                    }
                }
                
                // Notes at field 13 use header byte 0x6A, the last single-byte header in this
                // message before the jump to 20.
                if (value.ShouldSerializecontent_survey_notes())
                {
                    var writeValue = value.content_survey_notes;
                    state.WriteString(13, writeValue);
                }
                
                // Field 20 is written with the two-byte header 0xA2 0x01, the same value the
                // reader sees at its case 20.
                if (value.ShouldSerializeimage_url())
                {
                    var writeValue = value.image_url;
                    state.WriteString(20, writeValue);
                }
                
                // image_target at 21 uses header 0xAA 0x01 and is the last known field, followed
                // only by extension data.
                if (value.ShouldSerializeimage_target())
                {
                    var writeValue = value.image_target;
                    state.WriteString(21, writeValue);
                }
                
                // Unknown fields kept by Read are written back here, which keeps them intact
                // across a read-modify-write cycle.
                state.AppendExtensionData(value);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
