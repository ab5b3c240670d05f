/*
 * Converts store system-requirement entries, their size values and free-weekend records between
 * protobuf wire bytes and object form, as one slice of a serializer class that implements
 * ISerializer for many store message types. Each Read loops over field headers and switches on the
 * field number. Each Write emits the known fields in ascending field-number order and then appends
 * any preserved unknown fields. Requirements holds three Size sub-messages, which it reads and
 * writes by passing this same object as the serializer, so the Size methods below run nested
 * inside a Requirements call. The Features properties mark each type as a length-delimited
 * message.
 */
namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : 
            global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
            global::ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>,
            global::ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPass>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
            global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
            global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>,
            global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>,
            global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>,
            global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>,
            global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>,
            global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>,
            global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>,
            global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>,
            global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>,
            global::ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>,
            global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>,
            global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>,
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
            global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>,
            global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EContentDescriptorID>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EInteractiveElement>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.ERatingDescriptorImage>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppDocumentType>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppType>>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType>,
            global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreDiscoveryQueueType>>
        {
            // Builds or fills a Requirements from the current message bounds: field numbers 1 to
            // 13 map to its properties, and any other number is kept as extension data rather than
            // dropped.
            StoreItem.ExtraDetails.SystemRequirements.Requirements global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements.Requirements? value)
            {
                // Reusing a caller-supplied instance lets the incoming fields merge into an
                // existing object, so fields absent from the bytes keep their earlier values; a
                // null argument gives a fresh object instead.
                value ??= new StoreItem.ExtraDetails.SystemRequirements.Requirements();
                int field;

                // ReadFieldHeader yields 0 once the end of this message or stream is reached,
                // which ends the loop; a field number that appears twice is read twice, so for
                // scalars and strings the later occurrence wins.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                        {
                            var tmp = state.ReadString();
                            // A null string result leaves the existing os_version untouched
                            // instead of clearing it; the same guard is repeated for every string
                            // field below.
                            if (tmp != null)
                                value.os_version = tmp;
                        }
                        break;
                        case 2:
                            // Booleans arrive as varints, so any non-zero varint reads as true.
                            value.os_version_unsupported = state.ReadBoolean();
                            break;
                        case 3:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.processor = tmp;
                        }
                        break;
                        case 4:
                        {
                            // The current memory object is passed into ReadMessage so that a
                            // repeated field 4 merges into the same Size instance; when memory is
                            // still null, the Size serializer's Read creates a new one.
                            var tmp = value.memory;
                            // This call hands the nested length-delimited payload to the Size Read
                            // below, which stops at the end of that payload and leaves the outer
                            // loop to continue with field 5 or later.
                            tmp = state.ReadMessage<StoreItem.ExtraDetails.SystemRequirements.Size>(default, tmp, this);
                            // Only a non-null result replaces memory, so a failed or empty merge
                            // never clears a Size that is already set.
                            if (tmp != null)
                                value.memory = tmp!;
                        }
                        break;
                        case 5:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.graphics = tmp;
                        }
                        break;
                        case 6:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.directx = tmp;
                        }
                        break;
                        case 7:
                            value.broadband = state.ReadBoolean();
                            break;
                        case 8:
                        {
                            // Storage and storage_hq follow the same merge pattern as memory, each
                            // with its own field number, 8 and 9, so their payloads never mix even
                            // though they share the Size type.
                            var tmp = value.storage;
                            tmp = state.ReadMessage<StoreItem.ExtraDetails.SystemRequirements.Size>(default, tmp, this);
                            if (tmp != null)
                                value.storage = tmp!;
                        }
                        break;
                        case 9:
                        {
                            var tmp = value.storage_hq;
                            tmp = state.ReadMessage<StoreItem.ExtraDetails.SystemRequirements.Size>(default, tmp, this);
                            if (tmp != null)
                                value.storage_hq = tmp!;
                        }
                        break;
                        case 10:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.sound_card = tmp;
                        }
                        break;
                        case 11:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.vr_support = tmp;
                        }
                        break;
                        case 12:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.notes = tmp;
                        }
                        break;
                        case 13:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.legacy_bbcode = tmp;
                        }
                        break;
                        // Any field number outside 1 to 13, for example 14, is stored on the
                        // object as extension data; Write appends it again after the known fields,
                        // so a round trip keeps fields this model does not define.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // The returned object is the same instance passed in when one was supplied, so
                // callers may ignore the return value only if they passed a non-null value.
                return value;
            }// end of ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Read

            // Emits a Requirements in ascending field order: optional strings and booleans only
            // when their ShouldSerialize check passes, the three Size sub-messages with no such
            // check, then the preserved unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements.Requirements value)
            {
                // Rejects a runtime subtype of Requirements before writing, since this serializer
                // knows only the fields of the exact type.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);

                // WriteString(1, ...) writes the tag byte (1 << 3) | 2 = 0x0A for a
                // length-delimited field, then the byte length and the UTF-8 bytes.
                if (value.ShouldSerializeos_version())
                {
                    var tmp = value.os_version;
                    state.WriteString(1, tmp);
                }

                if (value.ShouldSerializeos_version_unsupported())
                {
                    var tmp = value.os_version_unsupported;
                    // Booleans need an explicit varint header before the value: field 2 set to
                    // true becomes the two bytes 0x10 0x01, since (2 << 3) | 0 = 16.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeprocessor())
                {
                    var tmp = value.processor;
                    state.WriteString(3, tmp);
                }

                {
                    // Unlike the string and boolean fields, memory has no ShouldSerialize gate
                    // here; WriteMessage receives the value as it stands and calls the Size Write
                    // below for its payload.
                    var tmp = value.memory;
                    state.WriteMessage<StoreItem.ExtraDetails.SystemRequirements.Size>(4, default, tmp, this);
                }

                if (value.ShouldSerializegraphics())
                {
                    var tmp = value.graphics;
                    state.WriteString(5, tmp);
                }

                if (value.ShouldSerializedirectx())
                {
                    var tmp = value.directx;
                    state.WriteString(6, tmp);
                }

                if (value.ShouldSerializebroadband())
                {
                    var tmp = value.broadband;
                    // Field 7 uses the header byte (7 << 3) | 0 = 0x38, so broadband = false is
                    // written as 0x38 0x00 whenever its ShouldSerialize check passes.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                {
                    // Storage (field 8) and storage_hq (field 9) are written in the same
                    // unconditional way as memory, and their order matches the field numbers so
                    // output stays in ascending order.
                    var tmp = value.storage;
                    state.WriteMessage<StoreItem.ExtraDetails.SystemRequirements.Size>(8, default, tmp, this);
                }

                {
                    var tmp = value.storage_hq;
                    state.WriteMessage<StoreItem.ExtraDetails.SystemRequirements.Size>(9, default, tmp, this);
                }

                if (value.ShouldSerializesound_card())
                {
                    var tmp = value.sound_card;
                    state.WriteString(10, tmp);
                }

                if (value.ShouldSerializevr_support())
                {
                    var tmp = value.vr_support;
                    state.WriteString(11, tmp);
                }

                if (value.ShouldSerializenotes())
                {
                    var tmp = value.notes;
                    state.WriteString(12, tmp);
                }

                if (value.ShouldSerializelegacy_bbcode())
                {
                    var tmp = value.legacy_bbcode;
                    state.WriteString(13, tmp);
                }

                // Unknown fields captured during Read are written last, after field 13, so they
                // follow all known fields in the output.
                state.AppendExtensionData(value);
            }// end of ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>.Write

            // CategoryMessage with WireTypeString tells the caller that a Size is framed as a
            // length-prefixed nested message, which is how the Requirements methods above embed
            // it.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Features
            {
                get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
            // Reads a Size holding two strings, amount (field 1) and units (field 2); called
            // directly or through ReadMessage from the Requirements Read, where the reader's
            // bounds end at the nested payload.
            StoreItem.ExtraDetails.SystemRequirements.Size global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.ExtraDetails.SystemRequirements.Size? value)
            {
                // As in Requirements, an existing Size is filled in place, which is what makes
                // repeated memory or storage fields merge rather than replace.
                value ??= new StoreItem.ExtraDetails.SystemRequirements.Size();
                int field;

                // For the bytes 0A 01 38 12 02 47 42 the loop reads field 1 as "8", then field 2
                // as "GB", then gets 0 and stops.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.amount = tmp;
                        }
                        break;
                        case 2:
                        {
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.units = tmp;
                        }
                        break;
                        // Fields other than 1 and 2 are kept as extension data on the Size itself,
                        // separate from any extension data of the enclosing Requirements.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }// end of ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Read

            // Writes amount then units, each only when its ShouldSerialize check passes, followed
            // by any preserved unknown fields; amount "8" with units "GB" yields 0A 01 38 12 02 47
            // 42.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.ExtraDetails.SystemRequirements.Size value)
            {
                // Rejects a subtype of Size before any bytes are written, in the same way as the
                // Requirements Write.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);

                if (value.ShouldSerializeamount())
                {
                    var tmp = value.amount;
                    state.WriteString(1, tmp);
                }

                if (value.ShouldSerializeunits())
                {
                    var tmp = value.units;
                    state.WriteString(2, tmp);
                }

                // Unknown Size fields go after field 2, so a Size read and written back keeps them
                // in its nested payload.
                state.AppendExtensionData(value);
            }// end of ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>.Write

            // FreeWeekend is likewise declared as a length-delimited message, so an enclosing
            // message embeds it with a length prefix.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>.Features
            {
                get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
            // Reads a FreeWeekend: start_time, end_time and appid as unsigned 32-bit varints
            // (fields 1, 2 and 4) and text as a string (field 3); other field numbers go to
            // extension data.
            StoreItem.FreeWeekend global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem.FreeWeekend? value)
            {
                // An existing instance is filled in place, so fields absent from the bytes keep
                // their previous values.
                value ??= new StoreItem.FreeWeekend();
                int field;

                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // A varint wider than 32 bits cannot fit start_time; for a valid value
                            // such as 300 the bytes AC 02 decode as 0x2C + (2 << 7) = 300.
                            value.start_time = state.ReadUInt32();
                            break;
                        case 2:
                            value.end_time = state.ReadUInt32();
                            break;
                        case 3:
                        {
                            // A null string result leaves text unchanged, matching the string
                            // handling in the Requirements Read.
                            var tmp = state.ReadString();
                            if (tmp != null)
                                value.text = tmp;
                        }
                        break;
                        case 4:
                            value.appid = state.ReadUInt32();
                            break;
                        // Unrecognised field numbers are stored as extension data so that the
                        // FreeWeekend Write can emit them again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }// end of ISerializer<StoreItem.FreeWeekend>.Read

            // Writes fields 1 to 4 in order, each gated by its ShouldSerialize check, and then the
            // preserved unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem.FreeWeekend value)
            {
                // Rejects a subtype of FreeWeekend before writing, as the other Write methods do.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);

                if (value.ShouldSerializestart_time())
                {
                    var tmp = value.start_time;
                    // Each uint32 gets a varint header then its value: start_time = 300 with field
                    // 1 produces 08 AC 02, since (1 << 3) | 0 = 8.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeend_time())
                {
                    var tmp = value.end_time;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializetext())
                {
                    var tmp = value.text;
                    state.WriteString(3, tmp);
                }

                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    // Appid uses header byte (4 << 3) | 0 = 0x20, so appid 10 is written as 20 0A.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                // Unknown fields come after appid, keeping them after every known FreeWeekend
                // field.
                state.AppendExtensionData(value);
            }// end of ISerializer<StoreItem.FreeWeekend>.Write

            // IncludedItems is also declared a length-delimited message, so it is framed the same
            // way as Size and FreeWeekend when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>.Features
            {
                get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }
    }
}
