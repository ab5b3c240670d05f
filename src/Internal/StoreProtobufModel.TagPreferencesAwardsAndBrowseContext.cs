/*
 * Serializes a set of store-related protobuf messages: it writes user preferences and reads and
 * writes tag-exclusion lists, single tags, awards, award localizations and browse contexts. Each
 * Read loops on ReadFieldHeader until it returns 0, dispatches on the field number, and stores any
 * field it does not recognise as extension data. Each Write first rejects derived runtime types,
 * then emits each field only when its ShouldSerialize check passes, and finally appends the stored
 * extension data so unknown fields survive a round trip. Nested messages and list elements are
 * handled by calling back into this same object, with the reader or writer state passed by ref
 * through the whole call chain.
 */
#pragma warning restore
using ProtoBuf;
using ProtoBuf.Meta;

namespace SteamKit2.Internal
{
	internal sealed partial class StoreProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices
			: global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_SetFeedback_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamDeckCompatibility_ShouldPrompt_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreDiscoveryQueueSettings>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_DeleteReservationPositionMessage_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetAllReservationPositionMessages_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSettings_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueueSkippedApps_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetDiscoveryQueue_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowedCount_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetGamesFollowed_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetLocalizedNameForTags_Response.Tag>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetMostPopularTags_Response.Tag>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetRecommendedTagsForUser_Response.Tag>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetStorePreferences_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTagList_Response.Tag>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetWishlistDemoEmailStatus_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_MigratePartnerLinkTracking_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_PurchaseReceiptInfo.LineItem>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_QueueWishlistDemoEmailToFire_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_RegisterCDKey_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReloadAllReservationPositionMessages_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_ReportApp_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SetReservationPositionMessage_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_SkipDiscoveryQueueItem_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Request>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UpdatePackageReservations_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreDiscoveryQueueType?>
		{
			// write
void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UserPreferences value)
{
	// Rejects a value whose runtime type derives from CStore_UserPreferences, because this writer
	// only knows the fields of the declared type and would otherwise silently drop a subclass's
	// data.
	global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UserPreferences>(value);

    // Each field is written only when its ShouldSerialize method says it is set, so an unset field
    // is left out of the output entirely rather than written as a default. Field numbers jump from
    // 5 to 8 in this writer, so numbers 6 and 7 are never produced here.
    if (value.ShouldSerializeprimary_language())
    {
		var tmp = value.primary_language;
		// Written as a signed varint: small positive values take one byte after the header, but a
		// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
		state.WriteInt32Varint(1, tmp);
	}
    if (value.ShouldSerializesecondary_languages())
    {
		var tmp = value.secondary_languages;
		// The header and the value are written as two separate calls. For example, a value of 5
		// gives header byte 0x10 (field 2 shifted left 3, wire type 0) followed by 0x05.
		state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
		state.WriteUInt64(tmp);
	}
    if (value.ShouldSerializeplatform_windows())
    {
		var tmp = value.platform_windows;
		// A boolean goes out as a varint 0 or 1. Here the header is 0x18 (3 shifted left 3), so
		// true becomes the bytes 0x18 0x01.
		state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
		state.WriteBoolean(tmp);
	}
    if (value.ShouldSerializeplatform_mac())
    {
		var tmp = value.platform_mac;
		state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
		state.WriteBoolean(tmp);
	}
    if (value.ShouldSerializeplatform_linux())
    {
		var tmp = value.platform_linux;
		state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
		state.WriteBoolean(tmp);
	}
    if (value.ShouldSerializetimestamp_updated())
    {
		var tmp = value.timestamp_updated;
		// Field 8 has header byte 0x40 (8 shifted left 3). The value is an unsigned varint, so a
		// timestamp above 2^28 takes five bytes.
		state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
		state.WriteUInt32(tmp);
	}
    if (value.ShouldSerializehide_store_broadcast())
    {
		var tmp = value.hide_store_broadcast;
		state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
		state.WriteBoolean(tmp);
	}
    if (value.ShouldSerializereview_score_preference())
    {
		var tmp = value.review_score_preference;
		// The cast writes the enum by its underlying number. A value with no named member still
		// goes out as that number, and a negative one takes ten bytes.
		state.WriteInt32Varint(10, (int)tmp);
	}
    if (value.ShouldSerializetimestamp_content_descriptor_preferences_updated())
    {
		var tmp = value.timestamp_content_descriptor_preferences_updated;
		// Unlike timestamp_updated, this timestamp uses the signed int32 encoding, so the two
		// timestamps are not interchangeable on the wire.
		state.WriteInt32Varint(11, tmp);
	}
    if (value.ShouldSerializeprovide_deck_feedback())
    {
		var tmp = value.provide_deck_feedback;
		// As with field 10, the cast writes the enum's numeric value under field 12.
		state.WriteInt32Varint(12, (int)tmp);
	}

    if (value.ShouldSerializeadditional_languages())
    {
		var tmp = value.additional_languages;
		// WriteString emits the field header with the length-delimited wire type, then the byte
		// length, then the UTF-8 bytes.
		state.WriteString(13, tmp);
	}
    if (value.ShouldSerializegame_frame_rate_reporting())
    {
		var tmp = value.game_frame_rate_reporting;
		// As with fields 10 and 12, the enum is written by its number, here under field 14.
		state.WriteInt32Varint(14, (int)tmp);
	}
    if (value.ShouldSerializedisable_microtrailers())
    {
		var tmp = value.disable_microtrailers;
		// Field 15 is the last field number whose header fits in one byte: 15 shifted left 3 gives
		// 0x78.
		state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
		state.WriteBoolean(tmp);
	}
    if (value.ShouldSerializedisable_animated_marketing())
    {
		var tmp = value.disable_animated_marketing;
		// Field 16 needs a two-byte header: 16 shifted left 3 is 128, which is encoded as 0x80
		// 0x01.
		state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
		state.WriteBoolean(tmp);
	}
	// Writes back any fields captured as extension data during an earlier read. This keeps data
	// this writer has no case for, such as fields 6 and 7, when a message is read and then written
	// again.
	state.AppendExtensionData(value);
}
		// Declares CStore_UserTagPreferences as a message using the length-delimited wire type, so
		// when it is nested or repeated it is written as a length prefix followed by its bytes.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// read
global::SteamKit2.Internal.CStore_UserTagPreferences global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UserTagPreferences value)
{
	// When the caller passes an existing instance, the fields read are merged into it; only a null
	// value causes a fresh object to be created.
	value ??= new global::SteamKit2.Internal.CStore_UserTagPreferences();

	int field;
	// ReadFieldHeader returns 0 once the current message's bytes are exhausted, which ends the
	// loop; fields can arrive in any order.
	while ((field = state.ReadFieldHeader()) > 0)
	{
		if (field == 1)
		{
			var obj = value.tags_to_exclude;
			// Starts from the list already on value, so every occurrence of field 1 adds its tags
			// to that list instead of replacing it. Each element is decoded by the Tag reader on
			// this object, because this is passed as the serializer provider.
			obj = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
			if (obj is not null)
			{
				// The list is stored back only when ReadRepeated returned one, so a null result
				// leaves the existing field untouched.
				Field_SteamKit2_Internal_CStore_UserTagPreferences_tags_to_exclude(value) = obj;
			}
		}
		else
		{
			// Any field number other than 1 is kept as extension data and not discarded, which
			// lets the matching Write reproduce it.
			state.AppendExtensionData(value);
		}
	}
	return value;
}

		// write
void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UserTagPreferences value)
{
	global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UserTagPreferences>(value);

    {
		// The list has no ShouldSerialize check: a null list writes nothing, and an empty list
		// also produces no bytes because a repeated field with zero elements has no occurrences.
		var tags_to_exclude = value.tags_to_exclude;
		if (tags_to_exclude is not null)
		{
			// Each Tag is written as its own length-delimited occurrence of field 1, using the Tag
			// writer on this object. A list of three tags therefore gives three field-1 entries.
			global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tags_to_exclude, this);
		}
	}
	state.AppendExtensionData(value);
}
		// Declares the nested Tag as a length-delimited message, matching the wire type used when
		// it is written as a list element above.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// read
global::SteamKit2.Internal.CStore_UserTagPreferences.Tag global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UserTagPreferences.Tag value)
{
	// A null value produces a new Tag; otherwise fields read from the stream overwrite the ones
	// already on the passed instance.
	value ??= new global::SteamKit2.Internal.CStore_UserTagPreferences.Tag();

	int field;
	while ((field = state.ReadFieldHeader()) > 0)
	{
		switch (field)
		{
			case 1:
				// Reads an unsigned varint. If field 1 appears more than once, the last value
				// wins.
				value.tagid = state.ReadUInt32();
				break;
			case 2:
				{
					// A string field that is present replaces name; the null check keeps any
					// earlier value when ReadString gives no result.
					var obj = state.ReadString();
					if (obj is not null)
					{
						value.name = obj;
					}
				}
				break;
			case 3:
				// Read with the same unsigned varint encoding the writer uses for field 3.
				value.timestamp_added = state.ReadUInt32();
				break;
			default:
				// Unknown field numbers are saved as extension data so they are written back out
				// later.
				state.AppendExtensionData(value);
				break;
		}
	}
	return value;
}

		// write
void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UserTagPreferences.Tag value)
{
	global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>(value);

    // Mirrors the reader's field numbers (1 tagid, 2 name, 3 timestamp_added), so a Tag read by
    // this object and written back keeps the same layout.
    if (value.ShouldSerializetagid())
    {
		var tmp = value.tagid;
		state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
		state.WriteUInt32(tmp);
	}
    if (value.ShouldSerializename())
    {
		var tmp = value.name;
		// Written length-delimited with the UTF-8 byte count, not the character count, as its
		// prefix.
		state.WriteString(2, tmp);
	}
    if (value.ShouldSerializetimestamp_added())
    {
		var tmp = value.timestamp_added;
		// The header for field 3 is 0x18, followed by the unsigned varint value.
		state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
		state.WriteUInt32(tmp);
	}
	// Re-emits any unknown fields the Tag reader stored.
	state.AppendExtensionData(value);
}
		// Marks SteamAward as a length-delimited message when it is embedded in another message.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// read
global::SteamKit2.Internal.SteamAward global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.SteamAward value)
{
	// Merge semantics again: fields read are applied to the passed instance, or to a new one when
	// value is null.
	value ??= new global::SteamKit2.Internal.SteamAward();

	int field;
	while ((field = state.ReadFieldHeader()) > 0)
	{
		switch (field)
		{
			case 1:
				// Read as a varint into a signed int, matching the signed encoding the writer uses
				// for field 1.
				value.voteid = state.ReadInt32();
				break;
			case 2:
				{
					// Passes the existing localization into ReadMessage, so if field 2 appears
					// more than once the later occurrence merges into the same object instead of
					// replacing it.
					var obj = value.localization;
                    obj = state.ReadMessage<global::SteamKit2.Internal.SteamAward_Localization>(default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
					if (obj is not null)
					{
						// Assigns the result back, so a localization created during this read is
						// attached to value.
						value.localization = obj;
					}
				}
				break;
			case 3:
				// Field 3 is read as a signed int, the same encoding the writer uses.
				value.award_year = state.ReadInt32();
				break;
			default:
				// Field numbers other than 1 to 3 are kept as extension data.
				state.AppendExtensionData(value);
				break;
		}
	}
	return value;
}

		// write
void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.SteamAward value)
{
	global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.SteamAward>(value);

    // Scalar fields are guarded by ShouldSerialize, so an unset voteid is left out of the output.
    if (value.ShouldSerializevoteid())
    {
		var tmp = value.voteid;
		state.WriteInt32Varint(1, tmp);
	}
    {
		// Unlike the scalar fields, the nested localization has no ShouldSerialize guard. It is
		// handed straight to WriteMessage, which serializes it as field 2 through this object's
		// SteamAward_Localization writer.
		var localization = value.localization;
		state.WriteMessage<global::SteamKit2.Internal.SteamAward_Localization>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), localization, this);
	}
    if (value.ShouldSerializeaward_year())
    {
		var tmp = value.award_year;
		// Signed varint, so a negative award_year would take ten bytes.
		state.WriteInt32Varint(3, tmp);
	}
	// Appends stored unknown fields after the known ones.
	state.AppendExtensionData(value);
}
		// Declares SteamAward_Localization as a length-delimited message, which is how SteamAward
		// embeds it as field 2.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// read
global::SteamKit2.Internal.SteamAward_Localization global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.SteamAward_Localization value)
{
	// A null value gets a new instance; a supplied one is updated in place, which is how repeated
	// occurrences of SteamAward's field 2 merge.
	value ??= new global::SteamKit2.Internal.SteamAward_Localization();

	int field;
	while ((field = state.ReadFieldHeader()) > 0)
	{
		if (field == 1)
		{
			// A field-1 string replaces title, and the null check keeps the previous title when
			// ReadString gives no result.
			var obj = state.ReadString();
			if (obj is not null)
			{
				value.title = obj;
			}
		}
		else
		{
			// Every field number other than 1 goes to extension data.
			state.AppendExtensionData(value);
		}
	}
	return value;
}

		// write
void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.SteamAward_Localization value)
{
	global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.SteamAward_Localization>(value);

    // title is written only when ShouldSerializetitle allows it, as length-delimited field 1.
    if (value.ShouldSerializetitle())
    {
		var tmp = value.title;
		state.WriteString(1, tmp);
	}
	// Writes back the unknown fields captured when the object was read.
	state.AppendExtensionData(value);
}
		// Declares StoreBrowseContext as a length-delimited message for when it is embedded in
		// requests.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// read
global::SteamKit2.Internal.StoreBrowseContext global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreBrowseContext value)
{
	// Fields read are merged into the passed context, or into a new one when value is null.
	value ??= new global::SteamKit2.Internal.StoreBrowseContext();

	int field;
	while ((field = state.ReadFieldHeader()) > 0)
	{
		switch (field)
		{
			case 1:
				{
					// Field 1 holds the language as text; if it repeats, the last string wins.
					var obj = state.ReadString();
					if (obj is not null)
					{
						value.language = obj;
					}
				}
				break;
			case 2:
				// Field 2 is a numeric language value, read as a signed varint independently of
				// the text in field 1; this reader does not check that the two agree.
				value.elanguage = state.ReadInt32();
				break;
			case 3:
				{
					// Field 3 is the country code as a string; it is assigned only when ReadString
					// gives a non-null result.
					var obj = state.ReadString();
					if (obj is not null)
					{
						value.country_code = obj;
					}
				}
				break;
			default:
				// Unknown fields are kept for round-tripping.
				state.AppendExtensionData(value);
				break;
		}
	}
	return value;
}

		// write
void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreBrowseContext value)
{
	global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreBrowseContext>(value);

    // The writer uses the same field numbers as the reader (1 language, 2 elanguage, 3
    // country_code), so any subset of them can be present.
    if (value.ShouldSerializelanguage())
    {
		var tmp = value.language;
		state.WriteString(1, tmp);
	}
    if (value.ShouldSerializeelanguage())
    {
		var tmp = value.elanguage;
		// Signed varint, so a negative elanguage takes ten bytes.
		state.WriteInt32Varint(2, tmp);
	}
    if (value.ShouldSerializecountry_code())
    {
		var tmp = value.country_code;
		// Strings are written length-delimited, with the UTF-8 byte count as the prefix.
		state.WriteString(3, tmp);
	}
	// Re-emits any fields the reader stored as extension data.
	state.AppendExtensionData(value);
}
		// Declares StoreBrowseFilterFailure as a length-delimited message, the same category and
		// wire type as the other message types above.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
		}
	}

}
#pragma warning restore
