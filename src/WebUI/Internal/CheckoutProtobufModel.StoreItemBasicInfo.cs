/*
 * Encodes and decodes several Steam store message types in the protobuf wire format, as explicit
 * ISerializer implementations on one nested services class inside the CheckoutProtobufModel type
 * model. Each Write method first checks the value's runtime type. It then emits each field whose
 * ShouldSerialize check passes, in ascending field-number order, and ends with any extension data
 * the object carries. Each Read method loops over field headers until the reader reports none
 * left, dispatches on the field number, and stores any number it has no case for as extension
 * data, so Write can emit it again later. Nested messages, such as the CreatorHomeLink entries
 * inside BasicInfo, are reached by passing this same class as the provider to the repeated-field
 * helpers, so the calls recurse into the other implementations here.
 */
namespace SteamKit2.WebUI.Internal
{
	internal sealed partial class CheckoutProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices
		: global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_AddFreeLicense_Request>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_AddFreeLicense_Response>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Request>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_EstimatedTotals>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Request>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response_OwnershipInfo>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_GetFriendOwnershipForGifting_Response_FriendOwnership>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedF2P>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPass>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassMilestone>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CSeasonPassDateAndDisplay>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLocalizationToken>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.SteamAward_Localization>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ReleaseInfo>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_SupportedLanguage>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PackageGroup>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_Discount>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseOption_RecurrenceInfo>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_PurchaseNote>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_IncludedItems>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Link>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Platforms_VRSupport>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_AIGeneratedContentService>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Season>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseContext>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartAmount>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Playtest>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_OptInRegistrationTags>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseFilterFailure>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartCoupon>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftInfo>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CartGiftMessage>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItemID>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Errors>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Warnings>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCheckout_ValidateCart_Response_CartItem_Warnings_AppInMasterSub>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_FreeWeekend>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_RelatedItems>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Reviews_StoreReviewSummary>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Screenshots_Screenshot>
		, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Tag>
		{
			// Writes fields 1 through 22 of StoreItem_Assets; twenty-one of them are strings and
			// field 21 is the only numeric one. A field is emitted only when its ShouldSerialize
			// method returns true, so a field left unset adds no bytes at all to the message.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Assets>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Assets value)
			{
				// Runs before any bytes are written, so a value whose runtime type is not the
				// expected one throws without leaving a partial message in the output.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Assets>(value);
				if (value.ShouldSerializeasset_url_format())
				{
// WriteString writes its own field header as well as the data; for field 1 with the
// length-delimited wire type that header is (1 << 3) | 2 = 10, followed by the byte length and the
// UTF-8 bytes.
state.WriteString(1, value.asset_url_format, null);
				}

				if (value.ShouldSerializemain_capsule())
				{
state.WriteString(2, value.main_capsule, null);
				}

				if (value.ShouldSerializesmall_capsule())
				{
state.WriteString(3, value.small_capsule, null);
				}

				if (value.ShouldSerializeheader())
				{
state.WriteString(4, value.header, null);
				}

				if (value.ShouldSerializepackage_header())
				{
state.WriteString(5, value.package_header, null);
				}

				if (value.ShouldSerializepage_background())
				{
state.WriteString(6, value.page_background, null);
				}

				if (value.ShouldSerializehero_capsule())
				{
state.WriteString(7, value.hero_capsule, null);
				}

				if (value.ShouldSerializehero_capsule_2x())
				{
state.WriteString(8, value.hero_capsule_2x, null);
				}

				if (value.ShouldSerializelibrary_capsule())
				{
state.WriteString(9, value.library_capsule, null);
				}

				if (value.ShouldSerializelibrary_capsule_2x())
				{
state.WriteString(10, value.library_capsule_2x, null);
				}

				if (value.ShouldSerializelibrary_hero())
				{
state.WriteString(11, value.library_hero, null);
				}

				if (value.ShouldSerializelibrary_hero_2x())
				{
state.WriteString(12, value.library_hero_2x, null);
				}

				if (value.ShouldSerializecommunity_icon())
				{
state.WriteString(13, value.community_icon, null);
				}

				if (value.ShouldSerializeclan_avatar())
				{
state.WriteString(14, value.clan_avatar, null);
				}

				if (value.ShouldSerializepage_background_path())
				{
state.WriteString(15, value.page_background_path, null);
				}

				if (value.ShouldSerializeraw_page_background())
				{
state.WriteString(16, value.raw_page_background, null);
				}

				if (value.ShouldSerializeedition_comparison())
				{
state.WriteString(17, value.edition_comparison, null);
				}

				if (value.ShouldSerializemain_capsule_2x())
				{
state.WriteString(18, value.main_capsule_2x, null);
				}

				if (value.ShouldSerializesmall_capsule_2x())
				{
state.WriteString(19, value.small_capsule_2x, null);
				}

				if (value.ShouldSerializeheader_2x())
				{
state.WriteString(20, value.header_2x, null);
				}

				if (value.ShouldSerializelast_modified())
				{
					// Unlike the string fields, the uint needs its header written separately:
					// field 21 with wire type Varint gives (21 << 3) | 0 = 168, which encodes as
					// the two varint bytes 0xA8 0x01. WriteUInt32 then writes the value itself as
					// a varint.
					state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(value.last_modified);
				}

				if (value.ShouldSerializecreator_home_background())
				{
state.WriteString(22, value.creator_home_background, null);
				}

// Any unknown fields kept on the object are written after all known fields, so the field order in
// the output can differ from the order in bytes originally read into it.
state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>.Features
			{
				get
				{
					// CategoryMessage together with WireTypeString tells the runtime that
					// StoreItem_BasicInfo is a sub-message, written length-delimited (wire type 2)
					// when it is a field of another message.
					return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
				}
			}

			// Merges protobuf fields into value, creating a new StoreItem_BasicInfo only when none
			// is passed in, so a caller can read into an existing object. String fields present in
			// the input overwrite, and the three list fields are handed to ReadRepeated together
			// with the list already on the object.
			global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo value)
			{
				if (value == null)
				value = new global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo();

				int num;
				// ReadFieldHeader returns the next field number, or 0 at the end of the message,
				// which ends the loop and returns the filled object.
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						global::System.String tmp = state.ReadString(null);
						// A null result leaves the existing short_description in place rather than
						// clearing it.
						if (tmp != null)
						{ value.@short_description = tmp; }
					}
					break;
					case 2:
					{
						global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> tmp = value.@publishers;
						// Passing this as the provider lets ReadRepeated find the
						// ISerializer<StoreItem_BasicInfo_CreatorHomeLink> implementation in this
						// class for each element. Because tmp starts as the list already on value,
						// a field 2 that appears more than once reads into the list stored by the
						// earlier occurrence, and the result is stored back through the Field_
						// accessor.
						tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
						if (tmp != null)
						{ Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_publishers(value) = tmp; }
					}
					break;
					case 3:
					{
						global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> tmp = value.@developers;
						// Same pattern as publishers, for field 3: the existing developers list is
						// extended and stored back only when ReadRepeated returns a non-null list.
						tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
						if (tmp != null)
						{ Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_developers(value) = tmp; }
					}
					break;
					case 4:
					{
						global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> tmp = value.@franchises;
						// Same pattern again for field 4, franchises, using the same element
						// serializer from this class.
						tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
						if (tmp != null)
						{ Field_SteamKit2_WebUI_Internal_StoreItem_BasicInfo_franchises(value) = tmp; }
					}
					break;
					case 5:
					{
						global::System.String tmp = state.ReadString(null);
						// As with field 1, a null read keeps the capsule_headline already on the
						// object.
						if (tmp != null)
						{ value.@capsule_headline = tmp; }
					}
					break;

						default:
							// Any field number without a case, for example 6 here, is stored as
							// extension data on value instead of being dropped, so Write can emit
							// it again.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			// Writes short_description, the three creator lists and capsule_headline in field
			// order 1 to 5, then extension data, mirroring the cases in Read above.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo>(value);
				if (value.ShouldSerializeshort_description())
				{
state.WriteString(1, value.short_description, null);
				}

				{
					global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> tmp = value.@publishers;
					// The lists have no ShouldSerialize gate: a null list writes nothing, while a
					// non-null list goes to WriteRepeated with field number 2 and this as
					// provider, so each element is written with the CreatorHomeLink Write
					// implementation in this class.
					if (tmp != null)
					{ global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this); }
				}
				{
					global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> tmp = value.@developers;
					// Field 3, developers, follows the same null check and provider as publishers.
					if (tmp != null)
					{ global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this); }
				}
				{
					global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink> tmp = value.@franchises;
					// Field 4, franchises, follows the same null check and provider.
					if (tmp != null)
					{ global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this); }
				}
				if (value.ShouldSerializecapsule_headline())
				{
state.WriteString(5, value.capsule_headline, null);
				}

state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>.Features
			{
				get
				{
					return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
				}
			}

			// Reads the two fields of a creator link: field 1 is a string name and field 2 a uint
			// account id; any other number is kept as extension data.
			global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink value)
			{
				if (value == null)
				value = new global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink();

				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						global::System.String tmp = state.ReadString(null);
						if (tmp != null)
						{ value.@name = tmp; }
					}
					break;
					case 2:
					{
						// The uint is assigned directly with no null check, so if field 2 appears
						// more than once, the last value read wins.
						value.@creator_clan_account_id = state.ReadUInt32();
					}
					break;

						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_BasicInfo_CreatorHomeLink>(value);
				if (value.ShouldSerializename())
				{
state.WriteString(1, value.name, null);
				}

				if (value.ShouldSerializecreator_clan_account_id())
				{
					// The field 2 header is (2 << 3) | 0 = 16, a single byte, followed by the id
					// as a varint; an id of 300 adds the two bytes 0xAC 0x02, so the whole field
					// takes three bytes.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(value.creator_clan_account_id);
				}

state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>.Features
			{
				get
				{
					return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
				}
			}

			// Reads three uint lists at field numbers 2, 3 and 4. There is no case for field 1, so
			// a field 1 in the input falls to the default branch and is kept as extension data
			// rather than lost.
			global::SteamKit2.WebUI.Internal.StoreItem_Categories global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Categories value)
			{
				if (value == null)
				value = new global::SteamKit2.WebUI.Internal.StoreItem_Categories();

				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 2:
					{
						global::System.Collections.Generic.List<uint> tmp = value.@supported_player_categoryids;
						// Scalar elements need no nested serializer, so the provider argument is
						// null and the features name Varint as the element wire type; the result
						// replaces the field only when non-null.
						tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
						if (tmp != null)
						{ Field_SteamKit2_WebUI_Internal_StoreItem_Categories_supported_player_categoryids(value) = tmp; }
					}
					break;
					case 3:
					{
						global::System.Collections.Generic.List<uint> tmp = value.@feature_categoryids;
						// Field 3, feature_categoryids, is read with the same scalar settings and
						// null check as field 2.
						tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
						if (tmp != null)
						{ Field_SteamKit2_WebUI_Internal_StoreItem_Categories_feature_categoryids(value) = tmp; }
					}
					break;
					case 4:
					{
						global::System.Collections.Generic.List<uint> tmp = value.@controller_categoryids;
						// Field 4, controller_categoryids, likewise extends the existing list and
						// stores it back when non-null.
						tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
						if (tmp != null)
						{ Field_SteamKit2_WebUI_Internal_StoreItem_Categories_controller_categoryids(value) = tmp; }
					}
					break;

						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			// Writes the three lists in order 2, 3, 4, skipping any that are null, then the
			// extension data, which includes any field 1 captured by Read.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Categories>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Categories value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Categories>(value);
				{
					global::System.Collections.Generic.List<uint> tmp = value.@supported_player_categoryids;
					// The same element features used by Read are passed here, so written lists use
					// the encoding this class reads back.
					if (tmp != null)
					{ global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null); }
				}
				{
					global::System.Collections.Generic.List<uint> tmp = value.@feature_categoryids;
					if (tmp != null)
					{ global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null); }
				}
				{
					global::System.Collections.Generic.List<uint> tmp = value.@controller_categoryids;
					if (tmp != null)
					{ global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null); }
				}
state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>.Features
			{
				get
				{
					return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
				}
			}

			// Reads appid (field 1), label (field 2) and show_above_purchase (field 3), creating
			// the object only when value is null, as the other Read methods do.
			global::SteamKit2.WebUI.Internal.StoreItem_Demo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Demo value)
			{
				if (value == null)
				value = new global::SteamKit2.WebUI.Internal.StoreItem_Demo();

				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						// Numeric and boolean fields are assigned directly, so a repeated
						// occurrence overwrites the earlier value.
						value.@appid = state.ReadUInt32();
					}
					break;
					case 2:
					{
						global::System.String tmp = state.ReadString(null);
						// A null string read leaves any existing label untouched.
						if (tmp != null)
						{ value.@label = tmp; }
					}
					break;
					case 3:
					{
						value.@show_above_purchase = state.ReadBoolean();
					}
					break;

						default:
							// Unknown field numbers, for example 4, go to extension data so they
							// survive a read followed by a write.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			// Each of the three fields is gated by its own ShouldSerialize method, and the output
			// ends with extension data, the same order the Read cases expect.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Demo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Demo value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.StoreItem_Demo>(value);
				if (value.ShouldSerializeappid())
				{
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					// The appid header is (1 << 3) | 0 = 8, then the id as a varint; ids below 128
					// fit in one byte.
					state.WriteUInt32(value.appid);
				}

				if (value.ShouldSerializelabel())
				{
state.WriteString(2, value.label, null);
				}

				if (value.ShouldSerializeshow_above_purchase())
				{
					// The bool is written as a varint after a header of (3 << 3) | 0 = 24, so a
					// true flag costs two bytes on the wire.
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(value.show_above_purchase);
				}

state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails>.Features
			{
				get
				{
					// Uses the same flags the other Features properties in this class return,
					// marking StoreItem_ExtraDetails as a length-delimited sub-message.
					return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
				}
			}

		}
	}

}
