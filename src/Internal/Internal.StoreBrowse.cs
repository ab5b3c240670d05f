/*
 * Reads a StoreItem message from a protobuf-net reader state, field by field, into a new or
 * existing object. The Read method loops over field headers until the reader reports the end of
 * the message, and sends each field number to the member it fills. Scalars and strings are read
 * inline, nested messages go through ReadMessage with this same services object as their
 * serializer, and repeated fields go through RepeatedSerializer lists. When a member is already
 * set, nested messages and lists are merged into the existing instance, while scalars are
 * overwritten. Field numbers the switch does not know are kept as extension data on the object.
 */
#nullable disable warnings
#pragma warning disable CS8981 // lowercase type names
#pragma warning disable IDE0079 // unnecessary suppressions
#pragma warning disable IDE1006 // unusual naming
#pragma warning disable CS8669 // annnotations
#pragma warning disable IDE0300 // simplified collections
#pragma warning disable IDE0028 // simplified collections
#pragma warning disable IDE0090 // target-typed new
#pragma warning disable IDE0161 // namespaced file
#pragma warning disable IDE0079 // unnecessary suppressions
#pragma warning disable CS8981 // lowercase type names
#pragma warning disable IDE1006 // unusual names
#pragma warning disable CS8669 // annotations
#pragma warning disable IDE0078 // 'as' cast

namespace SteamKit2.Internal
{
	internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
	private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EInteractiveElement>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.ERatingDescriptorImage>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppDocumentType>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppType>>
	{

		// Feature flags protobuf-net consults for StoreItem before calling Read. The value is
		// given as a raw number, so changing it changes how the library treats this message type.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>.Features
			=> (global::ProtoBuf.Serializers.SerializerFeatures)82;
		// The state is passed by ref because every read advances the shared reader position, and
		// callers and nested reads continue from wherever this method leaves it. The value
		// argument lets data be merged into an object that already exists.
		global::SteamKit2.Internal.StoreItem global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem value)
		{
			// A null value means there is nothing to merge into, so a fresh StoreItem is built and
			// filled below. With a non-null value, existing members stay unless a field on the
			// wire overwrites or extends them.
			if(value is null) value = new global::SteamKit2.Internal.StoreItem();

			// Holds the current field number. It is declared outside the loop because the while
			// condition assigns it on each pass.
			int field;

			// ReadFieldHeader gives the next field number and returns zero or less at the end of
			// the current message. The loop therefore stops at the message boundary, whether that
			// is the end of the stream or the end of a nested length-delimited section.
			while ((field = state.ReadFieldHeader()) > 0)
			{
				// Cases match protobuf field numbers, not positions. The numbers skip ranges such
				// as 17 to 19, 26 to 29 and 42, so a field with any of those numbers lands in the
				// default branch. Fields may arrive in any order and more than once.
				switch (field)
				{
					case 1:
						// The wire integer is cast straight to the enum. C# casts do not check the
						// value, so a number the enum does not name is stored as is rather than
						// rejected.
						value.item_type = (global::SteamKit2.Internal.EStoreItemType)state.ReadInt32();
						break;
					case 2:
						value.id = state.ReadUInt32();
						break;
					case 3:
						value.success = state.ReadUInt32();
						break;
					case 4:
						// For booleans, as for every scalar case here, a repeated occurrence of
						// the same field overwrites the earlier value, so the last one on the wire
						// wins.
						value.visible = state.ReadBoolean();
						break;
					case 5:
						value.unvailable_for_country_restriction = state.ReadBoolean();
						break;
					case 6:
						{
							// A string is assigned only when ReadString returns a non-null result.
							// Otherwise the member keeps whatever it held before.
							var tmp = state.ReadString();
							if(tmp is not null) value.name = tmp;
						}
						break;
					case 7:
						{
							var tmp = state.ReadString();
							if(tmp is not null) value.store_url_path = tmp;
						}
						break;
					case 8:
						{
							var tmp = state.ReadString();
							if(tmp is not null) value.store_url_slug = tmp;
						}
						break;
					case 9:
						value.appid = state.ReadUInt32();
						break;
					case 10:
						// Same unchecked enum cast as field 1, here into EStoreAppType.
						value.type = (global::SteamKit2.Internal.EStoreAppType)state.ReadInt32();
						break;
					case 11:
						{
							// The current list is passed into ReadRepeated so that new elements
							// are appended to it. A list already holding two entries, followed by
							// a field carrying three more, ends up with five.
							var tmp = value.included_types;
							// The null last argument means no message serializer is needed,
							// because the elements are plain integer enum values.
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreAppType>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, tmp, null);
							// The left side of the assignment is a method call, which C# allows
							// only when the method returns a ref. The list returned by
							// ReadRepeated is therefore stored directly into the member.
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_included_types(value) = tmp;
						}
						break;
					case 12:
						{
							var tmp = value.included_appids;
							// Same append-and-store pattern as field 11, with unsigned integers as
							// the elements.
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, tmp, null);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_included_appids(value) = tmp;
						}
						break;
					case 13:
						value.is_free = state.ReadBoolean();
						break;
					case 14:
						value.is_early_access = state.ReadBoolean();
						break;
					case 15:
						{
							var tmp = value.related_items;
							// ReadMessage receives the current related_items, so a second
							// occurrence of field 15 merges into the same object instead of
							// starting over. Passing this lets the nested type resolve to a
							// serializer this class also implements.
							tmp = state.ReadMessage(default, tmp, this);
							// The null check keeps an existing nested object when ReadMessage
							// returns nothing.
							if(tmp is not null) value.related_items = tmp;
						}
						break;
					case 16:
						{
							var tmp = value.included_items;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.included_items = tmp;
						}
						break;
					case 20:
						{
							var tmp = value.content_descriptorids;
							// Content descriptor ids arrive as a repeated enum and are appended
							// like the other integer lists. Each element is stored without a range
							// check.
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, tmp, null);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_content_descriptorids(value) = tmp;
						}
						break;
					case 21:
						{
							var tmp = value.tagids;
							// tagids (21) is a list of plain numbers, while tags (25) holds Tag
							// messages. The two are filled independently, and nothing here checks
							// that they agree.
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, tmp, null);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_tagids(value) = tmp;
						}
						break;
					case 22:
						{
							var tmp = value.categories;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.categories = tmp;
						}
						break;
					case 23:
						{
							var tmp = value.reviews;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.reviews = tmp;
						}
						break;
					case 24:
						{
							var tmp = value.basic_info;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.basic_info = tmp;
						}
						break;
					case 25:
						{
							var tmp = value.tags;
							// Unlike the integer lists, the elements of tags are full messages. A
							// different feature value is passed, and this is given as the
							// serializer for each StoreItem.Tag, which this class declares through
							// ISerializer.
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Tag>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_tags(value) = tmp;
						}
						break;
					case 30:
						{
							var tmp = value.assets;
							tmp = state.ReadMessage(default, tmp, this);
							// The nested messages in fields 30 to 33 follow the same
							// merge-into-existing path as field 15. Each keeps its own object, and
							// data never moves between them.
							if(tmp is not null) value.assets = tmp;
						}
						break;
					case 31:
						{
							var tmp = value.release;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.release = tmp;
						}
						break;
					case 32:
						{
							var tmp = value.platforms;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.platforms = tmp;
						}
						break;
					case 33:
						{
							var tmp = value.game_rating;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.game_rating = tmp;
						}
						break;
					case 34:
						value.is_coming_soon = state.ReadBoolean();
						break;
					case 40:
						{
							// best_purchase_option (40) and self_purchase_option (43) are single
							// PurchaseOption messages, separate from the purchase_options list in
							// field 41. Each is merged on its own.
							var tmp = value.best_purchase_option;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.best_purchase_option = tmp;
						}
						break;
					case 41:
						{
							var tmp = value.purchase_options;
							// Each element of field 41 is read as a complete PurchaseOption and
							// appended to the existing list. Options from several occurrences of
							// the field accumulate in wire order.
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseOption>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_purchase_options(value) = tmp;
						}
						break;
					case 43:
						{
							var tmp = value.self_purchase_option;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.self_purchase_option = tmp;
						}
						break;
					case 50:
						{
							var tmp = value.screenshots;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.screenshots = tmp;
						}
						break;
					case 51:
						{
							var tmp = value.trailers;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.trailers = tmp;
						}
						break;
					case 52:
						{
							var tmp = value.supported_languages;
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.SupportedLanguage>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_supported_languages(value) = tmp;
						}
						break;
					case 53:
						{
							var tmp = state.ReadString();
							if(tmp is not null) value.store_url_path_override = tmp;
						}
						break;
					case 54:
						{
							var tmp = value.free_weekend;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.free_weekend = tmp;
						}
						break;
					case 55:
						// Like the other flags, unlisted is set only when field 55 is present. An
						// object passed in keeps its earlier value otherwise.
						value.unlisted = state.ReadBoolean();
						break;
					case 56:
						value.game_count = state.ReadUInt32();
						break;
					case 57:
						{
							var tmp = state.ReadString();
							if(tmp is not null) value.internal_name = tmp;
						}
						break;
					case 58:
						{
							var tmp = state.ReadString();
							if(tmp is not null) value.full_description_bbcode = tmp;
						}
						break;
					case 59:
						value.is_free_temporarily = state.ReadBoolean();
						break;
					case 60:
						{
							// assets_without_overrides (60) uses the same nested-message path as
							// assets (30) but is a separate object, so data in one never merges
							// into the other.
							var tmp = value.assets_without_overrides;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.assets_without_overrides = tmp;
						}
						break;
					case 70:
						{
							var tmp = value.user_filter_failure;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.user_filter_failure = tmp;
						}
						break;
					case 71:
						{
							var tmp = value.links;
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Link>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_links(value) = tmp;
						}
						break;
					case 72:
						{
							var tmp = state.ReadString();
							if(tmp is not null) value.purchase_description_bbcode = tmp;
						}
						break;
					case 74:
						{
							var tmp = value.package_groups;
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PackageGroup>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_package_groups(value) = tmp;
						}
						break;
					case 75:
						{
							var tmp = value.extra_details;
							tmp = state.ReadMessage(default, tmp, this);
							if(tmp is not null) value.extra_details = tmp;
						}
						break;
					case 76:
						// gid is the only 64-bit field in this switch and is read as an unsigned
						// value.
						value.gid = state.ReadUInt64();
						break;
					case 77:
						{
							var tmp = value.optin_registration_tags;
							// Opt-in registration tags (77) and purchase notes (78) follow the
							// same message-list path as tags. Both rely on this class implementing
							// the serializers for their element types.
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_optin_registration_tags(value) = tmp;
						}
						break;
					case 78:
						{
							var tmp = value.purchase_notes;
							tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.PurchaseNote>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if(tmp is not null) Field_SteamKit2_Internal_StoreItem_purchase_notes(value) = tmp;
						}
						break;
					default:
						// Unknown field numbers are not dropped. AppendExtensionData stores them
						// on the object, so the message keeps them even though no member here
						// holds them.
						state.AppendExtensionData(value);
						break;
				}
			}
			// Returns the same instance that was passed in, or the one created above. Callers such
			// as ReadMessage depend on this return value to pick up newly created nested objects.
			return value;
		}
	}
	}
}
#pragma warning restore CS0612, CS0618, CS1570, CS1587, CS1591, CS1658, CS8981, IDE0028, IDE0079, IDE1006, IDE0059, IDE0060, IDE0300
#pragma warning restore IDE0090 // 'new(...)' can be simplified
#nullable restore
