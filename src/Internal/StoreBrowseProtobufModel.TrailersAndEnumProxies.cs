#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
#if !NO_RUNTIME
        private sealed partial class ProtoBufGeneratedServices : 
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>,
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
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
        {

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.SupportedLanguage value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.SupportedLanguage>(value);
                if (value.ShouldSerializeelanguage())
                {
                    var __value = value.elanguage;
                    state.WriteInt32Varint(1, __value);
                }
                if (value.ShouldSerializesupported())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    var __value = value.supported;
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializefull_audio())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    var __value = value.full_audio;
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializesubtitles())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    var __value = value.subtitles;
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeeadditionallanguage())
                {
                    var __value = value.eadditionallanguage;
                    state.WriteInt32Varint(5, __value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.StoreItem.Tag global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Tag value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Tag();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.tagid = state.ReadUInt32();
                            break;
                        case 2:
                            value.weight = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Tag value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Tag>(value);
                if (value.ShouldSerializetagid())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    var __value = value.tagid;
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeweight())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    var __value = value.weight;
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.StoreItem.Trailers global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Trailers();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                var __list = value.highlights;
                                __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                                if (__list is not null) Field_SteamKit2_Internal_StoreItem_Trailers_highlights(value) = __list;
                            }
                            break;
                        case 2:
                            {
                                var __list = value.other_trailers;
                                __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                                if (__list is not null) Field_SteamKit2_Internal_StoreItem_Trailers_other_trailers(value) = __list;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers>(value);
                {
                    var __list = value.highlights;
                    if (__list is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                    }
                }
                {
                    var __list = value.other_trailers;
                    if (__list is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                    }
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.cdn_path = __value;
                            }
                            break;
                        case 2:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.encoding = __value;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>(value);
                if (value.ShouldSerializecdn_path())
                {
                    var __value = value.cdn_path;
                    state.WriteString(1, __value);
                }
                if (value.ShouldSerializeencoding())
                {
                    var __value = value.encoding;
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.StoreItem.Trailers.Trailer global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.Trailer value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Trailers.Trailer();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.trailer_name = __value;
                            }
                            break;
                        case 2:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.trailer_url_format = __value;
                            }
                            break;
                        case 5:
                            {
                                var __list = value.microtrailer;
                                __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                                if (__list is not null) Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer(value) = __list;
                            }
                            break;
                        case 6:
                            {
                                var __list = value.adaptive_trailers;
                                __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                                if (__list is not null) Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(value) = __list;
                            }
                            break;
                        case 7:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.captions_manifest = __value;
                            }
                            break;
                        case 10:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.screenshot_medium = __value;
                            }
                            break;
                        case 11:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.screenshot_full = __value;
                            }
                            break;
                        case 12:
                            value.trailer_base_id = state.ReadInt32();
                            break;
                        case 13:
                            value.trailer_category = (global::SteamKit2.Internal.ETrailerCategory)state.ReadInt32();
                            break;
                        case 14:
                            value.all_ages = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.Trailer value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>(value);
                if (value.ShouldSerializetrailer_name())
                {
                    var __value = value.trailer_name;
                    state.WriteString(1, __value);
                }
                if (value.ShouldSerializetrailer_url_format())
                {
                    var __value = value.trailer_url_format;
                    state.WriteString(2, __value);
                }
                {
                    var __list = value.microtrailer;
                    if (__list is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                    }
                }
                {
                    var __list = value.adaptive_trailers;
                    if (__list is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                    }
                }
                if (value.ShouldSerializecaptions_manifest())
                {
                    var __value = value.captions_manifest;
                    state.WriteString(7, __value);
                }
                if (value.ShouldSerializescreenshot_medium())
                {
                    var __value = value.screenshot_medium;
                    state.WriteString(10, __value);
                }
                if (value.ShouldSerializescreenshot_full())
                {
                    var __value = value.screenshot_full;
                    state.WriteString(11, __value);
                }
                if (value.ShouldSerializetrailer_base_id())
                {
                    var __value = value.trailer_base_id;
                    state.WriteInt32Varint(12, __value);
                }
                if (value.ShouldSerializetrailer_category())
                {
                    var __value = value.trailer_category;
                    state.WriteInt32Varint(13, (int)__value);
                }
                if (value.ShouldSerializeall_ages())
                {
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    var __value = value.all_ages;
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.StoreItem.Trailers.VideoSource global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.VideoSource value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Trailers.VideoSource();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.filename = __value;
                            }
                            break;
                        case 2:
                            {
                                var __value = state.ReadString();
                                if (__value is not null) value.type = __value;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.VideoSource value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>(value);
                if (value.ShouldSerializefilename())
                {
                    var __value = value.filename;
                    state.WriteString(1, __value);
                }
                if (value.ShouldSerializetype())
                {
                    var __value = value.type;
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.StoreItemID global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItemID value)
            {
                value ??= new global::SteamKit2.Internal.StoreItemID();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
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
                            value.salepagegid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItemID value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItemID>(value);
                if (value.ShouldSerializeappid())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    var __value = value.appid;
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializepackageid())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    var __value = value.packageid;
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializebundleid())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    var __value = value.bundleid;
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializetagid())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    var __value = value.tagid;
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecreatorid())
                {
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    var __value = value.creatorid;
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializehubcategoryid())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    var __value = value.hubcategoryid;
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializesalepagegid())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64);
                    var __value = value.salepagegid;
                    state.WriteUInt64(__value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EContentDescriptorID> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EContentDescriptorID>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EContentDescriptorID?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EContentDescriptorID>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EInteractiveElement> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EInteractiveElement>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EInteractiveElement?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EInteractiveElement>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ERatingDescriptorImage> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.ERatingDescriptorImage>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ERatingDescriptorImage?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.ERatingDescriptorImage>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppDocumentType> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppDocumentType>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppDocumentType?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppDocumentType>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppType> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppType>();
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppType?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>.Serializer
                => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EStoreAppType>();
        }
#endif
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
