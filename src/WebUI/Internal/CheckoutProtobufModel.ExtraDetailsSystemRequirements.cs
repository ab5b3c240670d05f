/*
 * Serializes and deserializes the protobuf store item detail messages for press reviews, seasons,
 * system requirements (with their per-platform, requirement and size parts) and free weekends,
 * using protobuf-net's ISerializer contract inside the type model's nested services class. Each
 * Read creates the target when handed null, then pulls field headers until the reader returns
 * zero. It dispatches on the field number and routes unrecognised numbers to the object's
 * extension data, so they survive a round trip. Each Write emits known fields in ascending number
 * order, skips those its ShouldSerialize method declines, and finally re-emits the saved extension
 * data. Nested messages and list elements are resolved by passing this same class as the
 * serializer, so system requirements descend into platform requirements, then requirements, then
 * sizes.
 */
namespace SteamKit2.WebUI.Internal
{
	internal sealed partial class CheckoutProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Request>, global::ProtoBuf.Serializers.ISerializer<CCheckout_AddFreeLicense_Response>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>, global::ProtoBuf.Serializers.ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Request>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>, global::ProtoBuf.Serializers.ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>, global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<CartAmount>, global::ProtoBuf.Serializers.ISerializer<CartCoupon>, global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>, global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItemID>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
		{
			// Decodes a press review whose four fields (quote, score, site, url) are all
			// length-delimited strings, so even score arrives as text rather than a number.
			StoreItem_ExtraDetails_PressReview global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_ExtraDetails_PressReview value)
			{
				// A caller may pass an existing instance, in which case decoded fields overwrite
				// its values in place; null means there is nothing to merge into, so a fresh
				// object is built.
				if (value is null)
				{
					value = new StoreItem_ExtraDetails_PressReview();
				}
				int fieldNumber;
				// A zero field number marks the end of this message's bytes, which ends the loop;
				// the reader keeps the current wire type in state, which the typed read inside
				// each case relies on.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							// Field 1 as a string arrives after header byte 0x0A ((1 << 3) | 2).
							// The null check means an absent result never clears a quote already
							// set on a merged instance.
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.quote = tmpVal;
							}
							break;
						}
						case 2:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.score = tmpVal;
							}
							break;
						}
						case 3:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.site = tmpVal;
							}
							break;
						}
						case 4:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.url = tmpVal;
							}
							break;
						}
						// Any field number outside 1 to 4 is handed to the object's extension
						// store instead of being skipped. For example, an unknown field 9 read
						// here is written back out later by Write.
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Encodes a press review. It writes fields 1 to 4 in order, then any unknown fields
			// kept from an earlier Read.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_ExtraDetails_PressReview value)
			{
				// This subtype check runs before any field bytes are produced for the message.
				ThrowUnexpectedSubtype<StoreItem_ExtraDetails_PressReview>(value);
				// The generated ShouldSerialize methods decide whether each string is present. A
				// field they reject produces no header and no bytes at all.
				if (value.ShouldSerializequote())
				{
					var tmpVal = value.quote;
					// Emits header 0x0A, then the UTF-8 length as a varint, then the bytes. A
					// five-character ASCII quote therefore costs 1 + 1 + 5 = 7 bytes.
					state.WriteString(1, tmpVal, null);
				}

				if (value.ShouldSerializescore())
				{
					var tmpVal = value.score;
					state.WriteString(2, tmpVal, null);
				}

				if (value.ShouldSerializesite())
				{
					var tmpVal = value.site;
					state.WriteString(3, tmpVal, null);
				}

				if (value.ShouldSerializeurl())
				{
					var tmpVal = value.url;
					state.WriteString(4, tmpVal, null);
				}

				// Extension data is always appended after the known fields, so unknown fields land
				// at the end of the output even if they were interleaved in the input.
				state.AppendExtensionData(value);
			}

			// Declares the season as a length-delimited message type, which is how a parent
			// message embeds it.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

			// Decodes a season: an int index, a string name and a repeated list of unsigned app
			// ids.
			StoreItem_ExtraDetails_Season global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_ExtraDetails_Season value)
			{
				if (value is null)
				{
					value = new StoreItem_ExtraDetails_Season();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							// The int is assigned with no presence check, so if field 1 appears
							// twice, the last value read wins.
							var tmpVal = state.ReadInt32();
							value.index = tmpVal;
							break;
						}
						case 2:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.name = tmpVal;
							}
							break;
						}
						// Repeated varint field. The current episode_appids list is handed to
						// ReadRepeated so that values read are added to the existing collection
						// rather than replacing it.
						case 3:
						{
							// mutable collection/dictionary
							var tmpVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.episode_appids, null);
							// The list that comes back is stored through the generated field
							// accessor, because the property is not set directly here.
							if ((object)tmpVal is not null)
							{
								Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_Season_episode_appids(value) = tmpVal;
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

			// Encodes a season in field order: index, name, then the app id list.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_ExtraDetails_Season value)
			{
				ThrowUnexpectedSubtype<StoreItem_ExtraDetails_Season>(value);
				if (value.ShouldSerializeindex())
				{
					var tmpVal = value.index;
					// Varint-encodes the int. For example, index 5 becomes bytes 08 05, while a
					// negative index takes the full ten-byte varint form.
					state.WriteInt32Varint(1, tmpVal);
				}

				if (value.ShouldSerializename())
				{
					var tmpVal = value.name;
					state.WriteString(2, tmpVal, null);
				}

				{
					// The list has no ShouldSerialize gate; only a null list is skipped, and
					// otherwise every element goes out under field 3.
					var tmpVal = value.episode_appids;
					if (tmpVal is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpVal, null);
				}

				// Unknown fields kept from reading follow the list.
				state.AppendExtensionData(value);
			}

			// System requirements are themselves embedded as a length-delimited message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

			// Decodes system requirements, whose only known field is the repeated platform list.
			StoreItem_ExtraDetails_SystemRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements value)
			{
				if (value is null)
				{
					value = new StoreItem_ExtraDetails_SystemRequirements();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						// Each element of field 1 is a nested message, so this serializer is
						// passed as the element handler. That routes each one to the
						// PlatformRequirements Read below.
						case 1:
						{
							// mutable collection/dictionary
							var tmpVal = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.platforms, this);
							// The list is stored through the generated accessor, with items
							// appended to any list already on a merged instance.
							if ((object)tmpVal is not null)
							{
								Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(value) = tmpVal;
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

			// Encodes the platform list and then the saved extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements value)
			{
				ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements>(value);
				{
					var tmpVal = value.platforms;
					// A null list writes nothing. Otherwise each element is framed as field 1 and
					// encoded by the PlatformRequirements Write below.
					if (tmpVal is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpVal, this);
				}

				state.AppendExtensionData(value);
			}

			// Platform requirements are length-delimited messages, which matches how the parent
			// list frames each element.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>.Features =>
				global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

			// Decodes one platform's requirements: a platform number, minimum and recommended
			// requirement blocks, two flags and an int note code.
			StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements value)
			{
				if (value is null)
				{
					value = new StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							var tmpVal = state.ReadInt32();
							// The platform is a plain int32 varint. Its values are not interpreted
							// here.
							value.platform = tmpVal;
							break;
						}
						case 2:
						{
							// class
							var tmpVal = value.minimum;
							// The current minimum, if any, is passed in so that a nested message
							// read merges into it. Passing this resolves the Requirements
							// serializer.
							tmpVal = state.ReadMessage<StoreItem_ExtraDetails_SystemRequirements_Requirements>(default, tmpVal, this);
							if ((object)tmpVal is not null)
							{
								// Only a non-null result replaces minimum, so an existing block is
								// kept when nothing is decoded.
								value.minimum = tmpVal;
							}
							break;
						}
						case 3:
						{
							// class
							var tmpVal = value.recommended;
							// The recommended block follows the same merge rule as minimum but
							// under field 3, so the two never overwrite each other.
							tmpVal = state.ReadMessage<StoreItem_ExtraDetails_SystemRequirements_Requirements>(default, tmpVal, this);
							if ((object)tmpVal is not null)
							{
								value.recommended = tmpVal;
							}
							break;
						}
						case 4:
						{
							// A varint of zero reads as false; any other value reads as true.
							var tmpVal = state.ReadBoolean();
							value.requires_64bit = tmpVal;
							break;
						}
						case 5:
						{
							var tmpVal = state.ReadBoolean();
							value.requires_apple_silicon = tmpVal;
							break;
						}
						case 6:
						{
							// This note is read as a plain int32 and stored without any mapping to
							// text.
							var tmpVal = state.ReadInt32();
							value.unsupported_os_note = tmpVal;
							break;
						}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Encodes one platform's requirements in field order 1 to 6, then extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements value)
			{
				ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>(value);
				if (value.ShouldSerializeplatform())
				{
					var tmpVal = value.platform;
					state.WriteInt32Varint(1, tmpVal);
				}

				{
					var tmpVal = value.minimum;
					// Minimum has no ShouldSerialize gate, so emitting it is left entirely to
					// WriteMessage. Its body comes from the Requirements Write below.
					state.WriteMessage<StoreItem_ExtraDetails_SystemRequirements_Requirements>(2, default, tmpVal, this);
				}

				{
					var tmpVal = value.recommended;
					// Recommended is handed to WriteMessage the same way, under field 3, keeping
					// ascending field order.
					state.WriteMessage<StoreItem_ExtraDetails_SystemRequirements_Requirements>(3, default, tmpVal, this);
				}

				if (value.ShouldSerializerequires_64bit())
				{
					var tmpVal = value.requires_64bit;
					// Bools need an explicit varint header: field 4 gives (4 << 3) | 0 = 0x20, so
					// true is encoded as 20 01.
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmpVal);
				}

				if (value.ShouldSerializerequires_apple_silicon())
				{
					var tmpVal = value.requires_apple_silicon;
					// Field 5 uses header 0x28, and a true value is followed by byte 01.
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmpVal);
				}

				if (value.ShouldSerializeunsupported_os_note())
				{
					var tmpVal = value.unsupported_os_note;
					// Field 6 header is 0x30, followed by the int32 varint of the note.
					state.WriteInt32Varint(6, tmpVal);
				}

				// Unknown fields are appended last, after field 6.
				state.AppendExtensionData(value);
			}

			// Requirement blocks are embedded as length-delimited messages under fields 2 and 3 of
			// their parent.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>.Features =>
				global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

			// Decodes one requirement block of thirteen fields: text descriptions, two flags and
			// three Size messages for memory, storage and storage_hq.
			StoreItem_ExtraDetails_SystemRequirements_Requirements global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements_Requirements value)
			{
				if (value is null)
				{
					value = new StoreItem_ExtraDetails_SystemRequirements_Requirements();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.os_version = tmpVal;
							}
							break;
						}
						case 2:
						{
							var tmpVal = state.ReadBoolean();
							// The flag is assigned directly, with no null handling needed for a
							// value type.
							value.os_version_unsupported = tmpVal;
							break;
						}
						case 3:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.processor = tmpVal;
							}
							break;
						}
						case 4:
						{
							// class
							var tmpVal = value.memory;
							// Memory is a nested Size message, merged into any existing memory
							// object, with its fields read by the Size Read below.
							tmpVal = state.ReadMessage<StoreItem_ExtraDetails_SystemRequirements_Size>(default, tmpVal, this);
							if ((object)tmpVal is not null)
							{
								value.memory = tmpVal;
							}
							break;
						}
						case 5:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.graphics = tmpVal;
							}
							break;
						}
						case 6:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.directx = tmpVal;
							}
							break;
						}
						case 7:
						{
							var tmpVal = state.ReadBoolean();
							value.broadband = tmpVal;
							break;
						}
						case 8:
						{
							// class
							var tmpVal = value.storage;
							// Storage and storage_hq both use the Size type but are kept apart by
							// field numbers 8 and 9.
							tmpVal = state.ReadMessage<StoreItem_ExtraDetails_SystemRequirements_Size>(default, tmpVal, this);
							if ((object)tmpVal is not null)
							{
								value.storage = tmpVal;
							}
							break;
						}
						case 9:
						{
							// class
							var tmpVal = value.storage_hq;
							// Same merge rule as storage, applied to field 9.
							tmpVal = state.ReadMessage<StoreItem_ExtraDetails_SystemRequirements_Size>(default, tmpVal, this);
							if ((object)tmpVal is not null)
							{
								value.storage_hq = tmpVal;
							}
							break;
						}
						case 10:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.sound_card = tmpVal;
							}
							break;
						}
						case 11:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.vr_support = tmpVal;
							}
							break;
						}
						case 12:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.notes = tmpVal;
							}
							break;
						}
						case 13:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								// Field 13 is the highest known number. Anything above it, or any
								// gap such as an unused number, goes to extension data.
								value.legacy_bbcode = tmpVal;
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

			// Encodes a requirement block in strict ascending order 1 to 13, interleaving strings,
			// flags and nested messages, then extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements_Requirements value)
			{
				ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements_Requirements>(value);
				if (value.ShouldSerializeos_version())
				{
					var tmpVal = value.os_version;
					state.WriteString(1, tmpVal, null);
				}

				if (value.ShouldSerializeos_version_unsupported())
				{
					var tmpVal = value.os_version_unsupported;
					// Field 2 flag header is (2 << 3) | 0 = 0x10.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmpVal);
				}

				if (value.ShouldSerializeprocessor())
				{
					var tmpVal = value.processor;
					state.WriteString(3, tmpVal, null);
				}

				{
					var tmpVal = value.memory;
					// Memory sits between processor (3) and graphics (5) to keep ascending order,
					// and it is written without a ShouldSerialize gate.
					state.WriteMessage<StoreItem_ExtraDetails_SystemRequirements_Size>(4, default, tmpVal, this);
				}

				if (value.ShouldSerializegraphics())
				{
					var tmpVal = value.graphics;
					state.WriteString(5, tmpVal, null);
				}

				if (value.ShouldSerializedirectx())
				{
					var tmpVal = value.directx;
					state.WriteString(6, tmpVal, null);
				}

				if (value.ShouldSerializebroadband())
				{
					var tmpVal = value.broadband;
					// Field 7 flag header is (7 << 3) | 0 = 0x38.
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmpVal);
				}

				{
					var tmpVal = value.storage;
					// Storage and storage_hq follow the same ungated WriteMessage path as memory,
					// under fields 8 and 9.
					state.WriteMessage<StoreItem_ExtraDetails_SystemRequirements_Size>(8, default, tmpVal, this);
				}

				{
					var tmpVal = value.storage_hq;
					state.WriteMessage<StoreItem_ExtraDetails_SystemRequirements_Size>(9, default, tmpVal, this);
				}

				if (value.ShouldSerializesound_card())
				{
					var tmpVal = value.sound_card;
					state.WriteString(10, tmpVal, null);
				}

				if (value.ShouldSerializevr_support())
				{
					var tmpVal = value.vr_support;
					state.WriteString(11, tmpVal, null);
				}

				if (value.ShouldSerializenotes())
				{
					var tmpVal = value.notes;
					state.WriteString(12, tmpVal, null);
				}

				if (value.ShouldSerializelegacy_bbcode())
				{
					var tmpVal = value.legacy_bbcode;
					// Field 13 as a string uses header (13 << 3) | 2 = 0x6A, still a single byte
					// because the field number is below 16.
					state.WriteString(13, tmpVal, null);
				}

				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>.Features =>
				global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

			// Decodes a size as two strings, amount and units. Amount stays text, and no numeric
			// parsing or unit conversion happens here.
			StoreItem_ExtraDetails_SystemRequirements_Size global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements_Size value)
			{
				if (value is null)
				{
					value = new StoreItem_ExtraDetails_SystemRequirements_Size();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.amount = tmpVal;
							}
							break;
						}
						case 2:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.units = tmpVal;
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

			// Encodes amount then units, each only when its ShouldSerialize method allows,
			// followed by extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements_Size value)
			{
				ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements_Size>(value);
				if (value.ShouldSerializeamount())
				{
					var tmpVal = value.amount;
					state.WriteString(1, tmpVal, null);
				}

				if (value.ShouldSerializeunits())
				{
					var tmpVal = value.units;
					state.WriteString(2, tmpVal, null);
				}

				state.AppendExtensionData(value);
			}

			// Free weekend is a length-delimited message type like the others in this class.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

			// Decodes a free weekend: start and end times as unsigned ints, a text string and an
			// app id.
			StoreItem_FreeWeekend global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>.Read(ref global::ProtoBuf.ProtoReader.State state, StoreItem_FreeWeekend value)
			{
				if (value is null)
				{
					value = new StoreItem_FreeWeekend();
				}
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						{
							// Read as uint32, so values up to 4294967295 fit, with no sign
							// conversion.
							var tmpVal = state.ReadUInt32();
							value.start_time = tmpVal;
							break;
						}
						case 2:
						{
							var tmpVal = state.ReadUInt32();
							value.end_time = tmpVal;
							break;
						}
						case 3:
						{
							var tmpVal = state.ReadString(null);
							if ((object)tmpVal is not null)
							{
								value.text = tmpVal;
							}
							break;
						}
						case 4:
						{
							var tmpVal = state.ReadUInt32();
							// The app id is a uint32 varint and, like the times, the last
							// occurrence read wins.
							value.appid = tmpVal;
							break;
						}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Encodes the free weekend fields in order 1 to 4, then extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>.Write(ref global::ProtoBuf.ProtoWriter.State state, StoreItem_FreeWeekend value)
			{
				ThrowUnexpectedSubtype<StoreItem_FreeWeekend>(value);
				if (value.ShouldSerializestart_time())
				{
					var tmpVal = value.start_time;
					// An explicit varint header precedes the raw uint. For example, start_time 300
					// becomes 08 AC 02, since 300 splits into 7-bit groups 0101100 and 10.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmpVal);
				}

				if (value.ShouldSerializeend_time())
				{
					var tmpVal = value.end_time;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					// End time uses header 0x10 and the same unsigned varint encoding.
					state.WriteUInt32(tmpVal);
				}

				if (value.ShouldSerializetext())
				{
					var tmpVal = value.text;
					state.WriteString(3, tmpVal, null);
				}

				if (value.ShouldSerializeappid())
				{
					var tmpVal = value.appid;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					// The app id header is (4 << 3) | 0 = 0x20.
					state.WriteUInt32(tmpVal);
				}

				state.AppendExtensionData(value);
			}

			// Included items also report as a length-delimited message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;

		}

	}
}
