/*
 * Reads and writes the protobuf wire format for several store item messages: review summaries,
 * screenshot lists and single screenshots, supported-language entries, tags and trailer lists.
 * Each Read fills the instance it is given, or a new one, by reading field headers until the
 * stream returns zero and then choosing a branch by field number. Each Write emits, in ascending
 * field-number order, only the fields whose ShouldSerialize check passes. Unrecognised fields are
 * kept as extension data when read and appended after the known fields when written, so they
 * survive a read-then-write round trip. List members go through RepeatedSerializer, which calls
 * back into this class through `this` for each element.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SteamKit2.Internal
{
	internal sealed partial class StoreProtobufModel : TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : ISerializer<CLocalizationToken>, ISerializer<CPackageReservationStatus>, ISerializer<CReservationPositionMessage>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializerProxy<EContentDescriptorID>, ISerializerProxy<EContentDescriptorID?>, ISerializerProxy<EInteractiveElement>, ISerializerProxy<EInteractiveElement?>, ISerializerProxy<ERatingDescriptorImage>, ISerializerProxy<ERatingDescriptorImage?>, ISerializerProxy<EStoreAppDocumentType>, ISerializerProxy<EStoreAppDocumentType?>, ISerializerProxy<EStoreAppType>, ISerializerProxy<EStoreAppType?>, ISerializerProxy<EStoreDiscoveryQueueType>, ISerializerProxy<EStoreDiscoveryQueueType?>, ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, ISerializer<CStoreDiscoveryQueueSettings>, ISerializer<CStorePageFilter>, ISerializer<CStorePageFilter.ContentHubFilter>, ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, ISerializer<CStorePageFilter.SalePageFilter>, ISerializer<CStorePageFilter.StoreFilter>, ISerializer<CStore_RegisterCDKey_Request>, ISerializer<CStore_RegisterCDKey_Response>, ISerializer<CStore_DeleteReservationPositionMessage_Request>, ISerializer<CStore_DeleteReservationPositionMessage_Response>, ISerializer<CStore_GetAllReservationPositionMessages_Request>, ISerializer<CStore_GetAllReservationPositionMessages_Response>, ISerializer<CStore_GetDiscoveryQueueSettings_Request>, ISerializer<CStore_GetDiscoveryQueueSettings_Response>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, ISerializer<CStore_GetDiscoveryQueue_Request>, ISerializer<CStore_GetDiscoveryQueue_Response>, ISerializer<CStore_GetGamesFollowedCount_Request>, ISerializer<CStore_GetGamesFollowedCount_Response>, ISerializer<CStore_GetGamesFollowed_Request>, ISerializer<CStore_GetGamesFollowed_Response>, ISerializer<CStore_GetLocalizedNameForTags_Request>, ISerializer<CStore_GetLocalizedNameForTags_Response>, ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, ISerializer<CStore_GetMostPopularTags_Request>, ISerializer<CStore_GetMostPopularTags_Response>, ISerializer<CStore_GetMostPopularTags_Response.Tag>, ISerializer<CStore_GetRecommendedTagsForUser_Request>, ISerializer<CStore_GetRecommendedTagsForUser_Response>, ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, ISerializer<CStore_GetStorePreferences_Request>, ISerializer<CStore_GetStorePreferences_Response>, ISerializer<CStore_GetTagList_Request>, ISerializer<CStore_GetTagList_Response>, ISerializer<CStore_GetTagList_Response.Tag>, ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, ISerializer<CStore_GetUserGameInterestState_Request>, ISerializer<CStore_GetUserGameInterestState_Response>, ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, ISerializer<CStore_MigratePartnerLinkTracking_Notification>, ISerializer<CStore_PurchaseReceiptInfo>, ISerializer<CStore_PurchaseReceiptInfo.LineItem>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, ISerializer<CStore_ReportApp_Request>, ISerializer<CStore_ReportApp_Response>, ISerializer<CStore_SetReservationPositionMessage_Request>, ISerializer<CStore_SetReservationPositionMessage_Response>, ISerializer<CStore_SkipDiscoveryQueueItem_Request>, ISerializer<CStore_SkipDiscoveryQueueItem_Response>, ISerializer<CStore_UpdatePackageReservations_Request>, ISerializer<CStore_UpdatePackageReservations_Response>, ISerializer<CStore_UserPreferences>, ISerializer<CStore_UserTagPreferences>, ISerializer<CStore_UserTagPreferences.Tag>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItem.Assets>, ISerializer<StoreItem.BasicInfo>, ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, ISerializer<StoreItem.Categories>, ISerializer<StoreItem.Demo>, ISerializer<StoreItem.ExtraDetails>, ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, ISerializer<StoreItem.ExtraDetails.Anticheat>, ISerializer<StoreItem.ExtraDetails.CastAndCrew>, ISerializer<StoreItem.ExtraDetails.EarlyAccess>, ISerializer<StoreItem.ExtraDetails.Episode>, ISerializer<StoreItem.ExtraDetails.Eula>, ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, ISerializer<StoreItem.ExtraDetails.Metacritic>, ISerializer<StoreItem.ExtraDetails.PageSection>, ISerializer<StoreItem.ExtraDetails.PressReview>, ISerializer<StoreItem.ExtraDetails.Season>, ISerializer<StoreItem.ExtraDetails.SystemRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, ISerializer<StoreItem.FreeWeekend>, ISerializer<StoreItem.IncludedItems>, ISerializer<StoreItem.Link>, ISerializer<StoreItem.OptInRegistrationTags>, ISerializer<StoreItem.PackageGroup>, ISerializer<StoreItem.Platforms>, ISerializer<StoreItem.Platforms.VRSupport>, ISerializer<StoreItem.Playtest>, ISerializer<StoreItem.PurchaseNote>, ISerializer<StoreItem.PurchaseOption>, ISerializer<StoreItem.PurchaseOption.Discount>, ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, ISerializer<StoreItem.RelatedF2P>, ISerializer<StoreItem.RelatedItems>, ISerializer<StoreItem.ReleaseInfo>, ISerializer<StoreItem.Reviews>, ISerializer<StoreItem.Reviews.StoreReviewSummary>, ISerializer<StoreItem.Screenshots>, ISerializer<StoreItem.Screenshots.Screenshot>, ISerializer<StoreItem.SupportedLanguage>, ISerializer<StoreItem.Tag>, ISerializer<StoreItem.Trailers>, ISerializer<StoreItem.Trailers.AdaptiveTrailer>, ISerializer<StoreItem.Trailers.Trailer>, ISerializer<StoreItem.Trailers.VideoSource>, ISerializer<UserContentDescriptorPreferences>, ISerializer<UserContentDescriptorPreferences.ContentDescriptor>
		{
			// Merges wire data into an existing summary when one is passed, so fields missing from
			// the stream keep their earlier values; if a scalar field appears twice, the later
			// value wins.
			StoreItem.Reviews.StoreReviewSummary ISerializer<StoreItem.Reviews.StoreReviewSummary>.Read(ref ProtoReader.State state, StoreItem.Reviews.StoreReviewSummary value)
			{
				// A null target means a fresh message, so every field starts at the type's
				// defaults.
				if (value == null)
				{
					value = new StoreItem.Reviews.StoreReviewSummary();
				}
				int num;
				// ReadFieldHeader returns the next field number, or zero once the current message
				// ends, which ends the loop.
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							value.review_count = state.ReadUInt32();
							break;
						case 2:
							value.percent_positive = state.ReadInt32();
							break;
						case 3:
							// The wire int32 is cast straight to the enum without a range check,
							// so a number the enum does not define is stored as that raw value
							// rather than rejected.
							value.review_score = (EUserReviewScore)state.ReadInt32();
							break;
						case 4:
							{
								string text = state.ReadString();
								// A null string leaves review_score_label as it was instead of
								// clearing it.
								if (text != null)
								{
									value.review_score_label = text;
								}
								break;
							}
						default:
							// Unknown field numbers are stored as raw extension data on the object
							// rather than skipped, so a later Write can emit them again.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes known fields 1 to 4 in order and then any stored extension data, so unknown
			// fields land after the known ones regardless of where they first appeared.
			void ISerializer<StoreItem.Reviews.StoreReviewSummary>.Write(ref ProtoWriter.State state, StoreItem.Reviews.StoreReviewSummary value)
			{
				// Throws when the runtime type is a subclass of StoreReviewSummary, because this
				// writer only knows the base type's fields.
				TypeModel.ThrowUnexpectedSubtype<StoreItem.Reviews.StoreReviewSummary>(value);
				// Unset fields are left out of the output entirely; a reader then sees the type
				// default for them.
				if (value.ShouldSerializereview_count())
				{
					uint review_count = value.review_count;
					// An unsigned field needs its header written separately; the header byte for
					// field 1 with varint wire type is (1 << 3) | 0 = 8.
					state.WriteFieldHeader(1, WireType.Variant);
					state.WriteUInt32(review_count);
				}
				if (value.ShouldSerializepercent_positive())
				{
					int percent_positive = value.percent_positive;
					// WriteInt32Varint writes header and value together; for percent_positive = 85
					// the bytes are 0x10 then 0x55, and a negative value is sign-extended and
					// takes ten bytes.
					state.WriteInt32Varint(2, percent_positive);
				}
				if (value.ShouldSerializereview_score())
				{
					EUserReviewScore review_score = value.review_score;
					state.WriteInt32Varint(3, (int)review_score);
				}
				if (value.ShouldSerializereview_score_label())
				{
					string review_score_label = value.review_score_label;
					// Field 4 uses the length-delimited wire type, so its header byte is (4 << 3)
					// | 2 = 0x22, followed by the UTF-8 byte length and the bytes.
					state.WriteString(4, review_score_label);
				}
				// Re-emits whatever unknown fields Read kept in extension data.
				state.AppendExtensionData(value);
			}

			// Feature flags this serializer reports for the Screenshots message type.
			SerializerFeatures ISerializer<StoreItem.Screenshots>.Features => (SerializerFeatures)82;

			// Screenshots has no field 1 branch, so field 1 in the stream falls to the default
			// case and is kept as extension data.
			StoreItem.Screenshots ISerializer<StoreItem.Screenshots>.Read(ref ProtoReader.State state, StoreItem.Screenshots value)
			{
				if (value == null)
				{
					value = new StoreItem.Screenshots();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 2:
							{
								List<StoreItem.Screenshots.Screenshot> list2 = value.all_ages_screenshots;
								// The current list is passed in, so repeated entries for field 2,
								// even when spread across the stream, end up in one list in order
								// of arrival; each element is read by the Screenshot Read below.
								list2 = RepeatedSerializer.CreateList<StoreItem.Screenshots.Screenshot>().ReadRepeated(ref state, (SerializerFeatures)146, list2, this);
								if (list2 != null)
								{
									// The list is stored through the ref-returning accessor
									// instead of assigning the member directly.
									Field_SteamKit2_Internal_StoreItem_Screenshots_all_ages_screenshots(value) = list2;
								}
								break;
							}
						case 3:
							{
								List<StoreItem.Screenshots.Screenshot> list = value.mature_content_screenshots;
								list = RepeatedSerializer.CreateList<StoreItem.Screenshots.Screenshot>().ReadRepeated(ref state, (SerializerFeatures)146, list, this);
								if (list != null)
								{
									// Same pattern as field 2, but the entries go into the
									// mature-content list.
									Field_SteamKit2_Internal_StoreItem_Screenshots_mature_content_screenshots(value) = list;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes the all-ages list as field 2 and then the mature list as field 3, each
			// element through the Screenshot Write below.
			void ISerializer<StoreItem.Screenshots>.Write(ref ProtoWriter.State state, StoreItem.Screenshots value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem.Screenshots>(value);
				List<StoreItem.Screenshots.Screenshot> all_ages_screenshots = value.all_ages_screenshots;
				// A null list writes nothing for that field; there is no ShouldSerialize check for
				// the lists.
				if (all_ages_screenshots != null)
				{
					RepeatedSerializer.CreateList<StoreItem.Screenshots.Screenshot>().WriteRepeated(ref state, 2, (SerializerFeatures)146, all_ages_screenshots, this);
				}
				List<StoreItem.Screenshots.Screenshot> mature_content_screenshots = value.mature_content_screenshots;
				if (mature_content_screenshots != null)
				{
					RepeatedSerializer.CreateList<StoreItem.Screenshots.Screenshot>().WriteRepeated(ref state, 3, (SerializerFeatures)146, mature_content_screenshots, this);
				}
				// Extension data, including any field 1 kept by Read, follows both lists.
				state.AppendExtensionData(value);
			}

			SerializerFeatures ISerializer<StoreItem.Screenshots.Screenshot>.Features => (SerializerFeatures)82;

			// Reads one list element, called by RepeatedSerializer for each entry of either
			// screenshot list.
			StoreItem.Screenshots.Screenshot ISerializer<StoreItem.Screenshots.Screenshot>.Read(ref ProtoReader.State state, StoreItem.Screenshots.Screenshot value)
			{
				if (value == null)
				{
					value = new StoreItem.Screenshots.Screenshot();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							{
								// As with the review label, a null string keeps the current
								// filename.
								string text = state.ReadString();
								if (text != null)
								{
									value.filename = text;
								}
								break;
							}
						case 2:
							// ordinal is read as a plain int32 varint, so a negative value read
							// here comes back from a ten-byte sign-extended encoding.
							value.ordinal = state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void ISerializer<StoreItem.Screenshots.Screenshot>.Write(ref ProtoWriter.State state, StoreItem.Screenshots.Screenshot value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem.Screenshots.Screenshot>(value);
				// filename and ordinal are written only when their ShouldSerialize checks pass, so
				// a screenshot with neither set writes only its extension data.
				if (value.ShouldSerializefilename())
				{
					string filename = value.filename;
					state.WriteString(1, filename);
				}
				if (value.ShouldSerializeordinal())
				{
					int ordinal = value.ordinal;
					state.WriteInt32Varint(2, ordinal);
				}
				state.AppendExtensionData(value);
			}

			SerializerFeatures ISerializer<StoreItem.SupportedLanguage>.Features => (SerializerFeatures)82;

			// Reads one language entry made of two int32 fields and three flags; fields may arrive
			// in any order.
			StoreItem.SupportedLanguage ISerializer<StoreItem.SupportedLanguage>.Read(ref ProtoReader.State state, StoreItem.SupportedLanguage value)
			{
				if (value == null)
				{
					value = new StoreItem.SupportedLanguage();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							value.elanguage = state.ReadInt32();
							break;
						case 2:
							// ReadBoolean turns a varint into a bool; any non-zero value counts as
							// true.
							value.supported = state.ReadBoolean();
							break;
						case 3:
							value.full_audio = state.ReadBoolean();
							break;
						case 4:
							value.subtitles = state.ReadBoolean();
							break;
						case 5:
							value.eadditionallanguage = state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes fields 1 to 5 in number order, each guarded by its own ShouldSerialize check.
			void ISerializer<StoreItem.SupportedLanguage>.Write(ref ProtoWriter.State state, StoreItem.SupportedLanguage value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem.SupportedLanguage>(value);
				if (value.ShouldSerializeelanguage())
				{
					int elanguage = value.elanguage;
					state.WriteInt32Varint(1, elanguage);
				}
				if (value.ShouldSerializesupported())
				{
					bool supported = value.supported;
					// Bools have no combined helper here, so the varint header for field 2, (2 <<
					// 3) | 0 = 0x10, is written first, then 0 or 1.
					state.WriteFieldHeader(2, WireType.Variant);
					state.WriteBoolean(supported);
				}
				if (value.ShouldSerializefull_audio())
				{
					bool full_audio = value.full_audio;
					state.WriteFieldHeader(3, WireType.Variant);
					state.WriteBoolean(full_audio);
				}
				if (value.ShouldSerializesubtitles())
				{
					bool subtitles = value.subtitles;
					state.WriteFieldHeader(4, WireType.Variant);
					state.WriteBoolean(subtitles);
				}
				if (value.ShouldSerializeeadditionallanguage())
				{
					int eadditionallanguage = value.eadditionallanguage;
					// Written with WriteInt32Varint as field 5, after the three flags and in the
					// same way as elanguage.
					state.WriteInt32Varint(5, eadditionallanguage);
				}
				state.AppendExtensionData(value);
			}

			SerializerFeatures ISerializer<StoreItem.Tag>.Features => (SerializerFeatures)82;

			// Reads a tag as two unsigned varints, tagid in field 1 and weight in field 2.
			StoreItem.Tag ISerializer<StoreItem.Tag>.Read(ref ProtoReader.State state, StoreItem.Tag value)
			{
				if (value == null)
				{
					value = new StoreItem.Tag();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							// ReadUInt32 takes the varint as an unsigned value, so a weight of 300
							// arrives as the bytes 0xAC 0x02 and keeps its full range.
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

			// Writes tagid before weight, each only when its ShouldSerialize check passes.
			void ISerializer<StoreItem.Tag>.Write(ref ProtoWriter.State state, StoreItem.Tag value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem.Tag>(value);
				if (value.ShouldSerializetagid())
				{
					uint tagid = value.tagid;
					// The header for field 1 is the single byte 8 and is written before
					// WriteUInt32, as for review_count.
					state.WriteFieldHeader(1, WireType.Variant);
					state.WriteUInt32(tagid);
				}
				if (value.ShouldSerializeweight())
				{
					uint weight = value.weight;
					state.WriteFieldHeader(2, WireType.Variant);
					// Writes weight as a plain unsigned varint after the field 2 header byte 0x10.
					state.WriteUInt32(weight);
				}
				state.AppendExtensionData(value);
			}

			// Feature flags this serializer reports for the Trailers message type.
			SerializerFeatures ISerializer<StoreItem.Trailers>.Features => (SerializerFeatures)82;

			// Reads two lists of trailer elements, highlights in field 1 and other_trailers in
			// field 2, each appended to the list the object already holds.
			StoreItem.Trailers ISerializer<StoreItem.Trailers>.Read(ref ProtoReader.State state, StoreItem.Trailers value)
			{
				if (value == null)
				{
					value = new StoreItem.Trailers();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							{
								List<StoreItem.Trailers.Trailer> list2 = value.highlights;
								// As with screenshots, the existing highlights list is passed in
								// so that entries seen more than once for field 1 accumulate.
								list2 = RepeatedSerializer.CreateList<StoreItem.Trailers.Trailer>().ReadRepeated(ref state, (SerializerFeatures)146, list2, this);
								if (list2 != null)
								{
									// Stored back through the ref-returning accessor rather than
									// by direct assignment.
									Field_SteamKit2_Internal_StoreItem_Trailers_highlights(value) = list2;
								}
								break;
							}
						case 2:
							{
								List<StoreItem.Trailers.Trailer> list = value.other_trailers;
								// Same accumulation for other_trailers, filled from field 2.
								list = RepeatedSerializer.CreateList<StoreItem.Trailers.Trailer>().ReadRepeated(ref state, (SerializerFeatures)146, list, this);
								if (list != null)
								{
									Field_SteamKit2_Internal_StoreItem_Trailers_other_trailers(value) = list;
								}
								break;
							}
						default:
							// Unknown field numbers, including any besides 1 and 2, are kept as
							// extension data.
							state.AppendExtensionData(value);
							break;
					}
				}
				// Returns the same instance that was passed in, or the one created at the start
				// when the caller passed null.
				return value;
			}
		}
	}
}
