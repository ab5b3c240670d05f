/*
 * Implements protobuf-net read and write serializers for a group of store-item detail messages:
 * metacritic, page section, press review, season, and a system-requirements tree that nests
 * platform requirements, then requirements, then size messages. Each Read loops over field headers
 * until the reader reports the end of the current message, switches on the field number to set a
 * member, and hands any unknown number to the extension-data store. Each Write shown first rejects
 * unexpected subtypes, then writes fields in ascending field-number order (scalars only when their
 * ShouldSerialize check passes), and finally re-emits the stored extension data. Nested and
 * repeated message fields pass this services object as the serializer, so the same object handles
 * every level of the requirements tree.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Buffers;
using System.Runtime.CompilerServices;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace SteamKit2.WebUI.Internal
{
	internal sealed partial class StoreQueryProtobufModel : TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices :
			global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
			global::ProtoBuf.Serializers.ISerializer<CSeasonPass>,
			global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
			global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_CompatibilityFilter>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_DiscountedDatesFilter>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PredefinedFilter>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_PriceFilters>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReleaseDateFilter>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_ReviewScoreFilter>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TagFilter>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryFilters_TypeFilters>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryParams>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryPerResultMetadata>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQueryResultMetadata>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Request>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemByUserCombinedTagsPriority_Response>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_MoreLikeThis_Response>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Request>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_Query_Response>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Request>,
			global::ProtoBuf.Serializers.ISerializer<CStoreQuery_SearchSuggestions_Response>,
			global::ProtoBuf.Serializers.ISerializer<SteamAward>,
			global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
			global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
			global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
			global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
			global::ProtoBuf.Serializers.ISerializer<StoreGameRating>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem>,
			global::ProtoBuf.Serializers.ISerializer<StoreItemID>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Assets>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_BasicInfo_CreatorHomeLink>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Categories>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Demo>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_AIGeneratedContentService>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Anticheat>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_CastAndCrew>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_EarlyAccess>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Episode>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Eula>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_LinksAndInfo>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_FreeWeekend>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_IncludedItems>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Link>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_OptInRegistrationTags>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_PackageGroup>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Platforms_VRSupport>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Playtest>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseNote>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_Discount>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_PurchaseOption_RecurrenceInfo>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedF2P>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_RelatedItems>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_ReleaseInfo>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Reviews_StoreReviewSummary>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Screenshots_Screenshot>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_SupportedLanguage>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Tag>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_AdaptiveTrailer>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_Trailer>,
			global::ProtoBuf.Serializers.ISerializer<StoreItem_Trailers_VideoSource>
		{
			// Writes Metacritic as score (field 1, unsigned varint), url (field 2, length-prefixed
			// string) and always_show (field 3, varint bool), skipping each field whose
			// ShouldSerialize method returns false, so an unset field adds no bytes.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Metacritic>.Write(ref ProtoWriter.State state, StoreItem_ExtraDetails_Metacritic value)
			{
				// Runs before any field is written, so a value whose runtime type is a subtype is
				// rejected before anything reaches the output; this serializer knows only the
				// fields declared on this exact type.
				TypeModel.ThrowUnexpectedSubtype<StoreItem_ExtraDetails_Metacritic>(value);
				if (value.ShouldSerializescore())
				{
					var tmp = value.score;
					// The header must come before the raw value; it packs the field number and
					// wire type into one varint, (1 << 3) | 0 = 8, so this field always starts
					// with the byte 0x08.
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeurl())
				{
					var tmp = value.url;
					// This WriteString overload takes the field number and writes the header and
					// the length prefix itself, unlike the two-call pattern used for the varint
					// fields.
					state.WriteString(2, tmp, null);
				}
				if (value.ShouldSerializealways_show())
				{
					var tmp = value.always_show;
					// Field 3 as a varint gives the header (3 << 3) | 0 = 24; the bool then
					// follows as a single byte, 0 or 1.
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				// Called last, after the known fields, so unknown fields kept during a read are
				// sent on again and a read-then-write round trip does not drop them.
				state.AppendExtensionData(value);
			}

			// Marks PageSection as a message with the length-delimited wire type, so a parent
			// writes it as a length-prefixed embedded message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>.Features
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			}
			// Merges into the instance passed in, or into a new one when that is null; fields
			// missing from the input keep their previous values.
			StoreItem_ExtraDetails_PageSection global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>.Read(ref ProtoReader.State state, StoreItem_ExtraDetails_PageSection value)
			{
				value ??= new StoreItem_ExtraDetails_PageSection();
				int fieldNumber;
				// ReadFieldHeader returns 0 at the end of the current message's bounds, so the
				// loop stops at the end of an embedded message and never reads into the parent's
				// bytes.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							{
								var tmp = state.ReadString(null);
								// The null check means a null string from the reader leaves any
								// existing label in place.
								if (tmp is not null) value.label = tmp;
							}
							break;
						case 2:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.content_bbcode = tmp;
							}
							break;
						case 3:
							{
								// banner is read as a signed 32-bit varint, which matches the
								// WriteInt32Varint call used for field 3 in Write.
								var tmp = state.ReadInt32();
								value.banner = tmp;
							}
							break;
						default:
							// An unrecognised field number is not skipped: its payload is read and
							// attached to the value, which lets Write reproduce it later and keeps
							// the loop moving to the next header.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes label (1), content_bbcode (2) and banner (3) in field order, each only when
			// its ShouldSerialize method allows it.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PageSection>.Write(ref ProtoWriter.State state, StoreItem_ExtraDetails_PageSection value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem_ExtraDetails_PageSection>(value);
				if (value.ShouldSerializelabel())
				{
					var tmp = value.label;
					state.WriteString(1, tmp, null);
				}
				if (value.ShouldSerializecontent_bbcode())
				{
					var tmp = value.content_bbcode;
					state.WriteString(2, tmp, null);
				}
				if (value.ShouldSerializebanner())
				{
					var tmp = value.banner;
					// WriteInt32Varint writes the header and the value together; under protobuf's
					// int32 rules a negative banner is sign-extended and takes ten bytes, while 5
					// takes one.
					state.WriteInt32Varint(3, tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>.Features
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			}
			// Reads four string fields in total; score is a string here, whereas Metacritic writes
			// its score as an unsigned varint.
			StoreItem_ExtraDetails_PressReview global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>.Read(ref ProtoReader.State state, StoreItem_ExtraDetails_PressReview value)
			{
				value ??= new StoreItem_ExtraDetails_PressReview();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							{
								var tmp = state.ReadString(null);
								// Each string field keeps its earlier value when the reader yields
								// null, the same rule used for the other string members.
								if (tmp is not null) value.quote = tmp;
							}
							break;
						case 2:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.score = tmp;
							}
							break;
						case 3:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.site = tmp;
							}
							break;
						case 4:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.url = tmp;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes quote, score, site and url as fields 1 to 4, all length-prefixed strings
			// gated by their ShouldSerialize methods, then appends any stored extension data.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_PressReview>.Write(ref ProtoWriter.State state, StoreItem_ExtraDetails_PressReview value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem_ExtraDetails_PressReview>(value);
				if (value.ShouldSerializequote())
				{
					var tmp = value.quote;
					state.WriteString(1, tmp, null);
				}
				if (value.ShouldSerializescore())
				{
					var tmp = value.score;
					state.WriteString(2, tmp, null);
				}
				if (value.ShouldSerializesite())
				{
					var tmp = value.site;
					state.WriteString(3, tmp, null);
				}
				if (value.ShouldSerializeurl())
				{
					var tmp = value.url;
					state.WriteString(4, tmp, null);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>.Features
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			}
			// Reads index (1), name (2) and the repeated uint episode_appids (3); unknown fields
			// are kept as extension data.
			StoreItem_ExtraDetails_Season global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>.Read(ref ProtoReader.State state, StoreItem_ExtraDetails_Season value)
			{
				value ??= new StoreItem_ExtraDetails_Season();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							{
								var tmp = state.ReadInt32();
								value.index = tmp;
							}
							break;
						case 2:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.name = tmp;
							}
							break;
						case 3:
							{
								var tmp = value.episode_appids;
								// The existing list is passed in, so when field 3 occurs more than
								// once its elements accumulate in one list and are not replaced;
								// no element serializer is needed because the elements are plain
								// varint uints.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
								// The result goes back through the Field_ accessor so that a list
								// created by ReadRepeated, when episode_appids was null, is kept
								// on the value.
								if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_Season_episode_appids(value) = tmp;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes index and name when their ShouldSerialize methods allow it; the repeated
			// field has no such check and depends only on the list being non-null.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_Season>.Write(ref ProtoWriter.State state, StoreItem_ExtraDetails_Season value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem_ExtraDetails_Season>(value);
				if (value.ShouldSerializeindex())
				{
					var tmp = value.index;
					state.WriteInt32Varint(1, tmp);
				}
				if (value.ShouldSerializename())
				{
					var tmp = value.name;
					state.WriteString(2, tmp, null);
				}
				{
					var tmp = value.episode_appids;
					// A null episode_appids writes nothing for field 3; otherwise each uint is
					// written under field number 3 as a varint.
					if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp, null);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>.Features
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			}
			// Reads the only known field, a repeated list of PlatformRequirements messages under
			// field 1; everything else becomes extension data.
			StoreItem_ExtraDetails_SystemRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>.Read(ref ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements value)
			{
				value ??= new StoreItem_ExtraDetails_SystemRequirements();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							{
								var tmp = value.platforms;
								// The length-delimited wire type marks each element as an embedded
								// message; passing this makes each element go through the
								// PlatformRequirements Read in this class.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
								// Stored through the Field_ accessor, so a list newly created for
								// a null platforms member stays on the value.
								if (tmp is not null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(value) = tmp;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements>.Write(ref ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements>(value);
                {
					var tmp = value.platforms;
                    // Writes every element of platforms under field 1, each one as a
                    // length-prefixed message produced by the PlatformRequirements Write; a null
                    // list writes nothing.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                }
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>.Features
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			}
			// Reads platform (1), the minimum and recommended Requirements messages (2 and 3), two
			// bools (4 and 5) and unsupported_os_note (6) as an int32.
			StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>.Read(ref ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements value)
			{
				value ??= new StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							{
								var tmp = state.ReadInt32();
								value.platform = tmp;
							}
							break;
						case 2:
							{
								var tmp = value.minimum;
                                // The current minimum is passed as the target, so when field 2
                                // appears again its contents merge into the same object, following
                                // protobuf's merge rule for embedded messages.
                                tmp = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>(default, tmp, this);
								if (tmp is not null) value.minimum = tmp;
							}
							break;
						case 3:
							{
								var tmp = value.recommended;
                                // recommended follows the same merge rule as minimum, but under
                                // field 3.
                                tmp = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>(default, tmp, this);
								if (tmp is not null) value.recommended = tmp;
							}
							break;
						case 4:
							{
								// A bool is a varint on the wire, and the reader maps it to true
								// or false.
								var tmp = state.ReadBoolean();
								value.requires_64bit = tmp;
							}
							break;
						case 5:
							{
								var tmp = state.ReadBoolean();
								value.requires_apple_silicon = tmp;
							}
							break;
						case 6:
							{
								var tmp = state.ReadInt32();
								value.unsupported_os_note = tmp;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Scalars are gated by ShouldSerialize, but minimum and recommended have no gate and
			// are always handed to WriteMessage.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>.Write(ref ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements_PlatformRequirements>(value);
				if (value.ShouldSerializeplatform())
				{
					var tmp = value.platform;
					state.WriteInt32Varint(1, tmp);
				}
				{
					var tmp = value.minimum;
                    // An embedded message uses the length-delimited wire type, so field 2 starts
                    // with the header (2 << 3) | 2 = 18, followed by the byte length of the
                    // Requirements body.
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>(2, default, tmp, this);
				}
				{
					var tmp = value.recommended;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Requirements>(3, default, tmp, this);
				}
				if (value.ShouldSerializerequires_64bit())
				{
					var tmp = value.requires_64bit;
					state.WriteFieldHeader(4, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializerequires_apple_silicon())
				{
					var tmp = value.requires_apple_silicon;
					// requires_apple_silicon uses field 5 with the varint wire type, giving the
					// header (5 << 3) | 0 = 40.
					state.WriteFieldHeader(5, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeunsupported_os_note())
				{
					var tmp = value.unsupported_os_note;
					state.WriteInt32Varint(6, tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>.Features
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			}
			// Reads a Requirements message of 13 fields: strings, bools, and three Size
			// sub-messages (memory, storage, storage_hq) that merge into any Size instance already
			// present.
			StoreItem_ExtraDetails_SystemRequirements_Requirements global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>.Read(ref ProtoReader.State state, StoreItem_ExtraDetails_SystemRequirements_Requirements value)
			{
				value ??= new StoreItem_ExtraDetails_SystemRequirements_Requirements();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.os_version = tmp;
							}
							break;
						case 2:
							{
								var tmp = state.ReadBoolean();
								value.os_version_unsupported = tmp;
							}
							break;
						case 3:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.processor = tmp;
							}
							break;
						case 4:
							{
								var tmp = value.memory;
                                // memory is passed in as the existing target and this services
                                // object as the serializer, so a repeated field 4 merges into one
                                // Size object.
                                tmp = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>(default, tmp, this);
								if (tmp is not null) value.memory = tmp;
							}
							break;
						case 5:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.graphics = tmp;
							}
							break;
						case 6:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.directx = tmp;
							}
							break;
						case 7:
							{
								var tmp = state.ReadBoolean();
								value.broadband = tmp;
							}
							break;
						case 8:
							{
								var tmp = value.storage;
                                // storage uses the same Size merge as memory but under field 8;
                                // storage_hq follows under field 9.
                                tmp = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>(default, tmp, this);
								if (tmp is not null) value.storage = tmp;
							}
							break;
						case 9:
							{
								var tmp = value.storage_hq;
                                tmp = state.ReadMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>(default, tmp, this);
								if (tmp is not null) value.storage_hq = tmp;
							}
							break;
						case 10:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.sound_card = tmp;
							}
							break;
						case 11:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.vr_support = tmp;
							}
							break;
						case 12:
							{
								var tmp = state.ReadString(null);
								if (tmp is not null) value.notes = tmp;
							}
							break;
						case 13:
							{
								var tmp = state.ReadString(null);
								// Field 13 is the highest number handled; any larger number falls
								// through to the default branch.
								if (tmp is not null) value.legacy_bbcode = tmp;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes fields 1 to 13 in ascending order; string and bool fields depend on their
			// ShouldSerialize methods, while the three Size messages are handed to WriteMessage
			// with no gate.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Requirements>.Write(ref ProtoWriter.State state, StoreItem_ExtraDetails_SystemRequirements_Requirements value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem_ExtraDetails_SystemRequirements_Requirements>(value);
				if (value.ShouldSerializeos_version())
				{
					var tmp = value.os_version;
					state.WriteString(1, tmp, null);
				}
				if (value.ShouldSerializeos_version_unsupported())
				{
					var tmp = value.os_version_unsupported;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeprocessor())
				{
					var tmp = value.processor;
					state.WriteString(3, tmp, null);
				}
				{
					var tmp = value.memory;
                    // Field 4 as an embedded message gives the header (4 << 3) | 2 = 34, followed
                    // by the length of the Size body.
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>(4, default, tmp, this);
				}
				if (value.ShouldSerializegraphics())
				{
					var tmp = value.graphics;
					state.WriteString(5, tmp, null);
				}
				if (value.ShouldSerializedirectx())
				{
					var tmp = value.directx;
					state.WriteString(6, tmp, null);
				}
				if (value.ShouldSerializebroadband())
				{
					var tmp = value.broadband;
					state.WriteFieldHeader(7, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				{
					var tmp = value.storage;
                    // storage and storage_hq (fields 8 and 9) are written the same way as memory,
                    // with headers 66 and 74.
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>(8, default, tmp, this);
				}
				{
					var tmp = value.storage_hq;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_SystemRequirements_Size>(9, default, tmp, this);
				}
				if (value.ShouldSerializesound_card())
				{
					var tmp = value.sound_card;
					state.WriteString(10, tmp, null);
				}
				if (value.ShouldSerializevr_support())
				{
					var tmp = value.vr_support;
					state.WriteString(11, tmp, null);
				}
				if (value.ShouldSerializenotes())
				{
					var tmp = value.notes;
					state.WriteString(12, tmp, null);
				}
				if (value.ShouldSerializelegacy_bbcode())
				{
					var tmp = value.legacy_bbcode;
					state.WriteString(13, tmp, null);
				}
				// Appends any unknown fields kept from an earlier read, after every known field.
				state.AppendExtensionData(value);
			}

			// Size uses the same message category and length-delimited wire type as the other
			// types here, which is how memory, storage and storage_hq are framed inside
			// Requirements.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem_ExtraDetails_SystemRequirements_Size>.Features
			{
				[MethodImpl(MethodImplOptions.AggressiveInlining)]
				get => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			}
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
