/*
 * Reads and writes Protocol Buffers messages for a store item's purchase options, their discounts
 * and recurrence details, a related free-to-play entry and related-item lists, as explicit
 * protobuf-net ISerializer implementations. Each Read takes an instance or null, pulls field
 * headers until the message ends, routes each field number to one member and keeps unrecognised
 * fields as extension data. Each Write puts out the members in ascending field-number order,
 * mostly behind ShouldSerialize checks, then appends the kept extension data. Nested messages and
 * lists of messages go back through this same services object as their serializer, so one instance
 * handles the whole tree.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

namespace SteamKit2.WebUI.Internal
{
	internal sealed partial class CheckoutProtobufModel : TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : ISerializer<CCheckout_AddFreeLicense_Request>, ISerializer<CCheckout_AddFreeLicense_Response>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Request>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Response>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>, ISerializer<CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>, ISerializer<CCheckout_ValidateCart_Request>, ISerializer<CCheckout_ValidateCart_Response>, ISerializer<CCheckout_ValidateCart_Response_CartItem>, ISerializer<CCheckout_ValidateCart_Response_CartItem_Errors>, ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings>, ISerializer<CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>, ISerializer<CCheckout_ValidateCart_Response_EstimatedTotals>, ISerializer<CLocalizationToken>, ISerializer<CSeasonPass>, ISerializer<CSeasonPassDateAndDisplay>, ISerializer<CSeasonPassMilestone>, ISerializer<CartAmount>, ISerializer<CartCoupon>, ISerializer<CartGiftInfo>, ISerializer<CartGiftMessage>, ISerializer<SteamAward>, ISerializer<SteamAward_Localization>, ISerializer<StoreBrowseContext>, ISerializer<StoreBrowseFilterFailure>, ISerializer<StoreBrowseItemDataRequest>, ISerializer<StoreGameRating>, ISerializer<StoreItem>, ISerializer<StoreItemID>, ISerializer<StoreItem_Assets>, ISerializer<StoreItem_BasicInfo>, ISerializer<StoreItem_BasicInfo_CreatorHomeLink>, ISerializer<StoreItem_Categories>, ISerializer<StoreItem_Demo>, ISerializer<StoreItem_ExtraDetails>, ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>, ISerializer<StoreItem_ExtraDetails_Anticheat>, ISerializer<StoreItem_ExtraDetails_CastAndCrew>, ISerializer<StoreItem_ExtraDetails_EarlyAccess>, ISerializer<StoreItem_ExtraDetails_Episode>, ISerializer<StoreItem_ExtraDetails_Eula>, ISerializer<StoreItem_ExtraDetails_LinksAndInfo>, ISerializer<StoreItem_ExtraDetails_Metacritic>, ISerializer<StoreItem_ExtraDetails_PageSection>, ISerializer<StoreItem_ExtraDetails_PressReview>, ISerializer<StoreItem_ExtraDetails_Season>, ISerializer<StoreItem_ExtraDetails_SystemRequirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>, ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>, ISerializer<StoreItem_FreeWeekend>, ISerializer<StoreItem_IncludedItems>, ISerializer<StoreItem_Link>, ISerializer<StoreItem_OptInRegistrationTags>, ISerializer<StoreItem_PackageGroup>, ISerializer<StoreItem_Platforms>, ISerializer<StoreItem_Platforms_VRSupport>, ISerializer<StoreItem_Playtest>, ISerializer<StoreItem_PurchaseNote>, ISerializer<StoreItem_PurchaseOption>, ISerializer<StoreItem_PurchaseOption_Discount>, ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>, ISerializer<StoreItem_RelatedF2P>, ISerializer<StoreItem_RelatedItems>, ISerializer<StoreItem_ReleaseInfo>, ISerializer<StoreItem_Reviews>, ISerializer<StoreItem_Reviews_StoreReviewSummary>, ISerializer<StoreItem_Screenshots>, ISerializer<StoreItem_Screenshots_Screenshot>, ISerializer<StoreItem_SupportedLanguage>, ISerializer<StoreItem_Tag>, ISerializer<StoreItem_Trailers>, ISerializer<StoreItem_Trailers_AdaptiveTrailer>, ISerializer<StoreItem_Trailers_Trailer>, ISerializer<StoreItem_Trailers_VideoSource>
		{
			// Fills a StoreItem_PurchaseOption from the reader. The caller may pass an existing
			// instance, which is then updated in place rather than replaced, or null, which starts
			// a new one. Fields can arrive in any order and may repeat; for a scalar the last
			// occurrence wins, because each case simply assigns.
			StoreItem_PurchaseOption global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_PurchaseOption value)
			{
				// A null value means there is nothing to merge into, so a default instance is made
				// before any field is assigned.
				if (value == null)
				{
					value = new StoreItem_PurchaseOption();
				}
				int num;
				// ReadFieldHeader returns 0 or less once the message or group ends, which stops
				// the loop. Each case below consumes its field's payload; a case that returned
				// without reading would leave the reader on payload bytes and throw off every
				// later header.
				while ((num = state.ReadFieldHeader()) > 0)
				{
					// Dispatch is by field number only. For example, a header for field 10 reads
					// an Int32 into discount_pct, while numbers with no case here, such as 4, 7,
					// 11 or 16, fall to the default branch.
					switch (num)
					{
					case 1:
					{
						value.packageid = state.ReadInt32();
						break;
					}
					case 2:
					{
						value.bundleid = state.ReadInt32();
						break;
					}
					case 3:
					{
						// A null string leaves the member's previous value alone rather than
						// clearing it. That matters when merging into an instance the caller
						// passed in. The same pattern is used for every string field in this file.
						string text = state.ReadString(null);
						if (text != null)
						{
							value.purchase_option_name = text;
						}
						break;
					}
					case 5:
					{
						// Prices in cents are 64-bit and read as Int64. The cents-valued fields 6,
						// 14, 44 and 53 are read the same way, and Write uses the matching Int64
						// variant encoding.
						value.final_price_in_cents = state.ReadInt64();
						break;
					}
					case 6:
					{
						value.original_price_in_cents = state.ReadInt64();
						break;
					}
					case 8:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.formatted_final_price = text;
						}
						break;
					}
					case 9:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.formatted_original_price = text;
						}
						break;
					}
					case 10:
					{
						value.discount_pct = state.ReadInt32();
						break;
					}
					case 12:
					{
						value.bundle_discount_pct = state.ReadInt32();
						break;
					}
					case 13:
					{
						value.is_free_to_keep = state.ReadBoolean();
						break;
					}
					case 14:
					{
						value.price_before_bundle_discount = state.ReadInt64();
						break;
					}
					case 15:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.formatted_price_before_bundle_discount = text;
						}
						break;
					}
					case 20:
					{
						List<StoreItem_PurchaseOption_Discount> list = value.active_discounts;
						// The current list, possibly null, is handed to ReadRepeated so that new
						// discounts are added to what the instance already holds. The `this`
						// argument makes each element go through the
						// StoreItem_PurchaseOption_Discount serializer further down.
						list = RepeatedSerializer.CreateList<StoreItem_PurchaseOption_Discount>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, list, this);
						if (list != null)
						{
							// The result is stored through the generated field accessor, not the
							// property setter, and only when ReadRepeated returned a list.
							Field_SteamKit2_WebUI_Internal_StoreItem_PurchaseOption_active_discounts(value) = list;
						}
						break;
					}
					case 31:
					{
						value.user_can_purchase_as_gift = state.ReadBoolean();
						break;
					}
					case 40:
					{
						value.is_commercial_license = state.ReadBoolean();
						break;
					}
					case 41:
					{
						value.should_suppress_discount_pct = state.ReadBoolean();
						break;
					}
					case 42:
					{
						value.hide_discount_pct_for_compliance = state.ReadBoolean();
						break;
					}
					case 43:
					{
						value.included_game_count = state.ReadInt32();
						break;
					}
					case 44:
					{
						value.lowest_recent_price_in_cents = state.ReadInt64();
						break;
					}
					case 45:
					{
						value.requires_shipping = state.ReadBoolean();
						break;
					}
					case 46:
					{
						StoreItem_PurchaseOption_RecurrenceInfo recurrenceInfo = value.recurrence_info;
						// The existing recurrence_info, if any, is passed in so the nested Read
						// below can fill that instance. A null result leaves the member as it was.
						recurrenceInfo = state.ReadMessage<StoreItem_PurchaseOption_RecurrenceInfo>(default, recurrenceInfo, this);
						if (recurrenceInfo != null)
						{
							value.recurrence_info = recurrenceInfo;
						}
						break;
					}
					case 47:
					{
						// free_to_keep_ends, free_to_keep_base_package and
						// free_with_master_sub_appid are unsigned 32-bit, so they use ReadUInt32,
						// and Write must keep the same type.
						value.free_to_keep_ends = state.ReadUInt32();
						break;
					}
					case 48:
					{
						value.must_purchase_as_set = state.ReadBoolean();
						break;
					}
					case 49:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.package_group = text;
						}
						break;
					}
					case 50:
					{
						value.is_edition = state.ReadBoolean();
						break;
					}
					case 51:
					{
						value.free_to_keep_base_package = state.ReadUInt32();
						break;
					}
					case 52:
					{
						value.price_cannot_be_displayed_as_discount = state.ReadBoolean();
						break;
					}
					case 53:
					{
						value.price_to_base_discount_on = state.ReadInt64();
						break;
					}
					case 54:
					{
						value.free_with_master_sub_appid = state.ReadUInt32();
						break;
					}
					case 55:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.formatted_lowest_recent_price = text;
						}
						break;
					}
					case 56:
					{
						value.is_free_license = state.ReadBoolean();
						break;
					}
					// Unknown field numbers are not dropped. AppendExtensionData stores their raw
					// bytes on the instance so that the final AppendExtensionData in Write can
					// send them back out.
					default:
					{
						state.AppendExtensionData(value);
						break;
					}
					}
				}
				// Returns the filled instance. When null was passed in, this is the only reference
				// to the new object, so callers must use the return value.
				return value;
			}

			// Serializes a StoreItem_PurchaseOption in ascending field-number order, 1 through 56.
			// Most members are written only when their ShouldSerialize method agrees. The
			// exceptions are active_discounts, which is written whenever its list is non-null, and
			// recurrence_info, which has no guard here at all.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_PurchaseOption value)
			{
				// Rejects an instance whose runtime type differs from the declared type before any
				// bytes are written. Without this, a subtype's extra data would be lost without
				// notice.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_PurchaseOption>(value);
				// The ShouldSerialize checks decide whether a field appears on the wire at all.
				// Skipping one would always emit the field, and Read would then treat it as
				// explicitly set.
				if (value.ShouldSerializepackageid())
				{
					int num = value.packageid;
					// WriteInt32Varint writes the field header and the value together. Under
					// Protocol Buffers varint rules, a negative int32 such as -1 takes ten bytes.
					state.WriteInt32Varint(1, num);
				}
				if (value.ShouldSerializebundleid())
				{
					int num2 = value.bundleid;
					state.WriteInt32Varint(2, num2);
				}
				if (value.ShouldSerializepurchase_option_name())
				{
					string text = value.purchase_option_name;
					state.WriteString(3, text, null);
				}
				if (value.ShouldSerializefinal_price_in_cents())
				{
					long num3 = value.final_price_in_cents;
					// For Int64 and Boolean fields the header and the value are two separate
					// calls. WriteFieldHeader must come directly before its value, with the
					// Variant wire type matching what Read expects.
					state.WriteFieldHeader(5, WireType.Variant);
					state.WriteInt64(num3);
				}
				if (value.ShouldSerializeoriginal_price_in_cents())
				{
					long num4 = value.original_price_in_cents;
					state.WriteFieldHeader(6, WireType.Variant);
					state.WriteInt64(num4);
				}
				if (value.ShouldSerializeformatted_final_price())
				{
					string text2 = value.formatted_final_price;
					state.WriteString(8, text2, null);
				}
				if (value.ShouldSerializeformatted_original_price())
				{
					string text3 = value.formatted_original_price;
					state.WriteString(9, text3, null);
				}
				if (value.ShouldSerializediscount_pct())
				{
					int num5 = value.discount_pct;
					state.WriteInt32Varint(10, num5);
				}
				if (value.ShouldSerializebundle_discount_pct())
				{
					int num6 = value.bundle_discount_pct;
					state.WriteInt32Varint(12, num6);
				}
				if (value.ShouldSerializeis_free_to_keep())
				{
					bool flag = value.is_free_to_keep;
					state.WriteFieldHeader(13, WireType.Variant);
					state.WriteBoolean(flag);
				}
				if (value.ShouldSerializeprice_before_bundle_discount())
				{
					long num7 = value.price_before_bundle_discount;
					state.WriteFieldHeader(14, WireType.Variant);
					state.WriteInt64(num7);
				}
				if (value.ShouldSerializeformatted_price_before_bundle_discount())
				{
					string text4 = value.formatted_price_before_bundle_discount;
					state.WriteString(15, text4, null);
				}
				// The list is guarded only by a null check. Elements go out as length-delimited
				// messages under field 20, each through the Discount Write method via `this`.
				List<StoreItem_PurchaseOption_Discount> list = value.active_discounts;
				if (list != null)
				{
					RepeatedSerializer.CreateList<StoreItem_PurchaseOption_Discount>().WriteRepeated(ref state, 20, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, list, this);
				}
				if (value.ShouldSerializeuser_can_purchase_as_gift())
				{
					bool flag2 = value.user_can_purchase_as_gift;
					state.WriteFieldHeader(31, WireType.Variant);
					state.WriteBoolean(flag2);
				}
				if (value.ShouldSerializeis_commercial_license())
				{
					bool flag3 = value.is_commercial_license;
					state.WriteFieldHeader(40, WireType.Variant);
					state.WriteBoolean(flag3);
				}
				if (value.ShouldSerializeshould_suppress_discount_pct())
				{
					bool flag4 = value.should_suppress_discount_pct;
					state.WriteFieldHeader(41, WireType.Variant);
					state.WriteBoolean(flag4);
				}
				if (value.ShouldSerializehide_discount_pct_for_compliance())
				{
					bool flag5 = value.hide_discount_pct_for_compliance;
					state.WriteFieldHeader(42, WireType.Variant);
					state.WriteBoolean(flag5);
				}
				if (value.ShouldSerializeincluded_game_count())
				{
					int num8 = value.included_game_count;
					state.WriteInt32Varint(43, num8);
				}
				if (value.ShouldSerializelowest_recent_price_in_cents())
				{
					long num9 = value.lowest_recent_price_in_cents;
					state.WriteFieldHeader(44, WireType.Variant);
					state.WriteInt64(num9);
				}
				if (value.ShouldSerializerequires_shipping())
				{
					bool flag6 = value.requires_shipping;
					state.WriteFieldHeader(45, WireType.Variant);
					state.WriteBoolean(flag6);
				}
				StoreItem_PurchaseOption_RecurrenceInfo recurrenceInfo = value.recurrence_info;
				// recurrence_info is passed to WriteMessage with no ShouldSerialize guard, so
				// WriteMessage decides what a null value produces. When it is non-null, its body
				// comes from the RecurrenceInfo Write method.
				state.WriteMessage<StoreItem_PurchaseOption_RecurrenceInfo>(46, default, recurrenceInfo, this);
				if (value.ShouldSerializefree_to_keep_ends())
				{
					uint num10 = value.free_to_keep_ends;
					state.WriteFieldHeader(47, WireType.Variant);
					state.WriteUInt32(num10);
				}
				if (value.ShouldSerializemust_purchase_as_set())
				{
					bool flag7 = value.must_purchase_as_set;
					state.WriteFieldHeader(48, WireType.Variant);
					state.WriteBoolean(flag7);
				}
				if (value.ShouldSerializepackage_group())
				{
					string text5 = value.package_group;
					state.WriteString(49, text5, null);
				}
				if (value.ShouldSerializeis_edition())
				{
					bool flag8 = value.is_edition;
					state.WriteFieldHeader(50, WireType.Variant);
					state.WriteBoolean(flag8);
				}
				if (value.ShouldSerializefree_to_keep_base_package())
				{
					uint num11 = value.free_to_keep_base_package;
					state.WriteFieldHeader(51, WireType.Variant);
					state.WriteUInt32(num11);
				}
				if (value.ShouldSerializeprice_cannot_be_displayed_as_discount())
				{
					bool flag9 = value.price_cannot_be_displayed_as_discount;
					state.WriteFieldHeader(52, WireType.Variant);
					state.WriteBoolean(flag9);
				}
				if (value.ShouldSerializeprice_to_base_discount_on())
				{
					long num12 = value.price_to_base_discount_on;
					state.WriteFieldHeader(53, WireType.Variant);
					state.WriteInt64(num12);
				}
				if (value.ShouldSerializefree_with_master_sub_appid())
				{
					uint num13 = value.free_with_master_sub_appid;
					state.WriteFieldHeader(54, WireType.Variant);
					state.WriteUInt32(num13);
				}
				if (value.ShouldSerializeformatted_lowest_recent_price())
				{
					string text6 = value.formatted_lowest_recent_price;
					state.WriteString(55, text6, null);
				}
				if (value.ShouldSerializeis_free_license())
				{
					bool flag10 = value.is_free_license;
					state.WriteFieldHeader(56, WireType.Variant);
					state.WriteBoolean(flag10);
				}
				// Extension data captured during Read goes out after all known fields. For
				// example, an unknown field 4 that was read in is written back after field 56.
				state.AppendExtensionData(value);
			}

			// Declares the Discount type as a message carried length-delimited (WireTypeString).
			// This is how it is framed when nested in field 20 of a purchase option.
			SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

			// Reads a discount in the same merge style as the purchase option. Fields 1 to 4 are
			// known and anything else becomes extension data.
			StoreItem_PurchaseOption_Discount global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_PurchaseOption_Discount value)
			{
				if (value == null)
				{
					value = new StoreItem_PurchaseOption_Discount();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						// discount_amount is 64-bit, like the price fields of the parent message.
						value.discount_amount = state.ReadInt64();
						break;
					}
					case 2:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.discount_description = text;
						}
						break;
					}
					case 3:
					{
						// discount_end_date is read as an unsigned 32-bit value. Write must use
						// WriteUInt32 to match.
						value.discount_end_date = state.ReadUInt32();
						break;
					}
					case 4:
					{
						value.master_sub_appid = state.ReadUInt32();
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

			// Writes the four discount fields in field-number order, each behind its
			// ShouldSerialize check, then any kept extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_PurchaseOption_Discount value)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_PurchaseOption_Discount>(value);
				if (value.ShouldSerializediscount_amount())
				{
					long num = value.discount_amount;
					state.WriteFieldHeader(1, WireType.Variant);
					state.WriteInt64(num);
				}
				if (value.ShouldSerializediscount_description())
				{
					string text = value.discount_description;
					state.WriteString(2, text, null);
				}
				if (value.ShouldSerializediscount_end_date())
				{
					uint num2 = value.discount_end_date;
					state.WriteFieldHeader(3, WireType.Variant);
					state.WriteUInt32(num2);
				}
				if (value.ShouldSerializemaster_sub_appid())
				{
					uint num3 = value.master_sub_appid;
					state.WriteFieldHeader(4, WireType.Variant);
					state.WriteUInt32(num3);
				}
				state.AppendExtensionData(value);
			}

			// Marks RecurrenceInfo as a length-delimited message, which is the framing used for
			// field 46 of a purchase option.
			SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

			// Reads recurrence details, with known fields numbered 1 to 6. When this is called
			// from field 46 of a purchase option, value is the purchase option's current
			// recurrence_info, so the fields are merged into it.
			StoreItem_PurchaseOption_RecurrenceInfo global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_PurchaseOption_RecurrenceInfo value)
			{
				if (value == null)
				{
					value = new StoreItem_PurchaseOption_RecurrenceInfo();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						value.packageid = state.ReadInt32();
						break;
					}
					case 2:
					{
						// billing_agreement_type, renewal_time_unit and renewal_time_period are
						// kept as raw Int32 values. Nothing here checks or maps them.
						value.billing_agreement_type = state.ReadInt32();
						break;
					}
					case 3:
					{
						value.renewal_time_unit = state.ReadInt32();
						break;
					}
					case 4:
					{
						value.renewal_time_period = state.ReadInt32();
						break;
					}
					case 5:
					{
						// The renewal price is a 64-bit cents value, matching the price fields of
						// the purchase option.
						value.renewal_price_in_cents = state.ReadInt64();
						break;
					}
					case 6:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.formatted_renewal_price = text;
						}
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

			// Writes fields 1 to 6 in order, each only when its ShouldSerialize check allows, then
			// any kept extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_PurchaseOption_RecurrenceInfo value)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_PurchaseOption_RecurrenceInfo>(value);
				if (value.ShouldSerializepackageid())
				{
					int num = value.packageid;
					// All four int fields of this message use WriteInt32Varint, which writes the
					// header together with the value.
					state.WriteInt32Varint(1, num);
				}
				if (value.ShouldSerializebilling_agreement_type())
				{
					int num2 = value.billing_agreement_type;
					state.WriteInt32Varint(2, num2);
				}
				if (value.ShouldSerializerenewal_time_unit())
				{
					int num3 = value.renewal_time_unit;
					state.WriteInt32Varint(3, num3);
				}
				if (value.ShouldSerializerenewal_time_period())
				{
					int num4 = value.renewal_time_period;
					state.WriteInt32Varint(4, num4);
				}
				if (value.ShouldSerializerenewal_price_in_cents())
				{
					long num5 = value.renewal_price_in_cents;
					state.WriteFieldHeader(5, WireType.Variant);
					state.WriteInt64(num5);
				}
				if (value.ShouldSerializeformatted_renewal_price())
				{
					string text = value.formatted_renewal_price;
					state.WriteString(6, text, null);
				}
				state.AppendExtensionData(value);
			}

			// StoreItem_RelatedF2P is framed as a length-delimited message. This is how field 7 of
			// StoreItem_RelatedItems carries it.
			SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

			// Reads an app id and two optional strings. Each string keeps its previous value if
			// the reader yields null.
			StoreItem_RelatedF2P global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_RelatedF2P value)
			{
				if (value == null)
				{
					value = new StoreItem_RelatedF2P();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						value.appid = state.ReadUInt32();
						break;
					}
					case 2:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.header_text = text;
						}
						break;
					}
					case 3:
					{
						string text = state.ReadString(null);
						if (text != null)
						{
							value.description_text = text;
						}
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

			// Writes appid as an unsigned varint and the two strings as length-delimited fields,
			// each behind its ShouldSerialize check.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>.Write(ref ProtoBuf.ProtoWriter.State state, StoreItem_RelatedF2P value)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreItem_RelatedF2P>(value);
				if (value.ShouldSerializeappid())
				{
					uint num = value.appid;
					state.WriteFieldHeader(1, WireType.Variant);
					state.WriteUInt32(num);
				}
				if (value.ShouldSerializeheader_text())
				{
					string text = value.header_text;
					state.WriteString(2, text, null);
				}
				if (value.ShouldSerializedescription_text())
				{
					string text2 = value.description_text;
					state.WriteString(3, text2, null);
				}
				state.AppendExtensionData(value);
			}

			// StoreItem_RelatedItems is framed as a length-delimited message with the same feature
			// flags as the other messages here.
			SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

			// Reads related-item data: lists of app ids, lists of demo and playtest messages, and
			// one nested related free-to-play message. Every list is appended to the instance's
			// current list.
			StoreItem_RelatedItems global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>.Read(ref ProtoBuf.ProtoReader.State state, StoreItem_RelatedItems value)
			{
				if (value == null)
				{
					value = new StoreItem_RelatedItems();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						value.parent_appid = state.ReadUInt32();
						break;
					}
					case 2:
					{
						List<uint> list = value.demo_appid;
						// uint lists use the Varint wire type with a null serializer, because each
						// element is a plain number and not a message. The same call shape appears
						// for fields 3 and 9.
						list = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, list, null);
						if (list != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demo_appid(value) = list;
						}
						break;
					}
					case 3:
					{
						List<uint> list2 = value.standalone_demo_appid;
						list2 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, list2, null);
						if (list2 != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demo_appid(value) = list2;
						}
						break;
					}
					case 4:
					{
						List<StoreItem_Demo> list3 = value.demos;
						// demos and standalone_demos share the element type StoreItem_Demo. Only
						// the field number, 4 or 5, decides which list receives an element.
						list3 = RepeatedSerializer.CreateList<StoreItem_Demo>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, list3, this);
						if (list3 != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_demos(value) = list3;
						}
						break;
					}
					case 5:
					{
						List<StoreItem_Demo> list4 = value.standalone_demos;
						list4 = RepeatedSerializer.CreateList<StoreItem_Demo>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, list4, this);
						if (list4 != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_standalone_demos(value) = list4;
						}
						break;
					}
					case 6:
					{
						List<StoreItem_Playtest> list5 = value.playtests;
						list5 = RepeatedSerializer.CreateList<StoreItem_Playtest>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, list5, this);
						if (list5 != null)
						{
							// playtests uses the same append-then-store pattern, with
							// StoreItem_Playtest elements passed through `this`.
							Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_playtests(value) = list5;
						}
						break;
					}
					case 7:
					{
						StoreItem_RelatedF2P relatedF2P = value.related_f2p;
						// related_f2p is merged through the StoreItem_RelatedF2P Read method
						// above. The member is replaced only by a non-null result.
						relatedF2P = state.ReadMessage<StoreItem_RelatedF2P>(default, relatedF2P, this);
						if (relatedF2P != null)
						{
							value.related_f2p = relatedF2P;
						}
						break;
					}
					case 9:
					{
						// Field number 8 has no case here, so such data goes to extension data in
						// the default branch. dlc_parent_appids arrives as field 9.
						List<uint> list6 = value.dlc_parent_appids;
						list6 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeVarint, list6, null);
						if (list6 != null)
						{
							Field_SteamKit2_WebUI_Internal_StoreItem_RelatedItems_dlc_parent_appids(value) = list6;
						}
						break;
					}
					default:
					{
						state.AppendExtensionData(value);
						break;
					}
					}
				}
				// Returns the filled instance, which is new when the caller passed null.
				return value;
			}
		}
	}
}
