/*
 * Converts three parts of a store item (related items, release information and reviews) between
 * protocol buffer wire bytes and objects, using protobuf-net's ISerializer interface implemented
 * on the nested services class. Each Write method emits the fields it has in ascending
 * field-number order, then appends any unknown fields kept on the object. Each Read method loops
 * over field headers until the message ends, assigns known fields by number, and keeps
 * unrecognised ones as extension data so a later Write can emit them again. Nested messages are
 * not parsed inline: the calls pass this as the serializer source, so the library dispatches each
 * nested value back to this class's serializer for that type. The Features properties tell the
 * library that each type is a message carried as a length-delimited field when it is embedded.
 */
using SteamKit2;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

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
			global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>,
			global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>,
			global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>,
			global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>,
			global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>,
			global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>,
			global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>,
			global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>,
			global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>,
			global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>,
			global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType>,
			global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType?>
		{
			// Writes a RelatedItems message in field order: parent_appid under 1 only when its
			// ShouldSerialize check passes, then the id lists and the Demo and Playtest lists
			// under 2 to 6, related_f2p under 7 and dlc_parent_appids under 9. No member of this
			// type is written under field 8.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.RelatedItems value)
			{
				// Runs before anything is written, so if it throws, no partial message reaches the
				// writer.
				ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.RelatedItems>(value);
				if (value.ShouldSerializeparent_appid())
				{
					global::System.UInt32 field = value.parent_appid;
					// The tag is the single byte (1 << 3) | 0 = 8. The value follows as a varint,
					// so a parent_appid of 300 takes two bytes, 0xAC 0x02.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				{
					global::System.Collections.Generic.List<global::System.UInt32> tmp = value.demo_appid;
					// A null list writes nothing for field 2. Otherwise the list is handed over as
					// it stands, so every entry, zeros and duplicates included, is written in list
					// order.
					if(tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
				}
				{
					global::System.Collections.Generic.List<global::System.UInt32> tmp = value.standalone_demo_appid;
					if(tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
				}
				{
					global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Demo> tmp = value.demos;
					// Demo elements are messages, so each one is length-delimited
					// (WireTypeString). Passing this routes each element to the Demo serializer of
					// this same services class.
					if(tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Demo>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
				}
				{
					global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Demo> tmp = value.standalone_demos;
					if(tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Demo>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
				}
				{
					global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Playtest> tmp = value.playtests;
					if(tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Playtest>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
				}
				{
					// Unlike the lists above, this has no null check: related_f2p is passed
					// straight to WriteMessage with default features, and the library handles the
					// value from there.
					global::SteamKit2.Internal.StoreItem.RelatedF2P field = value.related_f2p;
					state.WriteMessage<global::SteamKit2.Internal.StoreItem.RelatedF2P>(7, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
				}
				{
					global::System.Collections.Generic.List<global::System.UInt32> tmp = value.dlc_parent_appids;
					// Field 9 follows field 7, which keeps the output in ascending field order.
					// The list is skipped when null, like the other repeated members.
					if(tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
				}
				// Unknown fields captured when the object was read are written after every known
				// field, so data under numbers this model does not define survives a
				// read-then-write round trip.
				state.AppendExtensionData(value);
			}
			
			// Marks ReleaseInfo as a message type that travels with the length-delimited wire type
			// when embedded in a parent message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			
			// Reads a ReleaseInfo by merging into value. A null value gets a fresh instance;
			// otherwise members whose fields are absent from the stream keep whatever the caller's
			// object already held. If a field number appears twice, the second read overwrites the
			// first, so the last occurrence wins.
			global::SteamKit2.Internal.StoreItem.ReleaseInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ReleaseInfo value)
			{
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.ReleaseInfo();
				int readFieldNumber;
				// ReadFieldHeader returns 0 once the current message has no more fields, which is
				// what ends this loop.
				while ((readFieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (readFieldNumber)
					{
						// The field numbers are not contiguous: 9, 13 to 19, and anything above 23
						// have no case and go to the default branch.
						case 1:
							// Dates are taken as plain unsigned 32-bit varints. Nothing here
							// converts them to a date type or checks their range.
							value.steam_release_date = state.ReadUInt32();
							break;
						case 2:
							value.original_release_date = state.ReadUInt32();
							break;
						case 3:
							value.original_steam_release_date = state.ReadUInt32();
							break;
						case 4:
							value.is_coming_soon = state.ReadBoolean();
							break;
						case 5:
							value.is_preload = state.ReadBoolean();
							break;
						case 6:
							// The result is only assigned when it is not null, so a null from
							// ReadString leaves any existing custom_release_date_message in place
							// instead of clearing it.
							global::System.String _custom_release_date_message = state.ReadString();
							if(_custom_release_date_message is not null)
							{
								value.custom_release_date_message = _custom_release_date_message;
							}
							break;
						case 7:
							value.is_abridged_release_date = state.ReadBoolean();
							break;
						case 8:
							// Handled the same way as field 6: coming_soon_display is only
							// replaced by a non-null string.
							global::System.String _coming_soon_display = state.ReadString();
							if(_coming_soon_display is not null)
							{
								value.coming_soon_display = _coming_soon_display;
							}
							break;
						case 10:
							// Fields 10 to 12 cover early access. release_from_early_access_style
							// is stored as a raw number, with no mapping to any enum here.
							value.is_early_access = state.ReadBoolean();
							break;
						case 11:
							value.release_from_early_access_date = state.ReadUInt32();
							break;
						case 12:
							value.release_from_early_access_style = state.ReadUInt32();
							break;
						case 20:
							// The per-platform dates start at field 20, so their tags are two
							// bytes on the wire; reading them works the same way as the lower
							// fields.
							value.mac_release_date = state.ReadUInt32();
							break;
						case 21:
							value.linux_release_date = state.ReadUInt32();
							break;
						case 22:
							value.limited_launch_active = state.ReadBoolean();
							break;
						case 23:
							value.advance_access_date = state.ReadUInt32();
							break;
						default:
							// Unknown field numbers are stored on the object as extension data
							// rather than dropped, which is what lets the matching Write reproduce
							// them.
							state.AppendExtensionData(value);
							break;
					}
				}
				// Returns the instance that was filled: either the caller's own object or the one
				// created at the start.
				return value;
			}
			
			// Writes each ReleaseInfo member in ascending field order, but only when its
			// ShouldSerialize method returns true. A member that check rejects produces no bytes,
			// and the receiving side's Read then leaves that member at whatever its object already
			// held.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ReleaseInfo value)
			{
				ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ReleaseInfo>(value);
				if (value.ShouldSerializesteam_release_date())
				{
					global::System.UInt32 field = value.steam_release_date;
					// The tag is (1 << 3) | 0 = 8. A steam_release_date of 1,000,000 then takes
					// three varint bytes, because it needs 20 bits and each byte carries 7.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializeoriginal_release_date())
				{
					global::System.UInt32 field = value.original_release_date;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializeoriginal_steam_release_date())
				{
					global::System.UInt32 field = value.original_steam_release_date;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializeis_coming_soon())
				{
					global::System.Boolean field = value.is_coming_soon;
					// A bool is written as the tag (4 << 3) | 0 = 32, followed by a one-byte
					// varint of 0 or 1.
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializeis_preload())
				{
					global::System.Boolean field = value.is_preload;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializecustom_release_date_message())
				{
					global::System.String field = value.custom_release_date_message;
					// This WriteString overload takes the field number and writes the tag itself
					// with the length-delimited wire type, (6 << 3) | 2 = 50, followed by the byte
					// length and the UTF-8 bytes. That is why string members have no separate
					// WriteFieldHeader call.
					state.WriteString(6, field);
				}
				if (value.ShouldSerializeis_abridged_release_date())
				{
					global::System.Boolean field = value.is_abridged_release_date;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializecoming_soon_display())
				{
					global::System.String field = value.coming_soon_display;
					// coming_soon_display goes out the same way, with tag (8 << 3) | 2 = 66.
					state.WriteString(8, field);
				}
				if (value.ShouldSerializeis_early_access())
				{
					global::System.Boolean field = value.is_early_access;
					// Field 10 comes directly after field 8 in the output; no member is written
					// under 9.
					state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializerelease_from_early_access_date())
				{
					global::System.UInt32 field = value.release_from_early_access_date;
					state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializerelease_from_early_access_style())
				{
					global::System.UInt32 field = value.release_from_early_access_style;
					state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializemac_release_date())
				{
					global::System.UInt32 field = value.mac_release_date;
					// Field 20's tag is (20 << 3) | 0 = 160, which is above the 127 a single
					// varint byte can hold. It is written as the two bytes 0xA0 0x01.
					state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializelinux_release_date())
				{
					global::System.UInt32 field = value.linux_release_date;
					state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializelimited_launch_active())
				{
					global::System.Boolean field = value.limited_launch_active;
					state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializeadvance_access_date())
				{
					global::System.UInt32 field = value.advance_access_date;
					// advance_access_date under 23 is the highest known field, so it is the last
					// one written before the extension data.
					state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				// Unknown fields captured by Read are appended after field 23. On a round trip
				// they therefore land after every known field even when their numbers are lower,
				// such as a field 9; protobuf readers accept fields in any order.
				state.AppendExtensionData(value);
			}
			
			// Declares Reviews as a length-delimited message when embedded in a parent.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			
			// Reads Reviews by merging. Each of the three summary fields is read through
			// ReadMessage with the current member passed in. If the same field number appears
			// again, the later bytes are merged into the summary built from the earlier ones
			// rather than replacing it, which follows protobuf's rule for repeated embedded
			// messages.
			global::SteamKit2.Internal.StoreItem.Reviews global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Reviews value)
			{
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.Reviews();
				int readFieldNumber;
				while ((readFieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (readFieldNumber)
					{
						case 1:
							global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary _summary_filtered = value.summary_filtered;
							// Passing this means the nested bytes are parsed by the
							// StoreReviewSummary serializer of this services class. A null
							// _summary_filtered lets ReadMessage create a new summary instead of
							// filling an existing one.
							_summary_filtered = state.ReadMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), _summary_filtered, this);
							// The assignment is skipped on null, so this path never clears a
							// summary that is already present.
							if(_summary_filtered is not null)
							{
								value.summary_filtered = _summary_filtered;
							}
							break;
						case 2:
							global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary _summary_unfiltered = value.summary_unfiltered;
							_summary_unfiltered = state.ReadMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), _summary_unfiltered, this);
							if(_summary_unfiltered is not null)
							{
								value.summary_unfiltered = _summary_unfiltered;
							}
							break;
						case 3:
							// Case 3 works exactly like cases 1 and 2; only the target member
							// differs.
							global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary _summary_language_specific = value.summary_language_specific;
							_summary_language_specific = state.ReadMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(default(global::ProtoBuf.Serializers.SerializerFeatures), _summary_language_specific, this);
							if(_summary_language_specific is not null)
							{
								value.summary_language_specific = _summary_language_specific;
							}
							break;
						default:
							// Unknown fields are kept on the Reviews object so that its Write can
							// emit them again.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			
			// Writes the three summaries under fields 1, 2 and 3 in that order. Unlike the scalar
			// members of ReleaseInfo, there is no ShouldSerialize check: each member goes straight
			// to WriteMessage with default features.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Reviews value)
			{
				ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Reviews>(value);
				{
					global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary field = value.summary_filtered;
					// Passing this sends each summary to the StoreReviewSummary serializer of this
					// class, which writes the nested message as a length-delimited field with tag
					// (1 << 3) | 2 = 10.
					state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(1, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
				}
				{
					global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary field = value.summary_unfiltered;
					state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
				}
				{
					global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary field = value.summary_language_specific;
					state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(3, default(global::ProtoBuf.Serializers.SerializerFeatures), field, this);
				}
				// Extension data is appended last, after field 3, the same way as for the other
				// two types.
				state.AppendExtensionData(value);
			}
			
			// Declares StoreReviewSummary as a length-delimited message. This class's
			// implementation of that type is what the ReadMessage and WriteMessage calls for
			// fields 1 to 3 of Reviews reach through this.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
		}
	}
	
}
