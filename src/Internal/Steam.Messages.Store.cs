/*
 * Converts store-related Steam messages to and from the protobuf wire format by explicitly
 * implementing protobuf-net's ISerializer contract, once per message type, on a nested class of
 * StoreProtobufModel. Each Read loops over field headers, sends each known field number to its
 * member, and keeps unknown numbers in the message's extension data. Each Write emits the known
 * fields in ascending number when their ShouldSerialize method agrees, then replays that extension
 * data. Repeated message fields pass this same instance to RepeatedSerializer, so element types
 * are handled by their own implementations here. The only state passed between calls is the reader
 * or writer State, which is passed by reference.
 */
namespace SteamKit2.Internal
{
	using ProtoBuf;
	using System;
	using ProtoBuf.Meta;
	using ProtoBuf.Serializers;
	#pragma warning disable CS1591

	internal sealed partial class StoreProtobufModel : TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : ISerializer<CLocalizationToken>, ISerializer<CPackageReservationStatus>, ISerializer<CReservationPositionMessage>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, ISerializer<CStoreDiscoveryQueueSettings>, ISerializer<CStorePageFilter>, ISerializer<CStorePageFilter.ContentHubFilter>, ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, ISerializer<CStorePageFilter.SalePageFilter>, ISerializer<CStorePageFilter.StoreFilter>, ISerializer<CStore_DeleteReservationPositionMessage_Request>, ISerializer<CStore_DeleteReservationPositionMessage_Response>, ISerializer<CStore_GetAllReservationPositionMessages_Request>, ISerializer<CStore_GetAllReservationPositionMessages_Response>, ISerializer<CStore_GetDiscoveryQueueSettings_Request>, ISerializer<CStore_GetDiscoveryQueueSettings_Response>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, ISerializer<CStore_GetDiscoveryQueue_Request>, ISerializer<CStore_GetDiscoveryQueue_Response>, ISerializer<CStore_GetGamesFollowedCount_Request>, ISerializer<CStore_GetGamesFollowedCount_Response>, ISerializer<CStore_GetGamesFollowed_Request>, ISerializer<CStore_GetGamesFollowed_Response>, ISerializer<CStore_GetLocalizedNameForTags_Request>, ISerializer<CStore_GetLocalizedNameForTags_Response>, ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, ISerializer<CStore_GetMostPopularTags_Request>, ISerializer<CStore_GetMostPopularTags_Response>, ISerializer<CStore_GetMostPopularTags_Response.Tag>, ISerializer<CStore_GetRecommendedTagsForUser_Request>, ISerializer<CStore_GetRecommendedTagsForUser_Response>, ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, ISerializer<CStore_GetStorePreferences_Request>, ISerializer<CStore_GetStorePreferences_Response>, ISerializer<CStore_GetTagList_Request>, ISerializer<CStore_GetTagList_Response>, ISerializer<CStore_GetTagList_Response.Tag>, ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, ISerializer<CStore_GetUserGameInterestState_Request>, ISerializer<CStore_GetUserGameInterestState_Response>, ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, ISerializer<CStore_MigratePartnerLinkTracking_Notification>, ISerializer<CStore_PurchaseReceiptInfo>, ISerializer<CStore_PurchaseReceiptInfo.LineItem>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, ISerializer<CStore_RegisterCDKey_Request>, ISerializer<CStore_RegisterCDKey_Response>, ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, ISerializer<CStore_ReportApp_Request>, ISerializer<CStore_ReportApp_Response>, ISerializer<CStore_SetReservationPositionMessage_Request>, ISerializer<CStore_SetReservationPositionMessage_Response>, ISerializer<CStore_SkipDiscoveryQueueItem_Request>, ISerializer<CStore_SkipDiscoveryQueueItem_Response>, ISerializer<CStore_UpdatePackageReservations_Request>, ISerializer<CStore_UpdatePackageReservations_Response>, ISerializer<CStore_UserPreferences>, ISerializer<CStore_UserTagPreferences>, ISerializer<CStore_UserTagPreferences.Tag>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItem.Assets>, ISerializer<StoreItem.BasicInfo>, ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, ISerializer<StoreItem.Categories>, ISerializer<StoreItem.Demo>, ISerializer<StoreItem.ExtraDetails>, ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, ISerializer<StoreItem.ExtraDetails.Anticheat>, ISerializer<StoreItem.ExtraDetails.CastAndCrew>, ISerializer<StoreItem.ExtraDetails.EarlyAccess>, ISerializer<StoreItem.ExtraDetails.Episode>, ISerializer<StoreItem.ExtraDetails.Eula>, ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, ISerializer<StoreItem.ExtraDetails.Metacritic>, ISerializer<StoreItem.ExtraDetails.PageSection>, ISerializer<StoreItem.ExtraDetails.PressReview>, ISerializer<StoreItem.ExtraDetails.Season>, ISerializer<StoreItem.ExtraDetails.SystemRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, ISerializer<StoreItem.FreeWeekend>, ISerializer<StoreItem.IncludedItems>, ISerializer<StoreItem.Link>, ISerializer<StoreItem.OptInRegistrationTags>, ISerializer<StoreItem.PackageGroup>, ISerializer<StoreItem.Platforms>, ISerializer<StoreItem.Platforms.VRSupport>, ISerializer<StoreItem.Playtest>, ISerializer<StoreItem.PurchaseNote>, ISerializer<StoreItem.PurchaseOption>, ISerializer<StoreItem.PurchaseOption.Discount>, ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, ISerializer<StoreItem.RelatedF2P>, ISerializer<StoreItem.RelatedItems>, ISerializer<StoreItem.ReleaseInfo>, ISerializer<StoreItem.Reviews>, ISerializer<StoreItem.Reviews.StoreReviewSummary>, ISerializer<StoreItem.Screenshots>, ISerializer<StoreItem.Screenshots.Screenshot>, ISerializer<StoreItem.SupportedLanguage>, ISerializer<StoreItem.Tag>, ISerializer<StoreItem.Trailers>, ISerializer<StoreItem.Trailers.AdaptiveTrailer>, ISerializer<StoreItem.Trailers.Trailer>, ISerializer<StoreItem.Trailers.VideoSource>, ISerializer<UserContentDescriptorPreferences>, ISerializer<UserContentDescriptorPreferences.ContentDescriptor>, ISerializerProxy<EContentDescriptorID>, ISerializerProxy<global::System.Nullable<EContentDescriptorID>>, ISerializerProxy<EInteractiveElement>, ISerializerProxy<global::System.Nullable<EInteractiveElement>>, ISerializerProxy<ERatingDescriptorImage>, ISerializerProxy<global::System.Nullable<ERatingDescriptorImage>>, ISerializerProxy<EStoreAppDocumentType>, ISerializerProxy<global::System.Nullable<EStoreAppDocumentType>>, ISerializerProxy<EStoreAppType>, ISerializerProxy<global::System.Nullable<EStoreAppType>>, ISerializerProxy<EStoreDiscoveryQueueType>, ISerializerProxy<global::System.Nullable<EStoreDiscoveryQueueType>>
		{
			// Tells protobuf-net how this type is encoded; every message type shown here returns
			// the same value, while the repeated milestones field passes a different value inline.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Features
			{
				get
				{
					return (global::ProtoBuf.Serializers.SerializerFeatures)82;
				}
			}
			// When protobuf-net passes an existing instance, fields are merged into it; otherwise
			// a new one is created. Fields may arrive in any order, and a scalar that appears
			// twice keeps the last value read.
			global::SteamKit2.Internal.CLocalizationToken global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CLocalizationToken value)
			{
				if (value == null)
				{
					value = new global::SteamKit2.Internal.CLocalizationToken();
				}
				int fieldNumber;
				// ReadFieldHeader returns 0 at the end of the current message, which ends the
				// loop. For field 2 the header byte is (2 << 3) | 2 = 18, meaning a
				// length-delimited string.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.language = state.ReadUInt32();
							break;
						case 2:
							global::System.String newVal1 = state.ReadString();
							// A null result leaves any string already on the object in place
							// rather than clearing it.
							if (newVal1 != null)
							{
								value.localized_string = newVal1;
							}
							break;
						default:
							// Unrecognised field numbers are stored as extension data instead of
							// being dropped, so Write can send them back out unchanged.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}


			// value must not be null, because its members are used directly.
			// ThrowUnexpectedSubtype rejects a derived runtime type, which this method would
			// otherwise write using only the base type's fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CLocalizationToken value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CLocalizationToken>(value);
				// Each ShouldSerialize check decides whether a field goes on the wire at all. For
				// example, language = 1 produces the two bytes 0x08 0x01.
				if (value.ShouldSerializelanguage())
				{
					var writeVal1 = value.language;
					// Unsigned fields write the header and the value in separate calls, while
					// WriteString and WriteInt32Varint take the field number and emit both.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal1);
				}
				if (value.ShouldSerializelocalized_string())
				{
					var writeVal2 = value.localized_string;
					state.WriteString(2, writeVal2);
				}
				// Extension data is written last, after all known fields in ascending number, so a
				// round-tripped message can differ in field order from what was read.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>.Features
			{
				get
				{
					return (global::ProtoBuf.Serializers.SerializerFeatures)82;
				}
			}
			// Fills up to seventeen fields of mixed kinds (unsigned and signed varints, booleans
			// and strings) using the same loop-and-switch pattern, merging into value when one is
			// supplied.
			global::SteamKit2.Internal.CPackageReservationStatus global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPackageReservationStatus value)
			{
				if (value == null)
				{
					value = new global::SteamKit2.Internal.CPackageReservationStatus();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.packageid = state.ReadUInt32();
							break;
						case 2:
							// reservation_state and the queue position fields are signed Int32.
							// Under the protobuf standard a negative value arrives as a ten-byte
							// sign-extended varint.
							value.reservation_state = state.ReadInt32();
							break;
						case 3:
							value.queue_position = state.ReadInt32();
							break;
						case 4:
							value.total_queue_size = state.ReadInt32();
							break;
						case 5:
							// The string fields 5, 10, 14 and 16 all follow the same rule: a null
							// read keeps the old value.
							global::System.String newVal1 = state.ReadString();
							if (newVal1 != null)
							{
								value.reservation_country_code = newVal1;
							}
							break;
						case 6:
							value.expired = state.ReadBoolean();
							break;
						case 7:
							value.time_expires = state.ReadUInt32();
							break;
						case 8:
							value.time_reserved = state.ReadUInt32();
							break;
						case 9:
							value.rtime_estimated_notification = state.ReadUInt32();
							break;
						case 10:
							global::System.String newVal2 = state.ReadString();
							if (newVal2 != null)
							{
								value.notificaton_token = newVal2;
							}
							break;
						case 11:
							value.queue_head_position_at_reservation = state.ReadInt32();
							break;
						case 12:
							value.queue_head_position_now = state.ReadInt32();
							break;
						case 13:
							value.position_is_waitlist = state.ReadBoolean();
							break;
						case 14:
							global::System.String newVal5 = state.ReadString();
							if (newVal5 != null)
							{
								value.user_waitlist_token = newVal5;
							}
							break;
						case 15:
							value.queue_in_waitlist = state.ReadBoolean();
							break;
						case 16:
							global::System.String newVal7 = state.ReadString();
							if (newVal7 != null)
							{
								value.queue_waitlist_token = newVal7;
							}
							break;
						case 17:
							value.collection_time_active = state.ReadUInt32();
							break;
						// Any number outside 1 through 17 lands here, including fields that a
						// newer message definition might add.
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}


			// Writes fields 1 to 17 in number order, skipping any whose ShouldSerialize method
			// returns false, and then appends extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPackageReservationStatus>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPackageReservationStatus value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPackageReservationStatus>(value);
				if (value.ShouldSerializepackageid())
				{
					var writeVal1 = value.packageid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal1);
				}
				if (value.ShouldSerializereservation_state())
				{
					var writeVal2 = value.reservation_state;
					// WriteInt32Varint writes the header itself. A queue value of 5 takes one
					// value byte, while -1 takes ten.
					state.WriteInt32Varint(2, writeVal2);
				}
				if (value.ShouldSerializequeue_position())
				{
					var writeVal3 = value.queue_position;
					state.WriteInt32Varint(3, writeVal3);
				}
				if (value.ShouldSerializetotal_queue_size())
				{
					var writeVal4 = value.total_queue_size;
					state.WriteInt32Varint(4, writeVal4);
				}
				if (value.ShouldSerializereservation_country_code())
				{
					var writeVal5 = value.reservation_country_code;
					state.WriteString(5, writeVal5);
				}
				if (value.ShouldSerializeexpired())
				{
					var writeVal6 = value.expired;
					// Booleans are written as a one-byte varint after a Varint-typed header.
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(writeVal6);
				}
				if (value.ShouldSerializetime_expires())
				{
					var writeVal7 = value.time_expires;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal7);
				}
				if (value.ShouldSerializetime_reserved())
				{
					var writeVal8 = value.time_reserved;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal8);
				}
				if (value.ShouldSerializertime_estimated_notification())
				{
					var writeVal9 = value.rtime_estimated_notification;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal9);
				}
				if (value.ShouldSerializenotificaton_token())
				{
					var writeVal10 = value.notificaton_token;
					state.WriteString(10, writeVal10);
				}
				if (value.ShouldSerializequeue_head_position_at_reservation())
				{
					var writeVal11 = value.queue_head_position_at_reservation;
					state.WriteInt32Varint(11, writeVal11);
				}
				if (value.ShouldSerializequeue_head_position_now())
				{
					var writeVal12 = value.queue_head_position_now;
					state.WriteInt32Varint(12, writeVal12);
				}
				if (value.ShouldSerializeposition_is_waitlist())
				{
					var writeVal13 = value.position_is_waitlist;
					state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(writeVal13);
				}
				if (value.ShouldSerializeuser_waitlist_token())
				{
					var writeVal14 = value.user_waitlist_token;
					state.WriteString(14, writeVal14);
				}
				if (value.ShouldSerializequeue_in_waitlist())
				{
					var writeVal15 = value.queue_in_waitlist;
					state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(writeVal15);
				}
				if (value.ShouldSerializequeue_waitlist_token())
				{
					var writeVal16 = value.queue_waitlist_token;
					state.WriteString(16, writeVal16);
				}
				if (value.ShouldSerializecollection_time_active())
				{
					var writeVal17 = value.collection_time_active;
					// Field 17's header is (17 << 3) | 0 = 136, which does not fit in a single
					// varint byte and is written as 0x88 0x01.
					state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal17);
				}
				// Unknown fields kept by Read are re-emitted here after field 17.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>.Features
			{
				get
				{
					return (global::ProtoBuf.Serializers.SerializerFeatures)82;
				}
			}
			// Decodes seven fields: unsigned varints for the distributor, position, times and
			// account, and strings at 2 and 5. Fields 4 and 7 are read as raw uint32 values with
			// no conversion.
			global::SteamKit2.Internal.CReservationPositionMessage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CReservationPositionMessage value)
			{
				if (value == null)
				{
					value = new global::SteamKit2.Internal.CReservationPositionMessage();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.edistributor = state.ReadUInt32();
							break;
						case 2:
							global::System.String newVal1 = state.ReadString();
							if (newVal1 != null)
							{
								value.product_identifier = newVal1;
							}
							break;
						case 3:
							value.start_queue_position = state.ReadUInt32();
							break;
						case 4:
							value.rtime_estimated_notification = state.ReadUInt32();
							break;
						case 5:
							global::System.String newVal2 = state.ReadString();
							if (newVal2 != null)
							{
								value.localization_token = newVal2;
							}
							break;
						case 6:
							value.accountid = state.ReadUInt32();
							break;
						case 7:
							value.rtime_created = state.ReadUInt32();
							break;
						default:
							// Unknown fields are kept for round-tripping, as in the other Read
							// methods.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}


			// Writes the same seven fields in ascending order, each gated by its ShouldSerialize
			// method, with strings using the combined header-and-value call.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CReservationPositionMessage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CReservationPositionMessage value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CReservationPositionMessage>(value);
				if (value.ShouldSerializeedistributor())
				{
					var writeVal1 = value.edistributor;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal1);
				}
				if (value.ShouldSerializeproduct_identifier())
				{
					var writeVal2 = value.product_identifier;
					state.WriteString(2, writeVal2);
				}
				if (value.ShouldSerializestart_queue_position())
				{
					var writeVal3 = value.start_queue_position;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal3);
				}
				if (value.ShouldSerializertime_estimated_notification())
				{
					var writeVal4 = value.rtime_estimated_notification;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal4);
				}
				if (value.ShouldSerializelocalization_token())
				{
					var writeVal5 = value.localization_token;
					state.WriteString(5, writeVal5);
				}
				if (value.ShouldSerializeaccountid())
				{
					var writeVal6 = value.accountid;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal6);
				}
				if (value.ShouldSerializertime_created())
				{
					var writeVal7 = value.rtime_created;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal7);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>.Features
			{
				get
				{
					return (global::ProtoBuf.Serializers.SerializerFeatures)82;
				}
			}
			// Reads the app id and the milestone list, the only repeated field among the message
			// types shown here.
			global::SteamKit2.Internal.CSeasonPass global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSeasonPass value)
			{
				if (value == null)
				{
					value = new global::SteamKit2.Internal.CSeasonPass();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.appid = state.ReadUInt32();
							break;
						case 2:
							// The current list is handed to ReadRepeated, so milestones read from
							// this field are added to whatever the list already holds rather than
							// replacing it. Passing this as the serializer makes each element
							// decode through the CSeasonPassMilestone implementation on this
							// instance.
							var newVal1 = value.milestones;
							newVal1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassMilestone>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, newVal1, this);
							if (newVal1 != null)
							{
								// The list returned by ReadRepeated is stored back through a
								// ref-returning accessor, so a list that ReadRepeated created
								// becomes the field's value.
								Field_SteamKit2_Internal_CSeasonPass_milestones(value) = newVal1;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}


			// Writes appid when ShouldSerializeappid allows it, then the milestone list with no
			// ShouldSerialize check.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSeasonPass value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSeasonPass>(value);
				if (value.ShouldSerializeappid())
				{
					var writeVal1 = value.appid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(writeVal1);
				}
				{
					var writeVal2 = value.milestones;
					// A null list is skipped. Otherwise each element is written as its own field-2
					// entry through the CSeasonPassMilestone serializer on this instance, so an
					// empty list puts nothing on the wire.
					if (writeVal2 != null)
					{
						global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSeasonPassMilestone>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, writeVal2, this);
					}
				}
				// Extension data follows the milestones, so unknown fields read earlier survive a
				// read-write cycle.
				state.AppendExtensionData(value);
			}

		}
	}
}

#pragma warning restore CS1591
