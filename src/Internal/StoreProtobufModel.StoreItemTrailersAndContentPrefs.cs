/*
 * Converts store trailer data and user content-descriptor preferences between objects and protobuf
 * wire format, using explicit ISerializer Read and Write methods on the nested services class.
 * Each Read loops over field headers until the message ends and fills the matching member for each
 * known field number. Any other field number is stored as extension data on the object, so
 * unrecognised data survives a round trip. Each Write first rejects subclasses, then emits members
 * in ascending field-number order, and finally re-appends the retained extension data. Nested and
 * repeated members go to RepeatedSerializer with this same services object as the element
 * serializer, so a Trailers message recurses into Trailer, which recurses into VideoSource and
 * AdaptiveTrailer.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal;

#pragma warning disable RCS1085 // Use auto-implemented property.
#pragma warning disable RCS1110 // Declare enum member with zero value (when enum has FlagsAttribute).
#pragma warning disable RCS1194 // Implement exception constructors.
#pragma warning disable SA1300
#pragma warning disable SA1307
#pragma warning disable SA1313
#pragma warning disable CS8981

internal sealed partial class StoreProtobufModel : TypeModel
{
	private sealed partial class ProtoBufGeneratedServices :
		ISerializer<CLocalizationToken>,
		ISerializer<CPackageReservationStatus>,
		ISerializer<CReservationPositionMessage>,
		ISerializer<CSeasonPass>,
		ISerializer<CSeasonPassDateAndDisplay>,
		ISerializer<CSeasonPassMilestone>,
		ISerializer<CSteamDeckCompatibility_SetFeedback_Request>,
		ISerializer<CSteamDeckCompatibility_SetFeedback_Response>,
		ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>,
		ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>,
		ISerializer<CStoreDiscoveryQueueSettings>,
		ISerializer<CStorePageFilter>,
		ISerializer<CStorePageFilter.ContentHubFilter>,
		ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>,
		ISerializer<CStorePageFilter.SalePageFilter>,
		ISerializer<CStorePageFilter.StoreFilter>,
		ISerializer<CStore_DeleteReservationPositionMessage_Request>,
		ISerializer<CStore_DeleteReservationPositionMessage_Response>,
		ISerializer<CStore_GetAllReservationPositionMessages_Request>,
		ISerializer<CStore_GetAllReservationPositionMessages_Response>,
		ISerializer<CStore_GetDiscoveryQueueSettings_Request>,
		ISerializer<CStore_GetDiscoveryQueueSettings_Response>,
		ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>,
		ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>,
		ISerializer<CStore_GetDiscoveryQueue_Request>,
		ISerializer<CStore_GetDiscoveryQueue_Response>,
		ISerializer<CStore_GetGamesFollowedCount_Request>,
		ISerializer<CStore_GetGamesFollowedCount_Response>,
		ISerializer<CStore_GetGamesFollowed_Request>,
		ISerializer<CStore_GetGamesFollowed_Response>,
		ISerializer<CStore_GetLocalizedNameForTags_Request>,
		ISerializer<CStore_GetLocalizedNameForTags_Response>,
		ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>,
		ISerializer<CStore_GetMostPopularTags_Request>,
		ISerializer<CStore_GetMostPopularTags_Response>,
		ISerializer<CStore_GetMostPopularTags_Response.Tag>,
		ISerializer<CStore_GetRecommendedTagsForUser_Request>,
		ISerializer<CStore_GetRecommendedTagsForUser_Response>,
		ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>,
		ISerializer<CStore_GetStorePreferences_Request>,
		ISerializer<CStore_GetStorePreferences_Response>,
		ISerializer<CStore_GetTagList_Request>,
		ISerializer<CStore_GetTagList_Response>,
		ISerializer<CStore_GetTagList_Response.Tag>,
		ISerializer<CStore_GetTrendingAppsAmongFriends_Request>,
		ISerializer<CStore_GetTrendingAppsAmongFriends_Response>,
		ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>,
		ISerializer<CStore_GetUserGameInterestState_Request>,
		ISerializer<CStore_GetUserGameInterestState_Response>,
		ISerializer<CStore_GetUserGameInterestState_Response.InQueue>,
		ISerializer<CStore_GetWishlistDemoEmailStatus_Request>,
		ISerializer<CStore_GetWishlistDemoEmailStatus_Response>,
		ISerializer<CStore_MigratePartnerLinkTracking_Notification>,
		ISerializer<CStore_PurchaseReceiptInfo>,
		ISerializer<CStore_PurchaseReceiptInfo.LineItem>,
		ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>,
		ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>,
		ISerializer<CStore_RegisterCDKey_Request>,
		ISerializer<CStore_RegisterCDKey_Response>,
		ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>,
		ISerializer<CStore_ReportApp_Request>,
		ISerializer<CStore_ReportApp_Response>,
		ISerializer<CStore_SetReservationPositionMessage_Request>,
		ISerializer<CStore_SetReservationPositionMessage_Response>,
		ISerializer<CStore_SkipDiscoveryQueueItem_Request>,
		ISerializer<CStore_SkipDiscoveryQueueItem_Response>,
		ISerializer<CStore_UpdatePackageReservations_Request>,
		ISerializer<CStore_UpdatePackageReservations_Response>,
		ISerializer<CStore_UserPreferences>,
		ISerializer<CStore_UserTagPreferences>,
		ISerializer<CStore_UserTagPreferences.Tag>,
		ISerializer<SteamAward>,
		ISerializer<SteamAward_Localization>,
		ISerializer<StoreBrowseContext>,
		ISerializer<StoreBrowseFilterFailure>,
		ISerializer<StoreBrowseItemDataRequest>,
		ISerializer<StoreGameRating>,
		ISerializer<StoreItem>,
		ISerializer<StoreItem.Assets>,
		ISerializer<StoreItem.BasicInfo>,
		ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
		ISerializer<StoreItem.Categories>,
		ISerializer<StoreItem.Demo>,
		ISerializer<StoreItem.ExtraDetails>,
		ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
		ISerializer<StoreItem.ExtraDetails.Anticheat>,
		ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
		ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
		ISerializer<StoreItem.ExtraDetails.Episode>,
		ISerializer<StoreItem.ExtraDetails.Eula>,
		ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
		ISerializer<StoreItem.ExtraDetails.Metacritic>,
		ISerializer<StoreItem.ExtraDetails.PageSection>,
		ISerializer<StoreItem.ExtraDetails.PressReview>,
		ISerializer<StoreItem.ExtraDetails.Season>,
		ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
		ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
		ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
		ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
		ISerializer<StoreItem.FreeWeekend>,
		ISerializer<StoreItem.IncludedItems>,
		ISerializer<StoreItem.Link>,
		ISerializer<StoreItem.OptInRegistrationTags>,
		ISerializer<StoreItem.PackageGroup>,
		ISerializer<StoreItem.Platforms>,
		ISerializer<StoreItem.Platforms.VRSupport>,
		ISerializer<StoreItem.Playtest>,
		ISerializer<StoreItem.PurchaseNote>,
		ISerializer<StoreItem.PurchaseOption>,
		ISerializer<StoreItem.PurchaseOption.Discount>,
		ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
		ISerializer<StoreItem.RelatedF2P>,
		ISerializer<StoreItem.RelatedItems>,
		ISerializer<StoreItem.ReleaseInfo>,
		ISerializer<StoreItem.Reviews>,
		ISerializer<StoreItem.Reviews.StoreReviewSummary>,
		ISerializer<StoreItem.Screenshots>,
		ISerializer<StoreItem.Screenshots.Screenshot>,
		ISerializer<StoreItem.SupportedLanguage>,
		ISerializer<StoreItem.Tag>,
		ISerializer<StoreItem.Trailers>,
		ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
		ISerializer<StoreItem.Trailers.Trailer>,
		ISerializer<StoreItem.Trailers.VideoSource>,
		ISerializer<UserContentDescriptorPreferences>,
		ISerializer<UserContentDescriptorPreferences.ContentDescriptor>,
		ISerializerProxy<EContentDescriptorID>,
		ISerializerProxy<EContentDescriptorID?>,
		ISerializerProxy<EInteractiveElement>,
		ISerializerProxy<EInteractiveElement?>,
		ISerializerProxy<ERatingDescriptorImage>,
		ISerializerProxy<ERatingDescriptorImage?>,
		ISerializerProxy<EStoreAppDocumentType>,
		ISerializerProxy<EStoreAppDocumentType?>,
		ISerializerProxy<EStoreAppType>,
		ISerializerProxy<EStoreAppType?>,
		ISerializerProxy<EStoreDiscoveryQueueType>,
		ISerializerProxy<EStoreDiscoveryQueueType?>
	{
		// Writes a Trailers message: highlights as field 1 and other_trailers as field 2, each a
		// list of Trailer items encoded by the Trailer Write further down.
		void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers value)
		{
			// Throws when the runtime type of value is a subclass of Trailers, because this writer
			// only knows the fields of the exact type.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers>(value);

			var __member_highlights = value.highlights;
			// A null list is skipped. An empty list also produces no bytes, so after a round trip
			// the two cases look the same to a reader.
			if (__member_highlights is not null)
			{
				// Each Trailer goes out as its own length-delimited occurrence of field 1,
				// starting with tag byte (1<<3)|2 = 0x0A. Message elements are not packed
				// together.
				global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_highlights, this);
			}

			// Same handling as highlights, but under field 2, so the reader can keep the two lists
			// apart.
			var __member_other_trailers = value.other_trailers;
			if (__member_other_trailers is not null)
			{
				global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_other_trailers, this);
			}

			// Re-emits fields that the reader kept as extension data, after the known fields, so
			// unknown data received earlier is not lost when the object is sent again.
			state.AppendExtensionData(value);
		}

		// Marks AdaptiveTrailer as a message that is carried length-prefixed when nested, which is
		// how field 6 of Trailer embeds it.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// Reads an AdaptiveTrailer. A null value gets a fresh instance; otherwise fields merge
		// into the given object, and a string that appears twice keeps the later copy.
		global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer value)
		{
			value ??= new global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer();
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of this message or of its length-limited slice,
			// which ends the loop. Each positive number is one field occurrence, in stream order.
			while ((fieldNumber = state.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // cdn_path
						string __value_cdn_path = state.ReadString();
						// A null result from ReadString leaves the existing value in place rather
						// than clearing it.
						if (__value_cdn_path is not null)
							value.cdn_path = __value_cdn_path;
						break;
					case 2: // encoding
						string __value_encoding = state.ReadString();
						if (__value_encoding is not null)
							value.encoding = __value_encoding;
						break;
					default:
						// Any field number other than 1 or 2 is kept as extension data on the
						// object instead of being dropped or raising an error. Write re-appends it
						// later.
						state.AppendExtensionData(value);
						break;
				}
			}

			return value;
		}

		// Writes cdn_path and then encoding as fields 1 and 2, each only when its ShouldSerialize
		// check allows it.
		void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer value)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>(value);

			// The ShouldSerialize method decides presence. A member it rejects is left out
			// entirely rather than written as an empty string.
			if (value.ShouldSerializecdn_path())
			{
				string __value = value.cdn_path;
				state.WriteString(1, __value);
			}

			if (value.ShouldSerializeencoding())
			{
				string __value = value.encoding;
				state.WriteString(2, __value);
			}

			state.AppendExtensionData(value);
		}

		// Same message category as AdaptiveTrailer, so each Trailer in the two Trailers lists is
		// framed with its own length prefix.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// Reads a Trailer. Field numbers 3, 4, 8 and 9 have no case here, so they fall to the
		// default branch and end up in extension data.
		global::SteamKit2.Internal.StoreItem.Trailers.Trailer global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.Trailer value)
		{
			value ??= new global::SteamKit2.Internal.StoreItem.Trailers.Trailer();
			int fieldNumber;
			while ((fieldNumber = state.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // trailer_name
						string __value_trailer_name = state.ReadString();
						if (__value_trailer_name is not null)
							value.trailer_name = __value_trailer_name;
						break;
					case 2: // trailer_url_format
						string __value_trailer_url_format = state.ReadString();
						if (__value_trailer_url_format is not null)
							value.trailer_url_format = __value_trailer_url_format;
						break;
					case 5: // microtrailer
						// Starting from the current list means repeated occurrences of field 5
						// append to the items already present instead of replacing them.
						var __member_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer = value.microtrailer;
						// Decodes one VideoSource per occurrence through this services object.
						// ReadRepeated may return a different list instance, for example a new
						// list when the existing one was null.
						__member_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer, this);
						if (__member_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer is not null)
							Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer(value) = __member_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer;
						break;
					case 6: // adaptive_trailers
						var __member_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers = value.adaptive_trailers;
						// Works the same way as microtrailer, with each element decoded by the
						// AdaptiveTrailer Read above. Occurrences of field 6 accumulate into one
						// list.
						__member_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers, this);
						if (__member_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers is not null)
							Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(value) = __member_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers;
						break;
					case 7: // captions_manifest
						string __value_captions_manifest = state.ReadString();
						if (__value_captions_manifest is not null)
							value.captions_manifest = __value_captions_manifest;
						break;
					case 10: // screenshot_medium
						string __value_screenshot_medium = state.ReadString();
						if (__value_screenshot_medium is not null)
							value.screenshot_medium = __value_screenshot_medium;
						break;
					case 11: // screenshot_full
						string __value_screenshot_full = state.ReadString();
						if (__value_screenshot_full is not null)
							value.screenshot_full = __value_screenshot_full;
						break;
					case 12: // trailer_base_id
						// Reads a plain varint int32. A later occurrence of field 12 overwrites an
						// earlier one.
						value.trailer_base_id = state.ReadInt32();
						break;
					case 13: // trailer_category
						// The raw int is cast straight to ETrailerCategory with no range check, so
						// a number that names no enum member is kept as it is.
						value.trailer_category = (global::SteamKit2.Internal.ETrailerCategory)state.ReadInt32();
						break;
					case 14: // all_ages
						// Any non-zero varint reads as true.
						value.all_ages = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
				}
			}

			return value;
		}

		// Writes a Trailer in ascending field order 1, 2, 5, 6, 7 and then 10 to 14, matching the
		// numbers that Read switches on.
		void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.Trailer value)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>(value);

			if (value.ShouldSerializetrailer_name())
			{
				string __value = value.trailer_name;
				state.WriteString(1, __value);
			}

			if (value.ShouldSerializetrailer_url_format())
			{
				string __value = value.trailer_url_format;
				state.WriteString(2, __value);
			}

			// Lists are gated by a null check rather than a ShouldSerialize method. Each
			// VideoSource goes out as its own field-5 occurrence.
			var __member_microtrailer = value.microtrailer;
			if (__member_microtrailer is not null)
			{
				global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_microtrailer, this);
			}

			var __member_adaptive_trailers = value.adaptive_trailers;
			if (__member_adaptive_trailers is not null)
			{
				global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_adaptive_trailers, this);
			}

			// Field 7 sits between the lists and the screenshot strings so that the output keeps
			// ascending field order.
			if (value.ShouldSerializecaptions_manifest())
			{
				string __value = value.captions_manifest;
				state.WriteString(7, __value);
			}

			if (value.ShouldSerializescreenshot_medium())
			{
				string __value = value.screenshot_medium;
				state.WriteString(10, __value);
			}

			if (value.ShouldSerializescreenshot_full())
			{
				string __value = value.screenshot_full;
				state.WriteString(11, __value);
			}

			if (value.ShouldSerializetrailer_base_id())
			{
				int __value = value.trailer_base_id;
				// Written as a plain varint, not zigzag. For example, 300 gives tag byte (12<<3)|0
				// = 0x60 followed by 0xAC 0x02, while any negative value takes ten bytes.
				state.WriteInt32Varint(12, __value);
			}

			if (value.ShouldSerializetrailer_category())
			{
				global::SteamKit2.Internal.ETrailerCategory __value = value.trailer_category;
				// The enum travels as its underlying int, so a value that names no member is
				// written unchanged and read back the same way.
				state.WriteInt32Varint(13, (int)__value);
			}

			if (value.ShouldSerializeall_ages())
			{
				bool __value = value.all_ages;
				// Unlike the string and int helpers above, the bool needs an explicit header.
				// Field 14 with varint wire type is the single byte (14<<3)|0 = 0x70, followed by
				// 0x01 or 0x00.
				state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
				state.WriteBoolean(__value);
			}

			state.AppendExtensionData(value);
		}

		// VideoSource is also framed as a length-prefixed message, which is what field 5 of
		// Trailer relies on when embedding it.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// Reads a VideoSource with filename as field 1 and type as field 2. It follows the same
		// merge and extension-data rules as AdaptiveTrailer.
		global::SteamKit2.Internal.StoreItem.Trailers.VideoSource global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.VideoSource value)
		{
			value ??= new global::SteamKit2.Internal.StoreItem.Trailers.VideoSource();
			int fieldNumber;
			while ((fieldNumber = state.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // filename
						string __value_filename = state.ReadString();
						if (__value_filename is not null)
							value.filename = __value_filename;
						break;
					case 2: // type
						string __value_type = state.ReadString();
						if (__value_type is not null)
							value.type = __value_type;
						break;
					default:
						state.AppendExtensionData(value);
						break;
				}
			}

			return value;
		}

		// Writes filename and type when their ShouldSerialize checks pass, then the retained
		// extension data.
		void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.VideoSource value)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>(value);

			if (value.ShouldSerializefilename())
			{
				string __value = value.filename;
				state.WriteString(1, __value);
			}

			if (value.ShouldSerializetype())
			{
				string __value = value.type;
				state.WriteString(2, __value);
			}

			state.AppendExtensionData(value);
		}

		// Marks UserContentDescriptorPreferences as a length-delimited message, so it can be
		// embedded in other messages.
		global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>.Features
			=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

		// Reads the single repeated field 1, content_descriptors_to_exclude. Every other field
		// number goes to extension data.
		global::SteamKit2.Internal.UserContentDescriptorPreferences global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.UserContentDescriptorPreferences value)
		{
			value ??= new global::SteamKit2.Internal.UserContentDescriptorPreferences();
			int fieldNumber;
			while ((fieldNumber = state.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // content_descriptors_to_exclude
						var __member_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude = value.content_descriptors_to_exclude;
						// Each ContentDescriptor element is decoded by this same services object.
						// Elements from repeated occurrences of field 1 append to the list already
						// on value.
						__member_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude, this);
						if (__member_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude is not null)
							Field_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude(value) = __member_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude;
						break;
					default:
						state.AppendExtensionData(value);
						break;
				}
			}

			return value;
		}

		// Writes the exclude list as field 1, one length-delimited occurrence per
		// ContentDescriptor, only when the list is non-null, and then the extension data.
		void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.UserContentDescriptorPreferences value)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.UserContentDescriptorPreferences>(value);

			var __member_content_descriptors_to_exclude = value.content_descriptors_to_exclude;
			if (__member_content_descriptors_to_exclude is not null)
			{
				global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __member_content_descriptors_to_exclude, this);
			}

			state.AppendExtensionData(value);
		}
	}
}
