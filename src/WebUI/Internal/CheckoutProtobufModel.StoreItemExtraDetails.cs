/*
 * Reads and writes StoreItem_ExtraDetails and three of its nested message types in the protobuf
 * wire format, as part of the serializer class that the CheckoutProtobufModel type model uses.
 * Each Read method creates the target object when none is supplied, then loops over field headers
 * until the reader reports none left, dispatching on field number and keeping unrecognised fields
 * as extension data. Each Write method emits the known fields in ascending field-number order,
 * skipping scalars whose ShouldSerialize check is false, and finally appends the stored extension
 * data. Nested messages and lists pass this instance as their serializer, so the same class's
 * other Read and Write implementations decode and encode the nested types.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.WebUI.Internal;

internal sealed partial class CheckoutProtobufModel : TypeModel
{
	private sealed partial class ProtoBufGeneratedServices : ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_AddFreeLicense_Request>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_AddFreeLicense_Response>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Request>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Request>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Errors>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Warnings>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>, ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_EstimatedTotals>, ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>, ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>, ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>, ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>, ISerializer<global::SteamKit2.WebUI.Internal.CartAmount>, ISerializer<global::SteamKit2.WebUI.Internal.CartCoupon>, ISerializer<global::SteamKit2.WebUI.Internal.CartGiftInfo>, ISerializer<global::SteamKit2.WebUI.Internal.CartGiftMessage>, ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>, ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>, ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>, ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>, ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>, ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>, ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
	{
		// Builds or fills a StoreItem_ExtraDetails from the reader. When value is non-null, the
		// decoded fields are written onto that instance. Scalars and strings take the last
		// occurrence of their field number. Lists and sub-messages are handed back to the reader
		// together with the object already held. A repeated field number for a scalar simply
		// overwrites the earlier value.
		global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails? value)
		{
			value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails();
			// ReadFieldHeader yields the next field number, or zero when the current message ends.
			// That zero is what stops the loop, so each case must consume its whole field before
			// breaking.
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					// Any field number without a case here, for example 25 or anything above 32,
					// is stored on value as extension data instead of being dropped. Write
					// re-emits it after the known fields.
					default:
						state.AppendExtensionData(value);
						break;
					case 1:
					{
						var field = value.steam_award;
						// Field 1 is a repeated SteamAward list. The current list and this
						// serializer are passed to ReadRepeated, and each element is decoded as a
						// length-delimited message by this class's SteamAward implementation.
						field = RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.SteamAward>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, field, this);
						if (field != null)
						{
							// A non-null result is stored through a ref-returning accessor rather
							// than by assigning value.steam_award. A null result leaves the
							// existing list where it was. Fields 10, 13, 15, 18 and 31 use the
							// same two steps.
							Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_steam_award(value) = field;
						}
						break;
					}
					case 2:
						// Booleans arrive as varints, and a nonzero varint reads as true. The
						// bytes 0x10 0x01 therefore set vetted to true.
						value.vetted = state.ReadBoolean();
						break;
					case 3:
						value.no_mouse_keyboard_support = state.ReadBoolean();
						break;
					case 4:
						value.controller_wizard_complete = state.ReadBoolean();
						break;
					case 5:
					{
						// Strings are assigned only when the reader returns a non-null value, so
						// drm_third_party_type otherwise keeps its previous content. Cases 6, 7,
						// 14, 16, 17 and 19 follow the same pattern.
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.drm_third_party_type = value2;
						}
						break;
					}
					case 6:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.drm_activation_limit = value2;
						}
						break;
					}
					case 7:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.user_account_third_party = value2;
						}
						break;
					}
					case 8:
						value.user_account_third_party_link_to_steam = state.ReadBoolean();
						break;
					case 9:
					{
						var message = value.anticheat;
						// The current anticheat instance is passed to ReadMessage, which decodes
						// the nested bytes with this class's Anticheat Read below. Because that
						// Read only creates an object when given null, an already set instance has
						// the nested fields read onto it rather than into a fresh object.
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>(default, message, this);
						if (message != null)
						{
							value.anticheat = message;
						}
						break;
					}
					case 10:
					{
						var field = value.eula;
						// Eula entries are messages too, so the wire type is length-delimited and
						// this serializer handles each element.
						field = RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, field, this);
						if (field != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_eula(value) = field;
						}
						break;
					}
					case 11:
					{
						var message = value.ai_generation_service;
						// Field 11 goes through the AIGeneratedContentService Read further down,
						// which fills only name and url.
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>(default, message, this);
						if (message != null)
						{
							value.ai_generation_service = message;
						}
						break;
					}
					case 12:
						value.refund_checks_ea_playtime = state.ReadBoolean();
						break;
					case 13:
					{
						var field = value.section;
						field = RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, field, this);
						if (field != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_section(value) = field;
						}
						break;
					}
					case 14:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.legal_notice_bbcode = value2;
						}
						break;
					}
					case 15:
					{
						var field = value.interactive_elements;
						// interactive_elements holds plain ints, so no message serializer is
						// supplied (null), and each element is read as an int32 varint under field
						// 15.
						field = RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, field, null);
						if (field != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_interactive_elements(value) = field;
						}
						break;
					}
					case 16:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.content_survey_notes = value2;
						}
						break;
					}
					case 17:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.content_survey_ai_notes = value2;
						}
						break;
					}
					case 18:
					{
						var field = value.press_review;
						field = RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, field, this);
						if (field != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_press_review(value) = field;
						}
						break;
					}
					case 19:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.partner_awards_bbcode = value2;
						}
						break;
					}
					case 20:
					{
						var message = value.early_access;
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>(default, message, this);
						if (message != null)
						{
							value.early_access = message;
						}
						break;
					}
					case 21:
					{
						var message = value.season_pass;
						// The season pass uses the CSeasonPass serializer implemented by this same
						// class, so a nested type from outside the StoreItem family is decoded the
						// same way.
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.CSeasonPass>(default, message, this);
						if (message != null)
						{
							value.season_pass = message;
						}
						break;
					}
					case 22:
					{
						var message = value.links_and_info;
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>(default, message, this);
						if (message != null)
						{
							value.links_and_info = message;
						}
						break;
					}
					case 23:
						// Fields 23 and 24 are independent flags; each keeps its prior value when
						// absent from the input.
						value.item_store_eligible = state.ReadBoolean();
						break;
					case 24:
						value.points_shop_eligible = state.ReadBoolean();
						break;
					case 26:
					{
						var message = value.metacritic;
						// Case 26 follows 24 directly: field 25 has no case here and goes to the
						// default branch above.
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>(default, message, this);
						if (message != null)
						{
							value.metacritic = message;
						}
						break;
					}
					case 27:
					{
						var message = value.cast_and_crew;
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>(default, message, this);
						if (message != null)
						{
							value.cast_and_crew = message;
						}
						break;
					}
					case 28:
					{
						var message = value.system_requirements;
						// System requirements decode through this class's SystemRequirements
						// serializer, which in turn handles its own nested platform, requirements
						// and size types.
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>(default, message, this);
						if (message != null)
						{
							value.system_requirements = message;
						}
						break;
					}
					case 29:
						// running_time_minutes is read as an unsigned 32-bit varint, so its range
						// is 0 to 4294967295.
						value.running_time_minutes = state.ReadUInt32();
						break;
					case 30:
					{
						var message = value.episode;
						message = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>(default, message, this);
						if (message != null)
						{
							value.episode = message;
						}
						break;
					}
					case 31:
					{
						var field = value.seasons;
						// Seasons are repeated length-delimited messages stored the same way as
						// the other lists.
						field = RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, field, this);
						if (field != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_seasons(value) = field;
						}
						break;
					}
					case 32:
						// video_extras_note is a signed int32 varint, matching WriteInt32Varint in
						// Write, so negative values come back unchanged.
						value.video_extras_note = state.ReadInt32();
						break;
				}
			}
			// The same instance that was passed in, or the one created at the top, is returned.
			return value;
		}

		// Emits the fields in ascending field-number order, matching the case order in Read. Known
		// fields go first and extension data last.
		void ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails value)
		{
			// The subtype check runs before anything is written to state.
			ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>(value);
			// Lists are written whenever the member is non-null, with no ShouldSerialize check. A
			// null list writes nothing for field 1.
			if (value.steam_award is { } __pb__value0)
			{
				RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.SteamAward>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, __pb__value0, this);
			}
			// Scalars are gated by ShouldSerialize methods on the message type, so an unset field
			// produces no bytes. The header for field 2 with varint wire type is the single byte
			// 0x10, from (2 << 3) | 0, followed by the boolean value.
			if (value.ShouldSerializevetted())
			{
				bool __pb__value = value.vetted;
				state.WriteFieldHeader(2, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.ShouldSerializeno_mouse_keyboard_support())
			{
				bool __pb__value = value.no_mouse_keyboard_support;
				state.WriteFieldHeader(3, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.ShouldSerializecontroller_wizard_complete())
			{
				bool __pb__value = value.controller_wizard_complete;
				state.WriteFieldHeader(4, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.ShouldSerializedrm_third_party_type())
			{
				string __pb__value = value.drm_third_party_type;
				// WriteString writes its own header and length prefix. For field 5 the header byte
				// is 0x2A, from (5 << 3) | 2, so the string abc becomes 2A 03 61 62 63.
				state.WriteString(5, __pb__value);
			}
			if (value.ShouldSerializedrm_activation_limit())
			{
				string __pb__value = value.drm_activation_limit;
				state.WriteString(6, __pb__value);
			}
			if (value.ShouldSerializeuser_account_third_party())
			{
				string __pb__value = value.user_account_third_party;
				state.WriteString(7, __pb__value);
			}
			if (value.ShouldSerializeuser_account_third_party_link_to_steam())
			{
				bool __pb__value = value.user_account_third_party_link_to_steam;
				state.WriteFieldHeader(8, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			{
				// Sub-messages are passed to WriteMessage without a null test here, unlike the
				// lists. The nested bytes come from this class's Anticheat Write below.
				var __pb__value = value.anticheat;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>(9, default, __pb__value, this);
			}
			if (value.eula is { } __pb__value1)
			{
				// Each Eula element is written as a length-delimited message under field 10,
				// encoded by this same class.
				RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>().WriteRepeated(ref state, 10, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, __pb__value1, this);
			}
			{
				var __pb__value = value.ai_generation_service;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>(11, default, __pb__value, this);
			}
			if (value.ShouldSerializerefund_checks_ea_playtime())
			{
				bool __pb__value = value.refund_checks_ea_playtime;
				state.WriteFieldHeader(12, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.section is { } __pb__value2)
			{
				RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>().WriteRepeated(ref state, 13, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, __pb__value2, this);
			}
			if (value.ShouldSerializelegal_notice_bbcode())
			{
				string __pb__value = value.legal_notice_bbcode;
				state.WriteString(14, __pb__value);
			}
			if (value.interactive_elements is { } __pb__value3)
			{
				// The int elements need no message serializer, so null is passed and each value is
				// encoded directly as a varint under field 15.
				RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 15, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, __pb__value3, null);
			}
			if (value.ShouldSerializecontent_survey_notes())
			{
				string __pb__value = value.content_survey_notes;
				// Field 16 is the first whose key needs two bytes: (16 << 3) | 2 = 130, written as
				// the varint 0x82 0x01.
				state.WriteString(16, __pb__value);
			}
			if (value.ShouldSerializecontent_survey_ai_notes())
			{
				string __pb__value = value.content_survey_ai_notes;
				state.WriteString(17, __pb__value);
			}
			if (value.press_review is { } __pb__value4)
			{
				RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>().WriteRepeated(ref state, 18, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, __pb__value4, this);
			}
			if (value.ShouldSerializepartner_awards_bbcode())
			{
				string __pb__value = value.partner_awards_bbcode;
				state.WriteString(19, __pb__value);
			}
			{
				var __pb__value = value.early_access;
				// Fields 20, 21 and 22 follow the same unconditional WriteMessage call as
				// anticheat, each with its own nested type.
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>(20, default, __pb__value, this);
			}
			{
				var __pb__value = value.season_pass;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.CSeasonPass>(21, default, __pb__value, this);
			}
			{
				var __pb__value = value.links_and_info;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>(22, default, __pb__value, this);
			}
			// Field 23's key is (23 << 3) | 0 = 184, which also takes two bytes, 0xB8 0x01.
			if (value.ShouldSerializeitem_store_eligible())
			{
				bool __pb__value = value.item_store_eligible;
				state.WriteFieldHeader(23, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.ShouldSerializepoints_shop_eligible())
			{
				bool __pb__value = value.points_shop_eligible;
				state.WriteFieldHeader(24, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			{
				var __pb__value = value.metacritic;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>(26, default, __pb__value, this);
			}
			{
				var __pb__value = value.cast_and_crew;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>(27, default, __pb__value, this);
			}
			{
				var __pb__value = value.system_requirements;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>(28, default, __pb__value, this);
			}
			if (value.ShouldSerializerunning_time_minutes())
			{
				uint __pb__value = value.running_time_minutes;
				state.WriteFieldHeader(29, WireType.Varint);
				// Field 29's varint key is (29 << 3) | 0 = 232, written as 0xE8 0x01, followed by
				// the minutes as an unsigned varint.
				state.WriteUInt32(__pb__value);
			}
			{
				var __pb__value = value.episode;
				state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>(30, default, __pb__value, this);
			}
			if (value.seasons is { } __pb__value5)
			{
				// Seasons reuse the length-delimited repeated message form, the last list in field
				// order.
				RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>().WriteRepeated(ref state, 31, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, __pb__value5, this);
			}
			if (value.ShouldSerializevideo_extras_note())
			{
				int __pb__value = value.video_extras_note;
				// WriteInt32Varint writes the header itself; field 32's key is 256, encoded as
				// 0x80 0x02. A negative value such as -1 is sign-extended to 64 bits and takes ten
				// bytes, while 0 to 127 take one.
				state.WriteInt32Varint(32, __pb__value);
			}
			// Fields collected by Read's default branch are re-emitted after all known fields.
			// Unknown data therefore survives a read-then-write cycle, but it ends up after the
			// known fields rather than in its original position.
			state.AppendExtensionData(value);
		}

		// Declares AIGeneratedContentService a length-delimited message type, the form in which
		// StoreItem_ExtraDetails embeds it under field 11.
		SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

		// Reads the two string fields name (1) and url (2) onto the supplied or newly created
		// instance. Other field numbers go to extension data.
		global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService? value)
		{
			value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService();
			// The loop ends when the nested message's length is used up, which makes
			// ReadFieldHeader return zero.
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					default:
						state.AppendExtensionData(value);
						break;
					case 1:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.name = value2;
						}
						break;
					}
					case 2:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.url = value2;
						}
						break;
					}
				}
			}
			return value;
		}

		void ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService value)
		{
			ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>(value);
			// Writes name and url in field order, each only when its ShouldSerialize check passes,
			// then any extension data.
			if (value.ShouldSerializename())
			{
				string __pb__value = value.name;
				state.WriteString(1, __pb__value);
			}
			if (value.ShouldSerializeurl())
			{
				string __pb__value = value.url;
				state.WriteString(2, __pb__value);
			}
			state.AppendExtensionData(value);
		}

		// Declares Anticheat a length-delimited message type, matching how StoreItem_ExtraDetails
		// writes it under field 9.
		SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

		// Reads three boolean flags (fields 1 to 3) and three strings (4 to 6) onto the instance.
		// A field absent from the input leaves that member as it was.
		global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat? value)
		{
			value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					default:
						state.AppendExtensionData(value);
						break;
					case 1:
						// kernel_mode and the next two flags use the same varint boolean decoding
						// as in StoreItem_ExtraDetails, nonzero meaning true.
						value.kernel_mode = state.ReadBoolean();
						break;
					case 2:
						value.uninstall_completely = state.ReadBoolean();
						break;
					case 3:
						value.boot_protection = state.ReadBoolean();
						break;
					case 4:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.boot_protection_name = value2;
						}
						break;
					}
					case 5:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.name = value2;
						}
						break;
					}
					case 6:
					{
						var value2 = state.ReadString();
						if (value2 != null)
						{
							value.name_loc = value2;
						}
						break;
					}
				}
			}
			return value;
		}

		// Writes the six Anticheat fields in ascending order, skipping each whose ShouldSerialize
		// check returns false, then appends extension data.
		void ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat value)
		{
			ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>(value);
			if (value.ShouldSerializekernel_mode())
			{
				bool __pb__value = value.kernel_mode;
				// Header byte 0x08, from (1 << 3) | 0, precedes the kernel_mode flag.
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.ShouldSerializeuninstall_completely())
			{
				bool __pb__value = value.uninstall_completely;
				state.WriteFieldHeader(2, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.ShouldSerializeboot_protection())
			{
				bool __pb__value = value.boot_protection;
				state.WriteFieldHeader(3, WireType.Varint);
				state.WriteBoolean(__pb__value);
			}
			if (value.ShouldSerializeboot_protection_name())
			{
				string __pb__value = value.boot_protection_name;
				state.WriteString(4, __pb__value);
			}
			if (value.ShouldSerializename())
			{
				string __pb__value = value.name;
				state.WriteString(5, __pb__value);
			}
			if (value.ShouldSerializename_loc())
			{
				string __pb__value = value.name_loc;
				state.WriteString(6, __pb__value);
			}
			state.AppendExtensionData(value);
		}

		// Declares CastAndCrew a length-delimited message type, the form in which
		// StoreItem_ExtraDetails embeds it under field 27.
		SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
	}
}
