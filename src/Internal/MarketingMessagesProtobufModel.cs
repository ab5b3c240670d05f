/*
 * Converts marketing-message types, and the store types they embed, to and from the protobuf wire
 * format through protobuf-net's ISerializer interface, with one explicitly implemented Features,
 * Read and Write trio per type on a single nested services object. Each Read loops over field
 * headers, switches on the field number to fill the matching member, and passes unknown numbers to
 * extension data so they survive a round trip. Each Write rejects unexpected subtypes, emits
 * fields in ascending number order when the message's ShouldSerialize check allows, then re-emits
 * stored extension data. Nested messages and lists are routed back through the same services
 * object.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using scg = global::System.Collections.Generic;

#region Generated SerializerFactory
namespace SteamKit2.Internal
{
	internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>, global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>, global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>
		{
			// Every message type in this class reports the same feature constant. Because the
			// value is a bare cast from a number, changing it for one type changes how
			// protobuf-net treats only that type, and the other types keep theirs.
			ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>.Features
			{
				get { return (ProtoBuf.Serializers.SerializerFeatures)82; }
			}

			// Builds a CDisplayMarketingMessage from the reader, or merges into the instance
			// passed in. A non-null value keeps any member that the incoming bytes do not mention.
			global::SteamKit2.Internal.CDisplayMarketingMessage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDisplayMarketingMessage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CDisplayMarketingMessage value)
			{
				// A null value means the caller wants a fresh object. Otherwise the incoming
				// fields are layered on top of what the existing object already holds.
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CDisplayMarketingMessage();
				}

				int field;
				// ReadFieldHeader returns zero once the current message or stream is used up, so
				// the loop stops there. Field numbers may arrive in any order, and a scalar seen
				// twice keeps its last value: gid sent as 5 and then 7 ends as 7.
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1: // @gid
							// ReadUInt64 decodes according to the wire type in the header just
							// read, so it accepts the Fixed64 encoding that Write uses for this
							// field.
							value.gid = state.ReadUInt64();
							break;
						case 2: // @title
							{
								// A null string from the reader leaves the current title in place
								// instead of wiping a value set earlier or on a merged instance.
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.title = tmp;
								}
							}
							break;
						case 3: // @type
							// The int is cast to the enum without a range check, so a number the
							// enum does not define is still stored as is and written back
							// unchanged.
							value.type = (EMarketingMessageType)state.ReadInt32();
							break;
						case 4: // @associated_item_id
						{
							// The existing nested object is handed to ReadMessage so a repeated
							// field-4 entry merges into it rather than replacing it. Passing this
							// lets StoreItemID be read by its own Read method on this class.
							var tmp = value.associated_item_id;
							tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItemID>(default, tmp, this);
							if (tmp is not null)
							{
								value.associated_item_id = tmp;
							}
							break;
						}
						case 5: // @associated_item
						{
							// StoreItem is read the same merging way. It carries many nested types
							// of its own, and all of them are handled through this same services
							// object.
							var tmp = value.associated_item;
							tmp = state.ReadMessage<global::SteamKit2.Internal.StoreItem>(default, tmp, this);
							if (tmp is not null)
							{
								value.associated_item = tmp;
							}
							break;
						}
						case 6: // @associated_name
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.associated_name = tmp;
								}
							}
							break;
						// Numbers 7 to 9 have no case in this switch, so if they appear they go to
						// the default branch and are kept as extension data.
						case 10: // @template_type
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.template_type = tmp;
								}
							}
							break;
						case 11: // @template_vars_json
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.template_vars_json = tmp;
								}
							}
							break;
						case 12: // @recommended_items
						{
							// The accessor is assigned to further down, so it returns a reference
							// to the list's backing storage. The list is read and replaced in
							// place without going through the public member.
							var tmp = Field_SteamKit2_Internal_CDisplayMarketingMessage_recommended_items(value);
							// ReadRepeated adds to the list it is given. Two separate field-12
							// entries of one item each therefore end as a list of two
							// StoreItemIDs, and a merged instance keeps its earlier entries ahead
							// of the new ones.
							tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItemID>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
							if (tmp is not null)
							{
								Field_SteamKit2_Internal_CDisplayMarketingMessage_recommended_items(value) = tmp;
							}
							break;
						}
						case 13: // @sale_item_count
							// The count arrives as an unsigned varint. Write emits it under the
							// Varint wire type, so both sides agree on the encoding.
							value.sale_item_count = state.ReadUInt32();
							break;
						default:
							// Unrecognised field numbers are copied into the message's extension
							// data instead of being dropped, and Write sends them back out after
							// the known fields.
							state.AppendExtensionData(value);
							break;
					}
				}

				// When a value was passed in, the same instance comes back, now holding the merged
				// fields.
				return value;
			}
			// Serializes a CDisplayMarketingMessage field by field in ascending number order. A
			// field is skipped when its ShouldSerialize method says so, which keeps unset optional
			// members off the wire.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDisplayMarketingMessage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CDisplayMarketingMessage value)
			{
				// Stops before anything is written if the object's runtime type is a subtype
				// rather than CDisplayMarketingMessage itself, since this method only knows that
				// type's fields.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDisplayMarketingMessage>(value);
				if (value.ShouldSerializegid())
				{
					var tmp = value.gid;
					// gid is always written as eight fixed bytes after its header, whatever its
					// size: a gid of 1 still costs eight bytes, where a varint would take one.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}

				if (value.ShouldSerializetitle())
				{
					var tmp = value.title;
					// This WriteString overload takes the field number and writes the header
					// itself, unlike the numeric fields, which call WriteFieldHeader first.
					state.WriteString(2, tmp);
				}

				if (value.ShouldSerializetype())
				{
					var tmp = value.type;
					// An enum goes out as a signed varint. A negative value would take ten bytes,
					// while small positive ones take a single byte.
					state.WriteInt32Varint(3, (int)tmp);
				}

				{
					// The two nested messages have no ShouldSerialize guard. Their value is passed
					// straight to WriteMessage, which gets them along with this object as the
					// provider.
					var tmp = value.associated_item_id;
					state.WriteMessage<global::SteamKit2.Internal.StoreItemID>(4, default, tmp, this);
				}
				{
					var tmp = value.associated_item;
					state.WriteMessage<global::SteamKit2.Internal.StoreItem>(5, default, tmp, this);
				}

				if (value.ShouldSerializeassociated_name())
				{
					var tmp = value.associated_name;
					state.WriteString(6, tmp);
				}

				if (value.ShouldSerializetemplate_type())
				{
					var tmp = value.template_type;
					state.WriteString(10, tmp);
				}

				if (value.ShouldSerializetemplate_vars_json())
				{
					var tmp = value.template_vars_json;
					state.WriteString(11, tmp);
				}

				{
					var tmp = value.recommended_items;
					// The list is only written when it exists. A null list adds nothing to the
					// output, and Read then leaves the member as it was.
					if (tmp is not null)
					{
						// The feature constant here must stay the same as the one used by
						// ReadRepeated for field 12. If the two differ, the list is encoded one
						// way and read back another.
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItemID>().WriteRepeated(ref state, 12, (ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
					}
				}

				if (value.ShouldSerializesale_item_count())
				{
					var tmp = value.sale_item_count;
					// Header and value are written in two calls. The Varint wire type in the
					// header must match the ReadUInt32 on the read side.
					state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				// Extension data is appended last, so unknown fields captured by Read follow all
				// the known ones in the output.
				state.AppendExtensionData(value);
			}
			ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Features
			{
				get { return (ProtoBuf.Serializers.SerializerFeatures)82; }
			}

			// Reads a token of two fields: a language number and its text. Any other field number
			// is kept as extension data.
			global::SteamKit2.Internal.CLocalizationToken global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CLocalizationToken value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CLocalizationToken();
				}

				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1: // @language
							// language is an unsigned varint on both the read and write paths. The
							// code gives it no fixed range of meaning.
							value.language = state.ReadUInt32();
							break;
						case 2: // @localized_string
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.localized_string = tmp;
								}
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}

				return value;
			}
			// Writes language and then localized_string, each only when its ShouldSerialize check
			// allows, followed by any extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CLocalizationToken value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CLocalizationToken>(value);
				if (value.ShouldSerializelanguage())
				{
					var tmp = value.language;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				if (value.ShouldSerializelocalized_string())
				{
					var tmp = value.localized_string;
					state.WriteString(2, tmp);
				}

				state.AppendExtensionData(value);
			}
			ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>.Features
			{
				get { return (ProtoBuf.Serializers.SerializerFeatures)82; }
			}

			// Reads the hourly click stats: five numbered fields, two of them enums cast without a
			// range check.
			global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats();
				}

				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1: // @rt_time_hour
							value.rt_time_hour = state.ReadUInt32();
							break;
						case 2: // @clicked_count
							value.clicked_count = state.ReadUInt32();
							break;
						case 3: // @display_index
							value.display_index = state.ReadUInt32();
							break;
						case 4: // @template_type
							// template_type here is an enum read from a varint. In
							// CMarketingMessageProto the member of the same name is a string, so
							// the two cannot be copied across directly.
							value.template_type = (global::SteamKit2.Internal.EMarketingMessageTemplateType)state.ReadInt32();
							break;
						case 5: // @click_location
							value.click_location = (global::SteamKit2.Internal.EMarketingMessageClickLocation)state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}

				return value;
			}
			// Writes the five click-stat fields in number order 1 to 5. The three counters take
			// Varint headers and the two enums go through WriteInt32Varint.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>(value);
				if (value.ShouldSerializert_time_hour())
				{
					var tmp = value.rt_time_hour;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				if (value.ShouldSerializeclicked_count())
				{
					var tmp = value.clicked_count;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				if (value.ShouldSerializedisplay_index())
				{
					var tmp = value.display_index;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				if (value.ShouldSerializetemplate_type())
				{
					var tmp = value.template_type;
					state.WriteInt32Varint(4, (int)tmp);
				}

				if (value.ShouldSerializeclick_location())
				{
					var tmp = value.click_location;
					state.WriteInt32Varint(5, (int)tmp);
				}

				state.AppendExtensionData(value);
			}
			ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageHourlyStats>.Features
			{
				get { return (ProtoBuf.Serializers.SerializerFeatures)82; }
			}

			// Reads the hourly seen stats. The field numbers differ from the click stats even for
			// shared names: template_type is 3 and display_index is 4 here, the reverse of the
			// click stats. Mapping one type onto the other by number would mix them up.
			global::SteamKit2.Internal.CMarketingMessageHourlyStats global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageHourlyStats>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessageHourlyStats value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CMarketingMessageHourlyStats();
				}

				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1: // @rt_time_hour
							value.rt_time_hour = state.ReadUInt32();
							break;
						case 2: // @seen_count
							value.seen_count = state.ReadUInt32();
							break;
						case 3: // @template_type
							value.template_type = (global::SteamKit2.Internal.EMarketingMessageTemplateType)state.ReadInt32();
							break;
						case 4: // @display_index
							value.display_index = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}

				return value;
			}
			// Writes the seen stats in the same 1 to 4 order that Read expects, each field guarded
			// by its ShouldSerialize check.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageHourlyStats>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessageHourlyStats value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessageHourlyStats>(value);
				if (value.ShouldSerializert_time_hour())
				{
					var tmp = value.rt_time_hour;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				if (value.ShouldSerializeseen_count())
				{
					var tmp = value.seen_count;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				if (value.ShouldSerializetemplate_type())
				{
					var tmp = value.template_type;
					state.WriteInt32Varint(3, (int)tmp);
				}

				// display_index is written under number 4 to match the read side of this type. The
				// click stats use 3 for it.
				if (value.ShouldSerializedisplay_index())
				{
					var tmp = value.display_index;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}

				state.AppendExtensionData(value);
			}
			ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageProto>.Features
			{
				get { return (ProtoBuf.Serializers.SerializerFeatures)82; }
			}

			// Reads the full marketing message of 25 numbered fields, mixing strings, unsigned
			// ints, enums and one boolean. As elsewhere, unknown numbers go to extension data, and
			// a repeated field keeps the last value it receives.
			global::SteamKit2.Internal.CMarketingMessageProto global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageProto>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessageProto value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CMarketingMessageProto();
				}

				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						// gid uses the same ReadUInt64 as CDisplayMarketingMessage, so either type
						// reads whichever wire type the sender wrote for it.
						case 1: // @gid
							value.gid = state.ReadUInt64();
							break;
						case 2: // @title
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.title = tmp;
								}
							}
							break;
						case 3: // @type
							value.type = (EMarketingMessageType)state.ReadInt32();
							break;
						// visibility and association_type are read as int and cast, so values
						// outside their enums are kept unchanged, as with type.
						case 4: // @visibility
							value.visibility = (EMarketingMessageVisibility)state.ReadInt32();
							break;
						case 5: // @priority
							value.priority = state.ReadUInt32();
							break;
						case 6: // @association_type
							value.association_type = (EMarketingMessageAssociationType)state.ReadInt32();
							break;
						case 7: // @associated_id
							value.associated_id = state.ReadUInt32();
							break;
						case 8: // @associated_name
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.associated_name = tmp;
								}
							}
							break;
						// start_date and end_date are plain unsigned varints. The reader applies
						// no check that one comes before the other.
						case 9: // @start_date
							value.start_date = state.ReadUInt32();
							break;
						case 10: // @end_date
							value.end_date = state.ReadUInt32();
							break;
						// country_allow and country_deny are separate strings, each read with the
						// same null guard, so either can be set without touching the other.
						case 11: // @country_allow
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.country_allow = tmp;
								}
							}
							break;
						case 12: // @country_deny
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.country_deny = tmp;
								}
							}
							break;
						case 13: // @ownership_restrictions_overridden
							// ReadBoolean decodes a varint flag. A merged instance keeps its
							// earlier value when field 13 is absent.
							value.ownership_restrictions_overridden = state.ReadBoolean();
							break;
						// The four ownership fields and must_have_launched_appid are independent
						// unsigned varints. Nothing in the reader checks how they relate to one
						// another.
						case 14: // @must_own_appid
							value.must_own_appid = state.ReadUInt32();
							break;
						case 15: // @must_not_own_appid
							value.must_not_own_appid = state.ReadUInt32();
							break;
						case 16: // @must_own_packageid
							value.must_own_packageid = state.ReadUInt32();
							break;
						case 17: // @must_not_own_packageid
							value.must_not_own_packageid = state.ReadUInt32();
							break;
						case 18: // @must_have_launched_appid
							value.must_have_launched_appid = state.ReadUInt32();
							break;
						case 19: // @additional_restrictions
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.additional_restrictions = tmp;
								}
							}
							break;
						// Unlike the stats types, template_type is a string here, read with the
						// usual null guard.
						case 20: // @template_type
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.template_type = tmp;
								}
							}
							break;
						case 21: // @template_vars
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.template_vars = tmp;
								}
							}
							break;
						case 22: // @flags
							value.flags = state.ReadUInt32();
							break;
						case 23: // @creator_name
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.creator_name = tmp;
								}
							}
							break;
						// template_vars_json (24) and template_vars (21) are separate fields, and
						// additional_restrictions_json (25) sits apart from
						// additional_restrictions (19). Each pair is read into different members,
						// so both strings can be present at once.
						case 24: // @template_vars_json
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.template_vars_json = tmp;
								}
							}
							break;
						case 25: // @additional_restrictions_json
							{
								var tmp = state.ReadString();
								if (tmp is not null)
								{
									value.additional_restrictions_json = tmp;
								}
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}

				// Returns the filled or merged instance. A null input results in a fresh object
				// holding only the fields that were present in the stream.
				return value;
			}
		}
	}
}

#endregion
