/*
 * Serializes three nested store-item message types with protobuf encoding: a creator home link, a
 * set of category-id lists, and a demo entry. Each type has three members that work together. A
 * Features property reports that it is a length-delimited message. A Read method loops over field
 * headers until the reader reports no more fields, dispatches on the field number, and sends
 * unknown numbers to extension data. A Write method emits each known field in ascending
 * field-number order and then re-emits the stored extension data. Read and Write share no state
 * beyond the message object itself, so unknown fields captured by Read are written back out by
 * Write. The last member reports the same message features for the extra-details type.
 */
namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
    : ProtoBuf.Serializers.ISerializer<CLocalizationToken>
    , ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>
    , ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>
    , ProtoBuf.Serializers.ISerializer<CSeasonPass>
    , ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>
    , ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>
    , ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>
    , ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>
    , ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>
    , ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>
    , ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>
    , ProtoBuf.Serializers.ISerializer<CStorePageFilter>
    , ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>
    , ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>
    , ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>
    , ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>
    , ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>
    , ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>
    , ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>
    , ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>
    , ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>
    , ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>
    , ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>
    , ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>
    , ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>
    , ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>
    , ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>
    , ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>
    , ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>
    , ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>
    , ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>
    , ProtoBuf.Serializers.ISerializer<SteamAward>
    , ProtoBuf.Serializers.ISerializer<SteamAward_Localization>
    , ProtoBuf.Serializers.ISerializer<StoreBrowseContext>
    , ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>
    , ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>
    , ProtoBuf.Serializers.ISerializer<StoreGameRating>
    , ProtoBuf.Serializers.ISerializer<StoreItem>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Assets>
    , ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>
    , ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Categories>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Demo>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>
    , ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>
    , ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Link>
    , ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>
    , ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>
    , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>
    , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>
    , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>
    , ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>
    , ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>
    , ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>
    , ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>
    , ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Tag>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>
    , ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>
    , ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>
    , ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>
    , ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
    , ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
    , ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>
    , ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>
    , ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>
    , ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>
    , ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>
    , ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>
    , ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>
    , ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
    , ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType>
    , ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType?>
            {
                // Reports how this type appears when nested inside another message: a message
                // category on the length-delimited (string) wire type, so its bytes are prefixed
                // with their length.
                ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>.Features
                {
                    get
                    {
                        // WireTypeSpecified tells the library that WireTypeString is the exact
                        // wire type to use, rather than one it should infer.
                        return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                    }
                }
                
                // Fills the given instance, or a new one, from the current message. Trace for
                // bytes 0A 03 61 62 63 10 05: header 0x0A is field 1 with wire type 2, so a
                // three-byte string goes to name. Header 0x10 is field 2 with wire type 0, so
                // varint 5 goes to creator_clan_account_id.
                SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink value)
                {
                    // A null input starts a fresh object. A non-null input is merged into, so
                    // fields absent from the stream keep their earlier values.
                    if((value == default))
                    {
                        value = new SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink();
                    }
                    
                    int num;
                    // ReadFieldHeader returns 0 at the end of this message or sub-message, which
                    // ends the loop. A repeated scalar field number simply overwrites the earlier
                    // value, so the last one wins.
                    while((num = state.ReadFieldHeader()) > ((int)0))
                    {
                        switch(state.FieldNumber)
                        {
                            default:
                            {
                                
                                // Unrecognised field numbers are kept as raw extension data
                                // instead of being dropped. This lets Write reproduce them and
                                // keeps newer fields intact across a read/write round trip.
                                state.AppendExtensionData(value);
                                break;
                            }
                            case ((int)1):
                            {
                                
                                string _p0;
                                // The value is only assigned when ReadString yields non-null, so a
                                // null result leaves any name already on the object in place.
                                if(((_p0 = state.ReadString()) != default))
                                {
                                    value.@name = _p0;
                                }
                                break;
                            }
                            case ((int)2):
                            {
                                
                                // Read as an unsigned varint. A value that would not fit in 32
                                // bits is left to the reader to handle.
                                value.@creator_clan_account_id = state.ReadUInt32();
                                break;
                            }
                        }
                    }
                    // Returns the instance that was filled, which is the caller's own object when
                    // one was passed in.
                    return value;
                }
                
                // Writes field 1 and then field 2, each only when its ShouldSerialize check
                // passes. An unset field is therefore omitted entirely rather than written as a
                // default value.
                void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink value)
                {
                    // Runs before any bytes are written, so a rejected value leaves nothing
                    // partially written for this message.
                    ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>(value);
                    if(value.ShouldSerializename())
                    {
                        // WriteString takes the field number and writes the header with the
                        // length-delimited wire type itself. That is why, unlike the integer
                        // fields, no WriteFieldHeader call comes first.
                        state.WriteString((int)1, value.@name);
                    }
                    if(value.ShouldSerializecreator_clan_account_id())
                    {
                        // The header for field 2 with wire type 0 encodes as (2 << 3) | 0 = 0x10,
                        // matching the byte Read expects for creator_clan_account_id.
                        state.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant);
                        state.WriteUInt32(value.@creator_clan_account_id);
                    }
                    
                    // Extension data goes last, after all known fields, so any unknown fields
                    // captured during Read follow the recognised ones.
                    state.AppendExtensionData(value);
                }
                
                // Categories is also a length-delimited nested message, so it has the same
                // features as the other types here.
                ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Categories>.Features
                {
                    get
                    {
                        return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                    }
                }
                
                // Reads three repeated unsigned-integer lists: field 2
                // supported_player_categoryids, field 3 feature_categoryids and field 4
                // controller_categoryids. Each case hands the list already on the object to
                // ReadRepeated and stores whatever list comes back.
                SteamKit2.Internal.StoreItem.Categories ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Categories>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.Categories value)
                {
                    if((value == default))
                    {
                        value = new SteamKit2.Internal.StoreItem.Categories();
                    }
                    
                    int num;
                    while((num = state.ReadFieldHeader()) > ((int)0))
                    {
                        switch(state.FieldNumber)
                        {
                            default:
                            {
                                
                                state.AppendExtensionData(value);
                                break;
                            }
                            case ((int)2):
                            {
                                
                                global::System.Collections.Generic.List<uint> _p1;
                                // The current list is passed as the existing values, so the result
                                // is built on top of what the object already held. The scalar
                                // category flag and varint wire type describe each element as a
                                // plain varint.
                                if(((_p1 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.@supported_player_categoryids)) != default))
                                {
                                    // The Field_ accessor is assigned to, so it must return a
                                    // writable reference to the list field. The new list is stored
                                    // only when ReadRepeated returns non-null.
                                    Field_SteamKit2_Internal_StoreItem_Categories_supported_player_categoryids(value) = _p1;
                                }
                                break;
                            }
                            case ((int)3):
                            {
                                
                                global::System.Collections.Generic.List<uint> _p2;
                                // Same pattern as field 2, applied to feature_categoryids under
                                // field number 3.
                                if(((_p2 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.@feature_categoryids)) != default))
                                {
                                    Field_SteamKit2_Internal_StoreItem_Categories_feature_categoryids(value) = _p2;
                                }
                                break;
                            }
                            case ((int)4):
                            {
                                
                                global::System.Collections.Generic.List<uint> _p3;
                                // Same pattern again, for controller_categoryids under field
                                // number 4.
                                if(((_p3 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.@controller_categoryids)) != default))
                                {
                                    Field_SteamKit2_Internal_StoreItem_Categories_controller_categoryids(value) = _p3;
                                }
                                break;
                            }
                        }
                    }
                    // A stream with none of fields 2, 3 or 4 returns the object with its lists
                    // exactly as they were passed in.
                    return value;
                }
                
                // Writes the three lists in field-number order: 2, 3, then 4. Each list is read
                // once into a local and skipped when null, so a null list produces no bytes for
                // its field.
                void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Categories>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.Categories value)
                {
                    ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.Categories>(value);
                    {
                        global::System.Collections.Generic.List<uint> _v0;
                        if(((_v0 = value.@supported_player_categoryids) != default))
                        {
                            // The field number goes in as the plain argument 2, and the element
                            // encoding matches the one Read uses, so the written list can be read
                            // back into the same property. For unpacked varint elements each
                            // header would be (2 << 3) | 0 = 0x10.
                            ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, _v0);
                        }
                    }
                    {
                        global::System.Collections.Generic.List<uint> _v1;
                        if(((_v1 = value.@feature_categoryids) != default))
                        {
                            // Field 3 uses the same element encoding. An unpacked header here
                            // would be (3 << 3) | 0 = 0x18.
                            ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, _v1);
                        }
                    }
                    {
                        global::System.Collections.Generic.List<uint> _v2;
                        if(((_v2 = value.@controller_categoryids) != default))
                        {
                            // Field 4 uses the same element encoding. An unpacked header here
                            // would be (4 << 3) | 0 = 0x20.
                            ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, _v2);
                        }
                    }
                    
                    // Unknown fields kept by Read are appended after the three lists.
                    state.AppendExtensionData(value);
                }
                
                // Demo is likewise nested as a length-delimited message.
                ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Demo>.Features
                {
                    get
                    {
                        return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                    }
                }
                
                // Reads field 1 as the unsigned appid, field 2 as the label string and field 3 as
                // the show_above_purchase flag. Trace for bytes 08 07 18 01: header 0x08 is field
                // 1 varint, so appid becomes 7. Header 0x18 is field 3 varint, so value 1 sets the
                // flag to true. Label is untouched.
                SteamKit2.Internal.StoreItem.Demo ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Demo>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.Internal.StoreItem.Demo value)
                {
                    if((value == default))
                    {
                        value = new SteamKit2.Internal.StoreItem.Demo();
                    }
                    
                    int num;
                    while((num = state.ReadFieldHeader()) > ((int)0))
                    {
                        switch(state.FieldNumber)
                        {
                            default:
                            {
                                
                                state.AppendExtensionData(value);
                                break;
                            }
                            case ((int)1):
                            {
                                
                                // A repeated field 1 in the stream overwrites appid, so the last
                                // value read is kept.
                                value.@appid = state.ReadUInt32();
                                break;
                            }
                            case ((int)2):
                            {
                                
                                string _p0;
                                // Only a non-null string replaces label, so an instance passed in
                                // keeps its label when ReadString gives null.
                                if(((_p0 = state.ReadString()) != default))
                                {
                                    value.@label = _p0;
                                }
                                break;
                            }
                            case ((int)3):
                            {
                                
                                // Booleans travel as varints, where zero reads as false and one as
                                // true.
                                value.@show_above_purchase = state.ReadBoolean();
                                break;
                            }
                        }
                    }
                    return value;
                }
                
                // Emits appid, label and show_above_purchase in that order, each only when its
                // ShouldSerialize check allows it. Then it appends extension data.
                void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.Demo>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.StoreItem.Demo value)
                {
                    ThrowUnexpectedSubtype<SteamKit2.Internal.StoreItem.Demo>(value);
                    if(value.ShouldSerializeappid())
                    {
                        // The header for field 1 with wire type 0 is (1 << 3) | 0 = 0x08, the
                        // first byte Read matches for appid.
                        state.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant);
                        state.WriteUInt32(value.@appid);
                    }
                    if(value.ShouldSerializelabel())
                    {
                        state.WriteString((int)2, value.@label);
                    }
                    // The boolean is gated by its own ShouldSerialize check, so an unset flag
                    // writes nothing rather than a false varint.
                    if(value.ShouldSerializeshow_above_purchase())
                    {
                        state.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant);
                        // Written as a varint after the field-3 header 0x18, the same encoding
                        // ReadBoolean consumes.
                        state.WriteBoolean(value.@show_above_purchase);
                    }
                    
                    // Unknown fields from an earlier Read are appended after the three known
                    // fields, preserving them through a round trip.
                    state.AppendExtensionData(value);
                }
                
                // ExtraDetails is declared as a length-delimited nested message, with the same
                // feature flags as the three types above.
                ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.StoreItem.ExtraDetails>.Features
                {
                    get
                    {
                        return ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                    }
                }
                
            }
    }
}
