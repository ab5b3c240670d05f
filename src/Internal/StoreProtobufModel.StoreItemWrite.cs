/*
 * Turns a StoreItem into protocol-buffer wire format, field by field, for the protobuf-net
 * runtime. The nested services class implements a serializer interface for each store message type
 * and an enum proxy for each store enum, so one instance can write any of them. Scalars and
 * strings are written directly, each behind its ShouldSerialize check. Nested messages and lists
 * of messages are handed back to this same instance through the matching interface, so writing
 * recurses down the object tree while sharing one writer state. The subtype check comes first and
 * any extension data is appended after every known field.
 */
namespace SteamKit2.Internal {
internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>Services for protocol-buffer based serialization</summary>
    private sealed partial class ProtoBufGeneratedServices :
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EContentDescriptorID>>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EInteractiveElement>>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.ERatingDescriptorImage>>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppDocumentType>>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppType>>,
        global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreDiscoveryQueueType>>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreDiscoveryQueueSettings>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response.Tag>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReloadAllReservationPositionMessages_Notification>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>,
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
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>
    {
        // Writes every known StoreItem field in ascending field-number order, from 1 up to 78,
        // into the caller's writer state. Numbers with no statement here, such as 17 to 19, 26 to
        // 29 or 73, are never produced by this method. The state is passed by ref because each
        // write moves its position forward, and every nested call must continue from where the
        // previous one stopped.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem value) {
            // Runs before anything is written, so a value whose runtime type is some other type
            // derived from StoreItem is rejected without leaving a half-written message. The
            // layout below covers only StoreItem's own members.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem>(value);
            // The enum is cast to int and written as a varint with its own header. A value of 1
            // costs one header byte (field 1, varint, tag 0x08) and one value byte. A negative
            // enum value would expand to ten bytes under standard int32 varint encoding.
            if(value.ShouldSerializeitem_type()) state.WriteInt32Varint(1, (int)value.item_type);
            // The header and the value are written as two separate calls here. The header must
            // come first, and its Varint wire type must match the WriteUInt32 encoding that
            // follows. If either call were dropped or reordered, the stream would be corrupt for
            // any reader.
            if(value.ShouldSerializeid()) {
                // An id of 300 encodes as two varint bytes (0xAC 0x02), while values below 128
                // take one byte. The header for field 2 is a single byte.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt32(value.id);
            }
            if(value.ShouldSerializesuccess()) {
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt32(value.success);
            }
            // Booleans go out as a varint 0 or 1, so a present flag always costs one header byte
            // plus one value byte. When ShouldSerializevisible returns false, neither byte is
            // written.
            if(value.ShouldSerializevisible()) {
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint); state.WriteBoolean(value.visible);
            }
            // Same two-step header-and-boolean pattern as field 4. The member name is kept exactly
            // as declared on StoreItem.
            if(value.ShouldSerializeunvailable_for_country_restriction()) {
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint); state.WriteBoolean(value.unvailable_for_country_restriction);
            }
            // Strings use the combined call that writes a length-delimited header, the length, and
            // the bytes. Only the ShouldSerialize result decides whether the field appears.
            if(value.ShouldSerializename()) state.WriteString(6, value.name);
            if(value.ShouldSerializestore_url_path()) state.WriteString(7, value.store_url_path);
            if(value.ShouldSerializestore_url_slug()) state.WriteString(8, value.store_url_slug);
            // The appid is written as a uint32 varint with an explicit header, like id and
            // success. Field numbers 1 to 15 all keep a one-byte tag.
            if(value.ShouldSerializeappid()) {
                state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint); state.WriteUInt32(value.appid);
            }
            // A second enum field of the same kind as item_type, also cast to int. It is
            // independent of the included_types list written as field 11.
            if(value.ShouldSerializetype()) state.WriteInt32Varint(10, (int)value.type);
            {
                // Lists carry no ShouldSerialize method. A null list is skipped by the null test,
                // and a non-null list is passed whole to the list serializer.
                var obj = value.included_types;
                // Enum lists and uint lists share one feature value, and no serializer instance is
                // passed, because the library writes the elements itself.
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreAppType>().WriteRepeated(ref state, 11, (global::ProtoBuf.Serializers.SerializerFeatures)144, obj);
            }
            {
                // Same null-guarded pattern for a list of uint values under field 12.
                var obj = value.included_appids;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 12, (global::ProtoBuf.Serializers.SerializerFeatures)144, obj);
            }
            // Field 13 is a boolean gated by its own ShouldSerialize method, like visible.
            if(value.ShouldSerializeis_free()) {
                state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint); state.WriteBoolean(value.is_free);
            }
            if(value.ShouldSerializeis_early_access()) {
                state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint); state.WriteBoolean(value.is_early_access);
            }
            {
                // Nested messages get no null test at this level, unlike the lists. How a null
                // sub-message is handled is left entirely to WriteMessage.
                var obj = value.related_items;
                // Passing this makes the library call back into this object's RelatedItems
                // serializer. From field 16 onward, tags need two bytes: field 15 length-delimited
                // is 122 (one byte), while field 16 is 130 (two bytes).
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.RelatedItems>(15, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                var obj = value.included_items;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.IncludedItems>(16, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // Enum list under field 20, written with the same feature value as the uint lists.
                var obj = value.content_descriptorids;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().WriteRepeated(ref state, 20, (global::ProtoBuf.Serializers.SerializerFeatures)144, obj);
            }
            {
                // Tag ids are a plain uint list under field 21, separate from the tags message
                // list written as field 25.
                var obj = value.tagids;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 21, (global::ProtoBuf.Serializers.SerializerFeatures)144, obj);
            }
            {
                // The Categories sub-message is written through this object's Categories
                // serializer.
                var obj = value.categories;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.Categories>(22, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                var obj = value.reviews;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews>(23, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // BasicInfo is written as field 24 by its own serializer here. That serializer in
                // turn handles the nested CreatorHomeLink type listed among the interfaces.
                var obj = value.basic_info;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.BasicInfo>(24, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // Lists of messages use a different feature value from scalar lists. They also
                // pass this, so each element is written by the StoreItem.Tag serializer on this
                // same object.
                var obj = value.tags;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Tag>().WriteRepeated(ref state, 25, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
            }
            {
                // Assets is written once as field 30 here and again as field 60 further down. Both
                // calls go through the same serializer, and only the field number tells the two
                // apart on the wire.
                var obj = value.assets;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.Assets>(30, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // ReleaseInfo sub-message under field 31.
                var obj = value.release;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.ReleaseInfo>(31, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // Platforms sub-message under field 32. Its serializer also writes the nested
                // VRSupport type.
                var obj = value.platforms;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.Platforms>(32, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // StoreGameRating is a top-level type rather than nested in StoreItem, but it is
                // still served by this object, which implements ISerializer for it.
                var obj = value.game_rating;
                state.WriteMessage<global::SteamKit2.Internal.StoreGameRating>(33, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            // Boolean field 34, gated like the other flags.
            if(value.ShouldSerializeis_coming_soon()) {
                state.WriteFieldHeader(34, global::ProtoBuf.WireType.Varint); state.WriteBoolean(value.is_coming_soon);
            }
            {
                // best_purchase_option (40) and self_purchase_option (43) share the PurchaseOption
                // serializer with the purchase_options list (41). All three can appear in the same
                // output.
                var obj = value.best_purchase_option;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption>(40, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // Each PurchaseOption in the list is written as its own field-41 record, using the
                // same message-list feature value as tags.
                var obj = value.purchase_options;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption>().WriteRepeated(ref state, 41, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
            }
            {
                var obj = value.self_purchase_option;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.PurchaseOption>(43, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // Screenshots and Trailers are written as single sub-messages. Any repetition
                // inside them is handled by their own serializers.
                var obj = value.screenshots;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.Screenshots>(50, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                var obj = value.trailers;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.Trailers>(51, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // SupportedLanguage entries follow the same null-guarded message-list path as
                // links and package_groups.
                var obj = value.supported_languages;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.SupportedLanguage>().WriteRepeated(ref state, 52, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
            }
            // This string sits next to store_url_path (field 7) but is written independently, so
            // both can be present at once.
            if(value.ShouldSerializestore_url_path_override()) state.WriteString(53, value.store_url_path_override);
            {
                // FreeWeekend sub-message under field 54.
                var obj = value.free_weekend;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.FreeWeekend>(54, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            // Boolean field 55, gated by ShouldSerializeunlisted.
            if(value.ShouldSerializeunlisted()) {
                state.WriteFieldHeader(55, global::ProtoBuf.WireType.Varint); state.WriteBoolean(value.unlisted);
            }
            // game_count is a uint32 varint. A count of 5 costs a two-byte header (field 56 is
            // past 15) plus one value byte.
            if(value.ShouldSerializegame_count()) {
                state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint); state.WriteUInt32(value.game_count);
            }
            // Field 57 and field 58 are independent strings, each with its own ShouldSerialize
            // check.
            if(value.ShouldSerializeinternal_name()) state.WriteString(57, value.internal_name);
            if(value.ShouldSerializefull_description_bbcode()) state.WriteString(58, value.full_description_bbcode);
            // Boolean field 59, separate from is_free at field 13.
            if(value.ShouldSerializeis_free_temporarily()) {
                state.WriteFieldHeader(59, global::ProtoBuf.WireType.Varint); state.WriteBoolean(value.is_free_temporarily);
            }
            {
                // Uses the same Assets serializer as field 30. The two sub-messages share no state
                // in this method.
                var obj = value.assets_without_overrides;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.Assets>(60, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // StoreBrowseFilterFailure is another top-level type served by this object.
                var obj = value.user_filter_failure;
                state.WriteMessage<global::SteamKit2.Internal.StoreBrowseFilterFailure>(70, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            {
                // Link entries are written as a message list under field 71.
                var obj = value.links;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Link>().WriteRepeated(ref state, 71, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
            }
            // Field 72 is a string gated by its own check.
            if(value.ShouldSerializepurchase_description_bbcode()) state.WriteString(72, value.purchase_description_bbcode);
            {
                // PackageGroup list under field 74, skipped when null.
                var obj = value.package_groups;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PackageGroup>().WriteRepeated(ref state, 74, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
            }
            {
                // ExtraDetails is the deepest branch of the tree. Its serializer recurses into the
                // many nested ExtraDetails types implemented on this class, such as
                // SystemRequirements and its PlatformRequirements.
                var obj = value.extra_details;
                state.WriteMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails>(75, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
            }
            // This is the only field here that uses Fixed64. It always takes eight value bytes
            // whatever the number, so a gid of 1 still costs eight bytes plus a two-byte header
            // ((76 << 3) | 1 = 609). The header's wire type must stay Fixed64 to match
            // WriteUInt64.
            if(value.ShouldSerializegid()) {
                state.WriteFieldHeader(76, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(value.gid);
            }
            {
                // OptInRegistrationTags list under field 77, using the message-list feature value.
                var obj = value.optin_registration_tags;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>().WriteRepeated(ref state, 77, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
            }
            {
                // PurchaseNote list under field 78, the highest field number this method writes.
                var obj = value.purchase_notes;
                if(obj is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseNote>().WriteRepeated(ref state, 78, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
            }
            // Appends any extension data held by the object, such as fields kept from an earlier
            // read that this method does not name. Because it runs last, those bytes always follow
            // every known field.
            state.AppendExtensionData(value);
        }
    } // end class ProtoBufGeneratedServices
} // end class StoreProtobufModel
}
