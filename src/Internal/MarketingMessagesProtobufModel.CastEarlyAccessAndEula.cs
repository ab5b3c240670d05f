/*
 * Converts several nested store-item detail messages between protobuf wire form and their objects:
 * each type has a Read and a Write, and the Features getters mark these types as length-delimited
 * messages. Each Read loops over field headers until the reader returns zero. It dispatches on the
 * field number, copies known fields onto the instance it was given or onto a new one, and keeps
 * every other field as extension data. Each Write emits the known fields in ascending field-number
 * order, skipping null lists and fields whose ShouldSerialize check is false. It then appends the
 * kept extension data, so unknown fields survive a read and write round trip. Read and Write for a
 * type must use identical field numbers, or written data lands in the wrong member when read back.
 */
namespace SteamKit2.Internal
{
	internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>, global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EInteractiveElement>>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<ERatingDescriptorImage>>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EStoreAppDocumentType>>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EStoreAppType>>
		{
			// Builds or merges a CastAndCrew from the reader. Fields 1 to 5 are each a list of
			// strings, and a string arriving under any other number is kept as extension data
			// rather than dropped.
			global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew value)
			{
				// A null target means a fresh object. A non-null one is merged into, so fields
				// absent from this payload keep their earlier values.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew();
				int num;
				// ReadFieldHeader returns the next field number, or zero at the end of this
				// message, which ends the loop. For example, header byte 0x0A decodes as field 1
				// with wire type 2 (length-delimited), so the string goes to directors.
				while ((num = state.ReadFieldHeader()) > 0)
				{
					// The field number alone picks the member. The wire type was checked by the
					// reader when the header was read.
					switch (num)
					{
						case 1:
						{
							// The existing list is passed in so a repeated field split across
							// several places in the payload adds to one list instead of replacing
							// it.
							var oldVal = value.directors;
							// WireTypeString with CategoryScalar tells the repeated serializer
							// that each element is a plain length-delimited string, not a nested
							// message. The trailing null means no custom element serializer is
							// used.
							var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, oldVal, null);
							// The result is stored only when non-null, so a read that yields
							// nothing cannot clear a list already on the object.
							if (newVal != null)
							{
								// The assignment goes through a generated field accessor that
								// yields a writable reference to the backing field, instead of
								// through the member read on the line above.
								Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(value) = newVal;
							}
							break;
						}
						case 2:
						{
							// Same merge pattern as field 1, applied to producers under field 2.
							// Each of the five list fields has its own number, and Write must use
							// the same numbers.
							var oldVal = value.producers;
							var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, oldVal, null);
							if (newVal != null)
							{
								Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(value) = newVal;
							}
							break;
						}
						case 3:
						{
							var oldVal = value.writers;
							var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, oldVal, null);
							if (newVal != null)
							{
								Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(value) = newVal;
							}
							break;
						}
						case 4:
						{
							var oldVal = value.music;
							var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, oldVal, null);
							if (newVal != null)
							{
								Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_music(value) = newVal;
							}
							break;
						}
						case 5:
						{
							var oldVal = value.actors;
							var newVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, oldVal, null);
							if (newVal != null)
							{
								Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(value) = newVal;
							}
							break;
						}
						// Any number other than 1 to 5 falls here. It covers fields added to the
						// message later, which this code does not know by name.
						default:
						{
							// The unknown field's raw bytes are stored on the object. Write
							// re-emits them, so passing a message through this code does not lose
							// data.
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				// The same instance that was passed in is returned when one was given, which is
				// what lets callers merge several payloads into one object.
				return value;
			}
			// Writes a CastAndCrew. A null list writes nothing for its field, and each non-null
			// list writes one tagged string per element.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew value)
			{
				// Throws if the runtime type of value is a subtype rather than exactly
				// CastAndCrew. Writing a subtype here would silently drop whatever the subtype
				// adds.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>(value);
				{
					var obj = value.directors;
					// A null list is skipped entirely. An empty list reaches WriteRepeated and
					// also produces no bytes, since repeated fields have no element count on the
					// wire.
					if (obj != null)
					{
						// Field 1 here must match case 1 in Read. The features mirror the read
						// side so the elements round-trip as strings.
						global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj, null);
					}
				}
				{
					var obj = value.producers;
					if (obj != null)
					{
						global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj, null);
					}
				}
				{
					var obj = value.writers;
					if (obj != null)
					{
						global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj, null);
					}
				}
				{
					var obj = value.music;
					if (obj != null)
					{
						global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj, null);
					}
				}
				{
					var obj = value.actors;
					if (obj != null)
					{
						global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj, null);
					}
				}
				// Extension data comes last, after every known field. Protobuf readers accept
				// fields in any order, so this placement is only a convention.
				state.AppendExtensionData(value);
			}
			// Tells the serializer framework how an EarlyAccess is framed when nested inside
			// another message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Features
			{
				get
				{
					// Length-delimited message framing: the parent writes a length prefix and then
					// this message's fields.
					return global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
				}
			}
			// Reads an EarlyAccess whose seven fields are all single strings numbered 1 to 7.
			global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess value)
			{
				// Same merge rule as CastAndCrew: a supplied instance keeps any field this payload
				// does not contain.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess();
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							// ReadString consumes the length prefix and the UTF-8 bytes of the
							// field. If field 1 appears twice, the later assignment overwrites the
							// earlier one.
							var newVal = state.ReadString();
							// The null guard keeps a previously set value if the reader produces
							// no string. An empty string is non-null and is assigned.
							if (newVal != null)
							{
								// Direct member assignment, unlike the list fields of CastAndCrew,
								// which go through an accessor because they are replaced as whole
								// lists.
								value.why_bbcode = newVal;
							}
							break;
						}
						case 2:
						{
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.how_long_bbcode = newVal;
							}
							break;
						}
						case 3:
						{
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.full_version_bbcode = newVal;
							}
							break;
						}
						case 4:
						{
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.current_state_bbcode = newVal;
							}
							break;
						}
						case 5:
						{
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.pricing_bbcode = newVal;
							}
							break;
						}
						case 6:
						{
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.community_bbcode = newVal;
							}
							break;
						}
						case 7:
						{
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.description_bbcode = newVal;
							}
							break;
						}
						// Numbers above 7, or any number not listed, are kept for re-emission on
						// Write.
						default:
						{
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			// Writes EarlyAccess fields 1 to 7 in order, each one gated by its ShouldSerialize
			// method.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess value)
			{
				// Rejects subtypes for the same reason as the CastAndCrew writer.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>(value);
				// ShouldSerialize decides whether the field is present. A field it rejects is left
				// out of the output entirely, so a reader falls back to its own default.
				if (value.ShouldSerializewhy_bbcode())
				{
					var obj = value.why_bbcode;
					// WriteString writes the tag and the length prefix together. Field 1 with a
					// string wire type gives tag byte 0x0A.
					state.WriteString(1, obj);
				}
				if (value.ShouldSerializehow_long_bbcode())
				{
					var obj = value.how_long_bbcode;
					state.WriteString(2, obj);
				}
				if (value.ShouldSerializefull_version_bbcode())
				{
					var obj = value.full_version_bbcode;
					state.WriteString(3, obj);
				}
				if (value.ShouldSerializecurrent_state_bbcode())
				{
					var obj = value.current_state_bbcode;
					state.WriteString(4, obj);
				}
				if (value.ShouldSerializepricing_bbcode())
				{
					var obj = value.pricing_bbcode;
					state.WriteString(5, obj);
				}
				if (value.ShouldSerializecommunity_bbcode())
				{
					var obj = value.community_bbcode;
					state.WriteString(6, obj);
				}
				if (value.ShouldSerializedescription_bbcode())
				{
					var obj = value.description_bbcode;
					state.WriteString(7, obj);
				}
				// Unknown fields captured during Read are written back after the seven known ones.
				state.AppendExtensionData(value);
			}
			// Declares Episode as a length-delimited nested message, like the other detail types
			// here.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Features
			{
				get
				{
					return global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
				}
			}
			// Reads an Episode: a string number, an enum type, and a boolean flag, numbered 1 to
			// 3.
			global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode value)
			{
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode();
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							// The episode number is read as text, so values such as leading zeros
							// or letters are kept exactly as sent.
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.number = newVal;
							}
							break;
						}
						case 2:
						{
							// The int32 is cast straight to EEpisodeType without checking that it
							// names a defined member. Numbers this code does not know are kept as
							// raw enum values and written back unchanged.
							value.type = (global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode.EEpisodeType)state.ReadInt32();
							break;
						}
						case 3:
						{
							// Overwrites any earlier value. On the wire the flag is a varint where
							// any nonzero value reads as true.
							value.hide_details = state.ReadBoolean();
							break;
						}
						default:
						{
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			// Writes an Episode. Each of the three fields is written only when its ShouldSerialize
			// check passes.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>(value);
				if (value.ShouldSerializenumber())
				{
					var obj = value.number;
					state.WriteString(1, obj);
				}
				if (value.ShouldSerializetype())
				{
					var obj = value.type;
					// The enum goes out as its int32 value in varint form. Field 2 has header byte
					// 16, and a negative value would take ten bytes because int32 varints
					// sign-extend to 64 bits.
					state.WriteInt32Varint(2, (int)obj);
				}
				if (value.ShouldSerializehide_details())
				{
					var obj = value.hide_details;
					// For the boolean the header is written separately from the value. Field 3
					// with wire type Varint gives header byte 24.
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					// Writes the flag as a one-byte varint, 1 for true and 0 for false, right
					// after the header above.
					state.WriteBoolean(obj);
				}
				state.AppendExtensionData(value);
			}
			// Declares Eula as a length-delimited nested message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>.Features
			{
				get
				{
					return global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
				}
			}
			// Reads a Eula holding two strings, name under field 1 and url under field 2. Any
			// other field is kept as extension data.
			global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula value)
			{
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula();
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
						{
							// A later occurrence of field 1 replaces an earlier one, matching the
							// last-value-wins rule used for every scalar field in this code.
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.name = newVal;
							}
							break;
						}
						case 2:
						{
							var newVal = state.ReadString();
							if (newVal != null)
							{
								value.url = newVal;
							}
							break;
						}
						default:
						{
							// Keeps unrecognised fields so that Write can return them unchanged.
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			// Writes a Eula's two strings when their ShouldSerialize checks pass, then any kept
			// extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>(value);
				// A false result leaves field 1 out of the output altogether, rather than writing
				// an empty string.
				if (value.ShouldSerializename())
				{
					var obj = value.name;
					state.WriteString(1, obj);
				}
				if (value.ShouldSerializeurl())
				{
					var obj = value.url;
					state.WriteString(2, obj);
				}
				// Re-emits unknown fields after name and url, the same round-trip rule used by
				// every writer in this code.
				state.AppendExtensionData(value);
			}
			// Declares LinksAndInfo as a length-delimited nested message, the same framing as the
			// other detail types.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>.Features
			{
				get
				{
					return global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
				}
			}
		}
	}
}
