/*
 * Reads and writes several store service messages in protobuf wire format, as explicit ISerializer
 * implementations on one shared generated services object. Each Read builds the message when none
 * is passed in. It then loops over field headers, sends known field numbers to typed reads, and
 * hands every other field to extension data so it survives a round trip. Each Write first checks
 * the runtime type, then emits optional scalars only when their ShouldSerialize guard allows, and
 * finally appends the stored extension data. Nested messages and list elements are handled by this
 * same object, passed as the serializer provider, so the serializers call into one another.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf.WellKnownTypes;

#pragma warning disable 1591

namespace SteamKit2.Internal
{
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
			// This request has no known fields, so Read stores every field it meets as extension
			// data, and the message still round-trips whatever the sender put in it.
			CStore_GetAllReservationPositionMessages_Request? ISerializer<CStore_GetAllReservationPositionMessages_Request>.Read(ref ProtoReader.State state, CStore_GetAllReservationPositionMessages_Request? value)
			{
				// Passing an existing instance makes the read merge into it; a fresh message is
				// built only when the caller has none.
				if (value == null)
					value = new CStore_GetAllReservationPositionMessages_Request();
				
				int field;
				
				// ReadFieldHeader returns 0 at the end of the current message, which ends the
				// loop. Every header read must be followed by consuming that field's payload, or
				// the reader gets out of step with the data.
				while ((field = state.ReadFieldHeader()) > 0)
				{
					// No field number is known for this type, so each payload is kept rather than
					// skipped; Write later emits it unchanged.
					state.AppendExtensionData(value);
				}
				
				return value;
			}
			
			void ISerializer<CStore_GetAllReservationPositionMessages_Request>.Write(ref ProtoWriter.State state, CStore_GetAllReservationPositionMessages_Request? value)
			{
				// Throws when the runtime type is a subclass of the declared type, because this
				// serializer only knows the declared type's fields.
				TypeModel.ThrowUnexpectedSubtype(value);

				// Extension data is this message's only content, so it is everything Write emits.
				state.AppendExtensionData(value);
			}

			// CategoryMessage with WireTypeString means that, when this type is nested, it is
			// written as a length-prefixed field.
			SerializerFeatures ISerializer<CStore_GetAllReservationPositionMessages_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			
			CStore_GetAllReservationPositionMessages_Response? ISerializer<CStore_GetAllReservationPositionMessages_Response>.Read(ref ProtoReader.State state, CStore_GetAllReservationPositionMessages_Response? value)
			{
				if (value == null)
					value = new CStore_GetAllReservationPositionMessages_Response();
				
				int field;
				
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
							var __settings = value.settings;
							// ReadRepeated adds each element it reads to the existing list, or
							// creates one, and uses this object to deserialize each
							// CReservationPositionMessage. Repeated occurrences of field 1
							// therefore accumulate: two field-1 entries give a list of two.
							__settings = RepeatedSerializer.CreateList<CReservationPositionMessage>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, __settings, this);
							// The list is stored by assigning through the ref returned by the
							// accessor, not through the settings property, and only when
							// ReadRepeated produced a list.
							if (__settings != null) Field_SteamKit2_Internal_CStore_GetAllReservationPositionMessages_Response_settings(value) = __settings;
							break;
						default:
							// Unknown field numbers are kept as extension data instead of being
							// dropped, so a newer sender's fields are not lost.
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void ISerializer<CStore_GetAllReservationPositionMessages_Response>.Write(ref ProtoWriter.State state, CStore_GetAllReservationPositionMessages_Response? value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);

				var __settings = value.settings;

				// The list is written only when it exists; each element goes out as its own
				// length-delimited field 1.
				if (__settings != null) RepeatedSerializer.CreateList<CReservationPositionMessage>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, __settings, this);
// Extension data is written after the known fields, so unknown fields captured by Read are
// re-emitted at the end of the message.
state.AppendExtensionData(value);
			}
			
			SerializerFeatures ISerializer<CStore_GetDiscoveryQueueSettings_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			
			CStore_GetDiscoveryQueueSettings_Request? ISerializer<CStore_GetDiscoveryQueueSettings_Request>.Read(ref ProtoReader.State state, CStore_GetDiscoveryQueueSettings_Request? value)
			{
				if (value == null)
					value = new CStore_GetDiscoveryQueueSettings_Request();
				
				int field;
				
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
							// The enum arrives as an int32 and is cast. A number with no named
							// member still lands in queue_type as that raw value, since C# enums
							// accept any int.
							value.queue_type = (EStoreDiscoveryQueueType)state.ReadInt32();
							break;
						case 2:
							var __store_page_filter = value.store_page_filter;
							// Passing the current filter in merges a repeated field 2 into the
							// same object instead of replacing it; the result is assigned only
							// when non-null.
							__store_page_filter = state.ReadMessage<CStorePageFilter>(default, __store_page_filter, this);
							if (__store_page_filter != null)
								value.store_page_filter = __store_page_filter;
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void ISerializer<CStore_GetDiscoveryQueueSettings_Request>.Write(ref ProtoWriter.State state, CStore_GetDiscoveryQueueSettings_Request? value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);

				// An unset queue type fails this guard and is left out of the output entirely, so
				// a reader keeps its own default.
				if (value.ShouldSerializequeue_type())
				{
					var __queue_type = value.queue_type;
					state.WriteInt32Varint(1, (int)__queue_type);
				}

				{
					var __store_page_filter = value.store_page_filter;
					// store_page_filter has no ShouldSerialize guard. It is handed straight to
					// WriteMessage as field 2 with default features, and this object is passed to
					// serialize its contents.
					state.WriteMessage(2, default, __store_page_filter, this);
				}
				state.AppendExtensionData(value);
			}

			SerializerFeatures ISerializer<CStore_GetDiscoveryQueueSettings_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			
			CStore_GetDiscoveryQueueSettings_Response? ISerializer<CStore_GetDiscoveryQueueSettings_Response>.Read(ref ProtoReader.State state, CStore_GetDiscoveryQueueSettings_Response? value)
			{
				if (value == null)
					value = new CStore_GetDiscoveryQueueSettings_Response();
				
				int field;
				
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
							// A string field read here replaces country_code; the null check keeps
							// the previous value if the read yields none.
							var __country_code = state.ReadString();
							if (__country_code != null) value.country_code = __country_code;
							break;
						case 2:
							var __settings = value.settings;
							__settings = state.ReadMessage<CStoreDiscoveryQueueSettings>(default, __settings, this);
							if (__settings != null)
								value.settings = __settings;
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void ISerializer<CStore_GetDiscoveryQueueSettings_Response>.Write(ref ProtoWriter.State state, CStore_GetDiscoveryQueueSettings_Response? value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);

				if (value.ShouldSerializecountry_code())
				{
					var __country_code = value.country_code;
					// The null third argument gives WriteString no string-interning map; the value
					// is written as length-delimited field 1.
					state.WriteString(1, __country_code, null);
				}

				{
					// Field 2 follows field 1, so known fields go out in ascending field-number
					// order before the extension data.
					var __settings = value.settings;
					state.WriteMessage(2, default, __settings, this);
				}
				state.AppendExtensionData(value);
			}

			SerializerFeatures ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			
			CStore_GetDiscoveryQueueSkippedApps_Request? ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>.Read(ref ProtoReader.State state, CStore_GetDiscoveryQueueSkippedApps_Request? value)
			{
				if (value == null)
					value = new CStore_GetDiscoveryQueueSkippedApps_Request();
				
				int field;
				
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
							// ReadUInt64 decodes the value using the wire type from the header
							// just read, so it accepts the fixed64 form that Write produces.
							value.steamid = state.ReadUInt64();
							break;
						case 2:
							value.queue_type = (EStoreDiscoveryQueueType)state.ReadInt32();
							break;
						case 3:
							var __store_page_filter = value.store_page_filter;
							__store_page_filter = state.ReadMessage<CStorePageFilter>(default, __store_page_filter, this);
							if (__store_page_filter != null)
								value.store_page_filter = __store_page_filter;
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>.Write(ref ProtoWriter.State state, CStore_GetDiscoveryQueueSkippedApps_Request? value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);

				if (value.ShouldSerializesteamid())
				{
					var __steamid = value.steamid;
					// steamid is written with an explicit Fixed64 header followed by eight raw
					// bytes rather than a varint. A value with high bits set therefore takes 8
					// bytes instead of up to 10.
					state.WriteFieldHeader(1, WireType.Fixed64);
					state.WriteUInt64(__steamid);
				}

				if (value.ShouldSerializequeue_type())
				{
					var __queue_type = value.queue_type;
					// queue_type is field 2 in this request but field 1 in the settings request,
					// so the two messages' numbering must not be mixed up.
					state.WriteInt32Varint(2, (int)__queue_type);
				}

				{
					var __store_page_filter = value.store_page_filter;
					// As in the settings request, the filter is written without a presence guard,
					// here as field 3.
					state.WriteMessage(3, default, __store_page_filter, this);
				}
				state.AppendExtensionData(value);
			}

			SerializerFeatures ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			
			CStore_GetDiscoveryQueueSkippedApps_Response? ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>.Read(ref ProtoReader.State state, CStore_GetDiscoveryQueueSkippedApps_Response? value)
			{
				if (value == null)
					value = new CStore_GetDiscoveryQueueSkippedApps_Response();
				
				int field;
				
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
							var __appids = value.appids;
							// App ids are plain uint scalars, so no provider is passed; each value
							// read is added to the existing list.
							__appids = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, __appids, null);
							// As with settings, the list is stored through the ref-returning
							// accessor, and only when ReadRepeated returned one.
							if (__appids != null) Field_SteamKit2_Internal_CStore_GetDiscoveryQueueSkippedApps_Response_appids(value) = __appids;
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>.Write(ref ProtoWriter.State state, CStore_GetDiscoveryQueueSkippedApps_Response? value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);

				var __appids = value.appids;

				// When the list exists, each app id is written as a varint under field 1; an
				// absent list writes nothing for that field.
				if (__appids != null) RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, __appids, null);
state.AppendExtensionData(value);
			}

			// This is the same message-category, length-delimited feature set used by every
			// message type here.
			SerializerFeatures ISerializer<CStore_GetDiscoveryQueue_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
		}
	}
}
