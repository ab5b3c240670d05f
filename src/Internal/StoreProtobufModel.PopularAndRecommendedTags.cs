/*
 * Part of StoreProtobufModel's nested ProtoBufGeneratedServices class, which implements
 * protobuf-net's ISerializer<T> for the store message types. This part holds the Read and Write
 * bodies for the popular-tags, recommended-tags and store-preferences messages. Read methods loop
 * on ReadFieldHeader until it returns 0 at the end of the message, dispatch on the field number,
 * and hand any other field to AppendExtensionData so it is kept on the instance. Write methods
 * call ThrowUnexpectedSubtype first, emit each optional field only when its ShouldSerialize method
 * reports it present, and append stored extension data last. Repeated tag lists go through
 * RepeatedSerializer, with this instance as the element serializer.
 */
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using SteamKit2.Internal;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

#pragma warning disable CS0234
#pragma warning disable CS1591

namespace SteamKit2.Internal {
    internal sealed partial class StoreProtobufModel : TypeModel {
        private sealed partial class ProtoBufGeneratedServices : ISerializer<CLocalizationToken>, ISerializer<CPackageReservationStatus>, ISerializer<CReservationPositionMessage>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, ISerializer<CStoreDiscoveryQueueSettings>, ISerializer<CStorePageFilter>, ISerializer<CStorePageFilter.ContentHubFilter>, ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, ISerializer<CStorePageFilter.SalePageFilter>, ISerializer<CStorePageFilter.StoreFilter>, ISerializer<CStore_DeleteReservationPositionMessage_Request>, ISerializer<CStore_DeleteReservationPositionMessage_Response>, ISerializer<CStore_GetAllReservationPositionMessages_Request>, ISerializer<CStore_GetAllReservationPositionMessages_Response>, ISerializer<CStore_GetDiscoveryQueueSettings_Request>, ISerializer<CStore_GetDiscoveryQueueSettings_Response>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, ISerializer<CStore_GetDiscoveryQueue_Request>, ISerializer<CStore_GetDiscoveryQueue_Response>, ISerializer<CStore_GetGamesFollowedCount_Request>, ISerializer<CStore_GetGamesFollowedCount_Response>, ISerializer<CStore_GetGamesFollowed_Request>, ISerializer<CStore_GetGamesFollowed_Response>, ISerializer<CStore_GetLocalizedNameForTags_Request>, ISerializer<CStore_GetLocalizedNameForTags_Response>, ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, ISerializer<CStore_GetMostPopularTags_Request>, ISerializer<CStore_GetMostPopularTags_Response>, ISerializer<CStore_GetMostPopularTags_Response.Tag>, ISerializer<CStore_GetRecommendedTagsForUser_Request>, ISerializer<CStore_GetRecommendedTagsForUser_Response>, ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, ISerializer<CStore_GetStorePreferences_Request>, ISerializer<CStore_GetStorePreferences_Response>, ISerializer<CStore_GetTagList_Request>, ISerializer<CStore_GetTagList_Response>, ISerializer<CStore_GetTagList_Response.Tag>, ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, ISerializer<CStore_GetUserGameInterestState_Request>, ISerializer<CStore_GetUserGameInterestState_Response>, ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, ISerializer<CStore_MigratePartnerLinkTracking_Notification>, ISerializer<CStore_PurchaseReceiptInfo>, ISerializer<CStore_PurchaseReceiptInfo.LineItem>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, ISerializer<CStore_RegisterCDKey_Request>, ISerializer<CStore_RegisterCDKey_Response>, ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, ISerializer<CStore_ReportApp_Request>, ISerializer<CStore_ReportApp_Response>, ISerializer<CStore_SetReservationPositionMessage_Request>, ISerializer<CStore_SetReservationPositionMessage_Response>, ISerializer<CStore_SkipDiscoveryQueueItem_Request>, ISerializer<CStore_SkipDiscoveryQueueItem_Response>, ISerializer<CStore_UpdatePackageReservations_Request>, ISerializer<CStore_UpdatePackageReservations_Response>, ISerializer<CStore_UserPreferences>, ISerializer<CStore_UserTagPreferences>, ISerializer<CStore_UserTagPreferences.Tag>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItem.Assets>, ISerializer<StoreItem.BasicInfo>, ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, ISerializer<StoreItem.Categories>, ISerializer<StoreItem.Demo>, ISerializer<StoreItem.ExtraDetails>, ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, ISerializer<StoreItem.ExtraDetails.Anticheat>, ISerializer<StoreItem.ExtraDetails.CastAndCrew>, ISerializer<StoreItem.ExtraDetails.EarlyAccess>, ISerializer<StoreItem.ExtraDetails.Episode>, ISerializer<StoreItem.ExtraDetails.Eula>, ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, ISerializer<StoreItem.ExtraDetails.Metacritic>, ISerializer<StoreItem.ExtraDetails.PageSection>, ISerializer<StoreItem.ExtraDetails.PressReview>, ISerializer<StoreItem.ExtraDetails.Season>, ISerializer<StoreItem.ExtraDetails.SystemRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, ISerializer<StoreItem.FreeWeekend>, ISerializer<StoreItem.IncludedItems>, ISerializer<StoreItem.Link>, ISerializer<StoreItem.OptInRegistrationTags>, ISerializer<StoreItem.PackageGroup>, ISerializer<StoreItem.Platforms>, ISerializer<StoreItem.Platforms.VRSupport>, ISerializer<StoreItem.Playtest>, ISerializer<StoreItem.PurchaseNote>, ISerializer<StoreItem.PurchaseOption>, ISerializer<StoreItem.PurchaseOption.Discount>, ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, ISerializer<StoreItem.RelatedF2P>, ISerializer<StoreItem.RelatedItems>, ISerializer<StoreItem.ReleaseInfo>, ISerializer<StoreItem.Reviews>, ISerializer<StoreItem.Reviews.StoreReviewSummary>, ISerializer<StoreItem.Screenshots>, ISerializer<StoreItem.Screenshots.Screenshot>, ISerializer<StoreItem.SupportedLanguage>, ISerializer<StoreItem.Tag>, ISerializer<StoreItem.Trailers>, ISerializer<StoreItem.Trailers.AdaptiveTrailer>, ISerializer<StoreItem.Trailers.Trailer>, ISerializer<StoreItem.Trailers.VideoSource>, ISerializer<UserContentDescriptorPreferences>, ISerializer<UserContentDescriptorPreferences.ContentDescriptor>, ISerializerProxy<EContentDescriptorID>, ISerializerProxy<EContentDescriptorID?>, ISerializerProxy<EInteractiveElement>, ISerializerProxy<EInteractiveElement?>, ISerializerProxy<ERatingDescriptorImage>, ISerializerProxy<ERatingDescriptorImage?>, ISerializerProxy<EStoreAppDocumentType>, ISerializerProxy<EStoreAppDocumentType?>, ISerializerProxy<EStoreAppType>, ISerializerProxy<EStoreAppType?>, ISerializerProxy<EStoreDiscoveryQueueType>, ISerializerProxy<EStoreDiscoveryQueueType?> {
            // Writes the request's single known field: language as length-delimited field 1, only
            // when it has been set. For language "english", this gives header byte (1 << 3) | 2 =
            // 0x0A, then the length 7, then the seven UTF-8 bytes.
            void ISerializer<CStore_GetMostPopularTags_Request>.Write(ref ProtoWriter.State state, CStore_GetMostPopularTags_Request value) {
                ThrowUnexpectedSubtype<CStore_GetMostPopularTags_Request>(value);
                if (value.ShouldSerializelanguage()) {
                    string __typed_value = value.language;
                    state.WriteString(1, __typed_value, null);
                }
                // Extension data is written after every known field, so unknown fields read
                // earlier are echoed at the end of the message.
                state.AppendExtensionData(value);
            }

            // Declares the message as length-delimited, wire type 2. That is how each one is
            // framed when it is nested or sits in a list.
            SerializerFeatures ISerializer<CStore_GetMostPopularTags_Response>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges into the given instance, or a new one when value is null. Field 1 feeds the
            // tags list, and any other field number goes to extension data.
            CStore_GetMostPopularTags_Response ISerializer<CStore_GetMostPopularTags_Response>.Read(ref ProtoReader.State state, CStore_GetMostPopularTags_Response value) {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) {
                    if (fieldNumber == 1) {
                        var self = value.tags;
                        // The current list is handed in, and the returned list is stored back.
                        // Each element is decoded by this instance's Tag Read, since this is
                        // passed as the element serializer.
                        self = RepeatedSerializer.CreateList<CStore_GetMostPopularTags_Response.Tag>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, self, this);
                        if (self is not null) {
                            // The field accessor is used as an assignable reference, because the
                            // tags property has no setter.
                            Field_SteamKit2_Internal_CStore_GetMostPopularTags_Response_tags(value) = self;
                        }
                        // continue skips the extension-data fallback below, which only field
                        // numbers other than 1 may reach.
                        continue;
                    }
                    state.AppendExtensionData(value);
                }

                return value;
            }

            void ISerializer<CStore_GetMostPopularTags_Response>.Write(ref ProtoWriter.State state, CStore_GetMostPopularTags_Response value) {
                ThrowUnexpectedSubtype<CStore_GetMostPopularTags_Response>(value);
                List<CStore_GetMostPopularTags_Response.Tag> __value = value.tags;
                // A null list writes nothing. A list of three tags writes field 1 three times,
                // each occurrence one length-delimited Tag message.
                if (__value is not null) {
                    RepeatedSerializer.CreateList<CStore_GetMostPopularTags_Response.Tag>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, __value, this);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetMostPopularTags_Response.Tag>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Decodes one Tag element, creating it when value is null: field 1 is a varint id and
            // field 2 a string name.
            CStore_GetMostPopularTags_Response.Tag ISerializer<CStore_GetMostPopularTags_Response.Tag>.Read(ref ProtoReader.State state, CStore_GetMostPopularTags_Response.Tag value) {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
                        case 1:
                            // Assigning through the property marks tagid present even when the
                            // wire value is 0, so a later Write emits it again.
                            value.tagid = state.ReadUInt32();
                            break;
                        case 2: {
                            string text = state.ReadString();
                            // A null result leaves any existing name untouched instead of clearing
                            // it.
                            if (text is not null) {
                                value.name = text;
                            }
                            break;
                        }
                        default:
                            // Any other field number is kept as extension data rather than
                            // dropped.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CStore_GetMostPopularTags_Response.Tag>.Write(ref ProtoWriter.State state, CStore_GetMostPopularTags_Response.Tag value) {
                ThrowUnexpectedSubtype<CStore_GetMostPopularTags_Response.Tag>(value);
                if (value.ShouldSerializetagid()) {
                    uint __typed_value = value.tagid;
                    // The varint header for field 1 is (1 << 3) | 0 = 0x08. A tagid of 300 then
                    // follows as the two bytes 0xAC 0x02.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(__typed_value);
                }
                if (value.ShouldSerializename()) {
                    string __typed_value = value.name;
                    // The string header for field 2 is (2 << 3) | 2 = 0x12, followed by the byte
                    // length and the UTF-8 bytes. It is written only when name has been assigned.
                    state.WriteString(2, __typed_value, null);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetRecommendedTagsForUser_Request>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Field numbering starts at 2, to match the request class: 2 and 3 are strings, 4 is a
            // boolean, and everything else becomes extension data.
            CStore_GetRecommendedTagsForUser_Request ISerializer<CStore_GetRecommendedTagsForUser_Request>.Read(ref ProtoReader.State state, CStore_GetRecommendedTagsForUser_Request value) {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
                        case 2: {
                            string text = state.ReadString();
                            if (text is not null) {
                                value.language = text;
                            }
                            break;
                        }
                        case 3: {
                            string text = state.ReadString();
                            if (text is not null) {
                                value.country_code = text;
                            }
                            break;
                        }
                        case 4: {
                            // ReadBoolean consumes a varint. The assignment marks favor_rarer_tags
                            // present whether the value is true or false.
                            value.favor_rarer_tags = state.ReadBoolean();
                        }
                        break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 2, 3 and 4 in ascending order, each only if present, then the
            // extension data.
            void ISerializer<CStore_GetRecommendedTagsForUser_Request>.Write(ref ProtoWriter.State state, CStore_GetRecommendedTagsForUser_Request value) {
                ThrowUnexpectedSubtype<CStore_GetRecommendedTagsForUser_Request>(value);
                if (value.ShouldSerializelanguage()) {
                    string __typed_value = value.language;
                    state.WriteString(2, __typed_value, null);
                }
                if (value.ShouldSerializecountry_code()) {
                    string __typed_value = value.country_code;
                    state.WriteString(3, __typed_value, null);
                }
                if (value.ShouldSerializefavor_rarer_tags()) {
                    bool __value = value.favor_rarer_tags;
                    // Header (4 << 3) | 0 = 0x20, then one varint byte: 0x01 for true, 0x00 for
                    // false.
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetRecommendedTagsForUser_Response>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Same shape as the popular-tags response read: field 1 feeds the tags list, and
            // anything else goes to extension data.
            CStore_GetRecommendedTagsForUser_Response ISerializer<CStore_GetRecommendedTagsForUser_Response>.Read(ref ProtoReader.State state, CStore_GetRecommendedTagsForUser_Response value) {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) {
                    if (fieldNumber == 1) {
                        var self = value.tags;
                        // Passing the existing list and storing the result back lets several field
                        // 1 occurrences in one message all reach the same list.
                        self = RepeatedSerializer.CreateList<CStore_GetRecommendedTagsForUser_Response.Tag>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, self, this);
                        if (self is not null) {
                            Field_SteamKit2_Internal_CStore_GetRecommendedTagsForUser_Response_tags(value) = self;
                        }
                        continue;
                    }
                    state.AppendExtensionData(value);
                }

                return value;
            }

            void ISerializer<CStore_GetRecommendedTagsForUser_Response>.Write(ref ProtoWriter.State state, CStore_GetRecommendedTagsForUser_Response value) {
                ThrowUnexpectedSubtype<CStore_GetRecommendedTagsForUser_Response>(value);
                // A null list is skipped. Otherwise each tag goes out as its own length-delimited
                // field 1 entry.
                List<CStore_GetRecommendedTagsForUser_Response.Tag> __value = value.tags;
                if (__value is not null) {
                    RepeatedSerializer.CreateList<CStore_GetRecommendedTagsForUser_Response.Tag>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, __value, this);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Decodes one recommended-tag element: a varint id, a string name and a fixed 32-bit
            // float weight.
            CStore_GetRecommendedTagsForUser_Response.Tag ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>.Read(ref ProtoReader.State state, CStore_GetRecommendedTagsForUser_Response.Tag value) {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
                        case 1:
                            value.tagid = state.ReadUInt32();
                            break;
                        case 2: {
                            string text = state.ReadString();
                            if (text is not null) {
                                value.name = text;
                            }
                            break;
                        }
                        case 3: {
                            // ReadSingle reads the four-byte little-endian float that the Fixed32
                            // write below produces, and the assignment marks weight present.
                            value.weight = state.ReadSingle();
                        }
                        break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>.Write(ref ProtoWriter.State state, CStore_GetRecommendedTagsForUser_Response.Tag value) {
                ThrowUnexpectedSubtype<CStore_GetRecommendedTagsForUser_Response.Tag>(value);
                if (value.ShouldSerializetagid()) {
                    uint __typed_value = value.tagid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(__typed_value);
                }
                if (value.ShouldSerializename()) {
                    string __typed_value = value.name;
                    state.WriteString(2, __typed_value, null);
                }
                if (value.ShouldSerializeweight()) {
                    float __value = value.weight;
                    // Header (3 << 3) | 5 = 0x1D. A weight of 1.0f then follows as the bytes 00 00
                    // 80 3F.
                    state.WriteFieldHeader(3, WireType.Fixed32);
                    state.WriteSingle(__value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetStorePreferences_Request>.Features
                => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Only one field is known here, so a single if takes the place of a switch: field 1 is
            // country_code, and anything else is extension data.
            CStore_GetStorePreferences_Request ISerializer<CStore_GetStorePreferences_Request>.Read(ref ProtoReader.State state, CStore_GetStorePreferences_Request value) {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) {
                    if (fieldNumber == 1) {
                        string text = state.ReadString();
                        // A null read leaves country_code as it was, so a value set before the
                        // merge survives.
                        if (text is not null) {
                            value.country_code = text;
                        }
                        continue;
                    }
                    state.AppendExtensionData(value);
                }

                return value;
            }

            // Writes country_code as length-delimited field 1 only when it was assigned, then any
            // extension data.
            void ISerializer<CStore_GetStorePreferences_Request>.Write(ref ProtoWriter.State state, CStore_GetStorePreferences_Request value) {
                ThrowUnexpectedSubtype<CStore_GetStorePreferences_Request>(value);
                if (value.ShouldSerializecountry_code()) {
                    string __typed_value = value.country_code;
                    state.WriteString(1, __typed_value, null);
                }
                state.AppendExtensionData(value);
            }
        }
    }
}

#pragma warning restore CS0234
#pragma warning restore CS1591
