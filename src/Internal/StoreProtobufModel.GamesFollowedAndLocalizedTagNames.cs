/*
 * Serializers that turn several Store messages to and from protobuf wire format: the
 * followed-games count response, the followed-games request and response, the localized-tag-name
 * request, response and nested Tag, and the reading side of the most-popular-tags request. Each
 * Read method fills either an instance passed in by the caller or a new one. It does this by
 * pulling field headers until the reader reports no more, choosing a branch by field number, and
 * handing unknown numbers to extension data. Each Write method checks the runtime type, emits
 * known fields in ascending field-number order, and then appends any stored extension data.
 * Repeated Tag messages are read and written by passing this same object back in as the element
 * serializer.
 */
#nullable enable
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    sealed internal partial class StoreProtobufModel : TypeModel
    {
        sealed partial class ProtoBufGeneratedServices : ISerializer<CLocalizationToken>, ISerializer<CPackageReservationStatus>, ISerializer<CReservationPositionMessage>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, ISerializer<CStoreDiscoveryQueueSettings>, ISerializer<CStorePageFilter>, ISerializer<CStorePageFilter.ContentHubFilter>, ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, ISerializer<CStorePageFilter.SalePageFilter>, ISerializer<CStorePageFilter.StoreFilter>, ISerializer<CStore_DeleteReservationPositionMessage_Request>, ISerializer<CStore_DeleteReservationPositionMessage_Response>, ISerializer<CStore_GetAllReservationPositionMessages_Request>, ISerializer<CStore_GetAllReservationPositionMessages_Response>, ISerializer<CStore_GetDiscoveryQueueSettings_Request>, ISerializer<CStore_GetDiscoveryQueueSettings_Response>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, ISerializer<CStore_GetDiscoveryQueue_Request>, ISerializer<CStore_GetDiscoveryQueue_Response>, ISerializer<CStore_GetGamesFollowedCount_Request>, ISerializer<CStore_GetGamesFollowedCount_Response>, ISerializer<CStore_GetGamesFollowed_Request>, ISerializer<CStore_GetGamesFollowed_Response>, ISerializer<CStore_GetLocalizedNameForTags_Request>, ISerializer<CStore_GetLocalizedNameForTags_Response>, ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, ISerializer<CStore_GetMostPopularTags_Request>, ISerializer<CStore_GetMostPopularTags_Response>, ISerializer<CStore_GetMostPopularTags_Response.Tag>, ISerializer<CStore_GetRecommendedTagsForUser_Request>, ISerializer<CStore_GetRecommendedTagsForUser_Response>, ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, ISerializer<CStore_GetStorePreferences_Request>, ISerializer<CStore_GetStorePreferences_Response>, ISerializer<CStore_GetTagList_Request>, ISerializer<CStore_GetTagList_Response>, ISerializer<CStore_GetTagList_Response.Tag>, ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, ISerializer<CStore_GetUserGameInterestState_Request>, ISerializer<CStore_GetUserGameInterestState_Response>, ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, ISerializer<CStore_MigratePartnerLinkTracking_Notification>, ISerializer<CStore_PurchaseReceiptInfo>, ISerializer<CStore_PurchaseReceiptInfo.LineItem>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, ISerializer<CStore_RegisterCDKey_Request>, ISerializer<CStore_RegisterCDKey_Response>, ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, ISerializer<CStore_ReportApp_Request>, ISerializer<CStore_ReportApp_Response>, ISerializer<CStore_SetReservationPositionMessage_Request>, ISerializer<CStore_SetReservationPositionMessage_Response>, ISerializer<CStore_SkipDiscoveryQueueItem_Request>, ISerializer<CStore_SkipDiscoveryQueueItem_Response>, ISerializer<CStore_UpdatePackageReservations_Request>, ISerializer<CStore_UpdatePackageReservations_Response>, ISerializer<CStore_UserPreferences>, ISerializer<CStore_UserTagPreferences>, ISerializer<CStore_UserTagPreferences.Tag>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItem.Assets>, ISerializer<StoreItem.BasicInfo>, ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, ISerializer<StoreItem.Categories>, ISerializer<StoreItem.Demo>, ISerializer<StoreItem.ExtraDetails>, ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, ISerializer<StoreItem.ExtraDetails.Anticheat>, ISerializer<StoreItem.ExtraDetails.CastAndCrew>, ISerializer<StoreItem.ExtraDetails.EarlyAccess>, ISerializer<StoreItem.ExtraDetails.Episode>, ISerializer<StoreItem.ExtraDetails.Eula>, ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, ISerializer<StoreItem.ExtraDetails.Metacritic>, ISerializer<StoreItem.ExtraDetails.PageSection>, ISerializer<StoreItem.ExtraDetails.PressReview>, ISerializer<StoreItem.ExtraDetails.Season>, ISerializer<StoreItem.ExtraDetails.SystemRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, ISerializer<StoreItem.FreeWeekend>, ISerializer<StoreItem.IncludedItems>, ISerializer<StoreItem.Link>, ISerializer<StoreItem.OptInRegistrationTags>, ISerializer<StoreItem.PackageGroup>, ISerializer<StoreItem.Platforms>, ISerializer<StoreItem.Platforms.VRSupport>, ISerializer<StoreItem.Playtest>, ISerializer<StoreItem.PurchaseNote>, ISerializer<StoreItem.PurchaseOption>, ISerializer<StoreItem.PurchaseOption.Discount>, ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, ISerializer<StoreItem.RelatedF2P>, ISerializer<StoreItem.RelatedItems>, ISerializer<StoreItem.ReleaseInfo>, ISerializer<StoreItem.Reviews>, ISerializer<StoreItem.Reviews.StoreReviewSummary>, ISerializer<StoreItem.Screenshots>, ISerializer<StoreItem.Screenshots.Screenshot>, ISerializer<StoreItem.SupportedLanguage>, ISerializer<StoreItem.Tag>, ISerializer<StoreItem.Trailers>, ISerializer<StoreItem.Trailers.AdaptiveTrailer>, ISerializer<StoreItem.Trailers.Trailer>, ISerializer<StoreItem.Trailers.VideoSource>, ISerializer<UserContentDescriptorPreferences>, ISerializer<UserContentDescriptorPreferences.ContentDescriptor>, ISerializerProxy<EContentDescriptorID>, ISerializerProxy<EContentDescriptorID?>, ISerializerProxy<EInteractiveElement>, ISerializerProxy<EInteractiveElement?>, ISerializerProxy<ERatingDescriptorImage>, ISerializerProxy<ERatingDescriptorImage?>, ISerializerProxy<EStoreAppDocumentType>, ISerializerProxy<EStoreAppDocumentType?>, ISerializerProxy<EStoreAppType>, ISerializerProxy<EStoreAppType?>, ISerializerProxy<EStoreDiscoveryQueueType>, ISerializerProxy<EStoreDiscoveryQueueType?>
        {
            // Reads the followed-games count response; its single known field is number 1, the
            // count, and every other field number is kept as extension data instead of being
            // dropped.
            CStore_GetGamesFollowedCount_Response ISerializer<CStore_GetGamesFollowedCount_Response>.Read(ref ProtoReader.State state, CStore_GetGamesFollowedCount_Response? value)
            {
                // When the caller passes an existing instance, fields are merged into it and
                // scalars read later overwrite earlier ones; only a null argument causes a fresh
                // object to be created.
                value ??= new CStore_GetGamesFollowedCount_Response();

                int num;
                // ReadFieldHeader returns the next field number, and the loop stops once it
                // returns zero at the end of the message, so fields may arrive in any order and
                // any number of times.
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                        {
                            // If field 1 appears more than once, each read overwrites the last, so
                            // the final occurrence on the wire wins.
                            value.followed_game_count = state.ReadUInt32();
                            break;
                        }
                        default:
                        {
                            // Unrecognised field numbers are captured rather than skipped, which
                            // lets a later Write emit them again so that fields this model does
                            // not know survive a read-then-write round trip.
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }
                return value;
            }

            // Writes the count response: the count when it should be serialized, followed by any
            // preserved unknown fields.
            void ISerializer<CStore_GetGamesFollowedCount_Response>.Write(ref ProtoWriter.State state, CStore_GetGamesFollowedCount_Response value)
            {
                // Rejects a value whose runtime type is derived from the message type, because
                // this serializer writes only the fields declared on the exact type.
                TypeModel.ThrowUnexpectedSubtype<CStore_GetGamesFollowedCount_Response>(value);

                // The field is emitted only when ShouldSerializefollowed_game_count returns true,
                // so a count it reports as unset adds no bytes at all.
                if (value.ShouldSerializefollowed_game_count())
                {
                    uint num1 = value.followed_game_count;
                    // Variant wire type means a base-128 varint: a count of 300 is written as the
                    // header byte 0x08 (field 1, wire type 0) followed by 0xAC 0x02.
                    state.WriteFieldHeader(1, WireType.Variant);
                    state.WriteUInt32(num1);
                }
                // Extension data goes after the known fields, so re-serialized unknown fields come
                // after field 1 and do not sit in their original position.
                state.AppendExtensionData(value);
            }

            // Every message serializer in this file reports the same SerializerFeatures value.
            SerializerFeatures ISerializer<CStore_GetGamesFollowed_Request>.Features => (SerializerFeatures)0x52u;

            // Reads the followed-games request, whose only known field is the 64-bit steamid at
            // number 1.
            CStore_GetGamesFollowed_Request ISerializer<CStore_GetGamesFollowed_Request>.Read(ref ProtoReader.State state, CStore_GetGamesFollowed_Request? value)
            {
                value ??= new CStore_GetGamesFollowed_Request();

                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                        {
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read, so it accepts the fixed 64-bit encoding that Write produces.
                            value.steamid = state.ReadUInt64();
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }
                return value;
            }

            void ISerializer<CStore_GetGamesFollowed_Request>.Write(ref ProtoWriter.State state, CStore_GetGamesFollowed_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetGamesFollowed_Request>(value);

                if (value.ShouldSerializesteamid())
                {
                    ulong num1 = value.steamid;
                    // Fixed64 always writes eight little-endian bytes after the header byte 0x09
                    // (field 1, wire type 1), whatever the size of the value, so small and large
                    // ids take the same space.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(num1);
                }

                // Appended last, as in every Write here, so unknown fields follow the known ones.
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetGamesFollowed_Response>.Features => (SerializerFeatures)0x52u;

            // Reads the followed-games response, where field 1 is a repeated list of uint app ids.
            CStore_GetGamesFollowed_Response ISerializer<CStore_GetGamesFollowed_Response>.Read(ref ProtoReader.State state, CStore_GetGamesFollowed_Response? value)
            {
                value ??= new CStore_GetGamesFollowed_Response();

                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                        {
                            // The current list, which may be null, is handed to ReadRepeated
                            // together with the reader state; ReadRepeated returns the list to
                            // keep.
                            List<uint>? list = value.appids;
                            list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (SerializerFeatures)0x90, list, null);
                            // The Field_ accessor is the target of an assignment, so it returns
                            // the field by reference, which lets the list be stored even though
                            // the property itself is not assigned; a null result leaves the field
                            // unchanged.
                            if (list is not null) Field_SteamKit2_Internal_CStore_GetGamesFollowed_Response_appids(value) = list;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }
                return value;
            }

            // Writes the app id list under field 1 using the same SerializerFeatures value that
            // the Read method uses for it, so both directions agree on the list encoding.
            void ISerializer<CStore_GetGamesFollowed_Response>.Write(ref ProtoWriter.State state, CStore_GetGamesFollowed_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetGamesFollowed_Response>(value);

                List<uint>? list = value.appids;
                // A null list produces no output for field 1; any non-null list is passed on to
                // WriteRepeated.
                if (list is not null)
                {
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, (SerializerFeatures)0x90, list, null);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetLocalizedNameForTags_Request>.Features => (SerializerFeatures)0x52u;

            // Reads the localized-tag-name request: field 1 is the language string and field 2 is
            // a repeated list of uint tag ids.
            CStore_GetLocalizedNameForTags_Request ISerializer<CStore_GetLocalizedNameForTags_Request>.Read(ref ProtoReader.State state, CStore_GetLocalizedNameForTags_Request? value)
            {
                value ??= new CStore_GetLocalizedNameForTags_Request();

                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                        {
                            string text = state.ReadString();
                            // A null string from the reader leaves any language already on the
                            // merged instance unchanged rather than clearing it.
                            if (text is not null) value.language = text;
                            break;
                        }
                        case 2:
                        {
                            List<uint>? list = value.tagids;
                            list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (SerializerFeatures)0x90, list, null);
                            // Stored through the by-reference accessor in the same way as the app
                            // id list in the followed-games response.
                            if (list is not null) Field_SteamKit2_Internal_CStore_GetLocalizedNameForTags_Request_tagids(value) = list;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }
                return value;
            }

            // Writes language as field 1 and then tagids as field 2, keeping ascending field
            // order; language is written only when ShouldSerializelanguage returns true.
            void ISerializer<CStore_GetLocalizedNameForTags_Request>.Write(ref ProtoWriter.State state, CStore_GetLocalizedNameForTags_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetLocalizedNameForTags_Request>(value);

                if (value.ShouldSerializelanguage())
                {
                    string text = value.language;
                    // WriteString takes the field number and writes the length-delimited header
                    // itself, so there is no separate WriteFieldHeader call as there is for the
                    // numeric fields.
                    state.WriteString(1, text);
                }

                List<uint>? list = value.tagids;
                if (list is not null)
                {
                    // Same SerializerFeatures value and null serializer as the uint list read in
                    // the Read method, so tag ids round-trip with a matching encoding.
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, (SerializerFeatures)0x90, list, null);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetLocalizedNameForTags_Response>.Features => (SerializerFeatures)0x52u;

            // Reads the localized-tag-name response, whose field 1 is a repeated list of nested
            // Tag messages.
            CStore_GetLocalizedNameForTags_Response ISerializer<CStore_GetLocalizedNameForTags_Response>.Read(ref ProtoReader.State state, CStore_GetLocalizedNameForTags_Response? value)
            {
                value ??= new CStore_GetLocalizedNameForTags_Response();

                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                        {
                            List<CStore_GetLocalizedNameForTags_Response.Tag>? list = value.tags;
                            // Unlike the uint lists, this passes this as the element serializer,
                            // together with a different SerializerFeatures value, so each element
                            // is decoded by the Tag Read method below.
                            list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStore_GetLocalizedNameForTags_Response.Tag>().ReadRepeated(ref state, (SerializerFeatures)0x92, list, this);
                            if (list is not null) Field_SteamKit2_Internal_CStore_GetLocalizedNameForTags_Response_tags(value) = list;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }
                return value;
            }

            // Writes the Tag list under field 1; each element goes through the Tag Write method
            // below because this is passed as the serializer.
            void ISerializer<CStore_GetLocalizedNameForTags_Response>.Write(ref ProtoWriter.State state, CStore_GetLocalizedNameForTags_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetLocalizedNameForTags_Response>(value);

                List<CStore_GetLocalizedNameForTags_Response.Tag>? list = value.tags;
                if (list is not null)
                {
                    // Uses the same SerializerFeatures value and serializer as the Read method
                    // above, so written Tag lists can be read back by the same path.
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<CStore_GetLocalizedNameForTags_Response.Tag>().WriteRepeated(ref state, 1, (SerializerFeatures)0x92, list, this);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>.Features => (SerializerFeatures)0x52u;

            // Reads one Tag: a uint id at field 1 and three strings at fields 2, 3 and 4, each
            // string kept only when the reader returns a non-null value.
            CStore_GetLocalizedNameForTags_Response.Tag ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>.Read(ref ProtoReader.State state, CStore_GetLocalizedNameForTags_Response.Tag? value)
            {
                value ??= new CStore_GetLocalizedNameForTags_Response.Tag();

                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                        {
                            // Read as a uint, so it matches the Variant encoding that the Tag
                            // Write method uses for field 1.
                            value.tagid = state.ReadUInt32();
                            break;
                        }
                        case 2:
                        {
                            string text = state.ReadString();
                            if (text is not null) value.english_name = text;
                            break;
                        }
                        case 3:
                        {
                            string text = state.ReadString();
                            // name and english_name are separate fields, 3 and 2, and a message
                            // may set either one without the other.
                            if (text is not null) value.name = text;
                            break;
                        }
                        case 4:
                        {
                            string text = state.ReadString();
                            if (text is not null) value.normalized_name = text;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }
                return value;
            }

            // Writes the Tag fields in order 1 to 4, each one only when its ShouldSerialize method
            // returns true, followed by extension data.
            void ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>.Write(ref ProtoWriter.State state, CStore_GetLocalizedNameForTags_Response.Tag value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetLocalizedNameForTags_Response.Tag>(value);

                if (value.ShouldSerializetagid())
                {
                    uint num1 = value.tagid;
                    state.WriteFieldHeader(1, WireType.Variant);
                    // The tag id uses the same varint encoding as the followed-games count, so an
                    // id of 300 also takes two bytes after the header.
                    state.WriteUInt32(num1);
                }

                if (value.ShouldSerializeenglish_name())
                {
                    string text = value.english_name;
                    state.WriteString(2, text);
                }

                if (value.ShouldSerializename())
                {
                    string text = value.name;
                    state.WriteString(3, text);
                }

                if (value.ShouldSerializenormalized_name())
                {
                    string text = value.normalized_name;
                    // normalized_name is the last known field; anything after it comes from
                    // extension data.
                    state.WriteString(4, text);
                }

                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetMostPopularTags_Request>.Features => (SerializerFeatures)0x52u;

            // Reads the most-popular-tags request, whose only known field is the language string
            // at number 1; unknown fields are kept as extension data.
            CStore_GetMostPopularTags_Request ISerializer<CStore_GetMostPopularTags_Request>.Read(ref ProtoReader.State state, CStore_GetMostPopularTags_Request? value)
            {
                value ??= new CStore_GetMostPopularTags_Request();

                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                        {
                            string text = state.ReadString();
                            // The null check works as in the other string fields, so a null read
                            // does not overwrite a language that is already set.
                            if (text is not null) value.language = text;
                            break;
                        }
                        default:
                        {
                            // Unknown fields are preserved here too, matching every other Read
                            // method in this class.
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }
                // The returned object is the caller's instance when one was passed in, so callers
                // can use either that instance or the return value.
                return value;
            }
        }
    }
}
