// This file is auto-generated, DO NOT MODIFY
#pragma warning disable CS1573

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using SteamKit2;

namespace SteamKit2.Internal {
	internal sealed partial class StoreProtobufModel : ProtoBuf.Meta.TypeModel {
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<CPackageReservationStatus>, global::ProtoBuf.Serializers.ISerializer<CReservationPositionMessage>, global::ProtoBuf.Serializers.ISerializer<CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_SetFeedback_Response>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>, global::ProtoBuf.Serializers.ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>, global::ProtoBuf.Serializers.ISerializer<CStoreDiscoveryQueueSettings>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_DeleteReservationPositionMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetAllReservationPositionMessages_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSettings_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueueSkippedApps_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetDiscoveryQueue_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowedCount_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetGamesFollowed_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetLocalizedNameForTags_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetMostPopularTags_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetRecommendedTagsForUser_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetStorePreferences_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTagList_Response.Tag>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>, global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_GetUserGameInterestState_Response.InQueue>, global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_GetWishlistDemoEmailStatus_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_MigratePartnerLinkTracking_Notification>, global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo>, global::ProtoBuf.Serializers.ISerializer<CStore_PurchaseReceiptInfo.LineItem>, global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_QueueWishlistDemoEmailToFire_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_RegisterCDKey_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_ReloadAllReservationPositionMessages_Notification>, global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_ReportApp_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_SetReservationPositionMessage_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_SkipDiscoveryQueueItem_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Request>, global::ProtoBuf.Serializers.ISerializer<CStore_UpdatePackageReservations_Response>, global::ProtoBuf.Serializers.ISerializer<CStore_UserPreferences>, global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences>, global::ProtoBuf.Serializers.ISerializer<CStore_UserTagPreferences.Tag>, global::ProtoBuf.Serializers.ISerializer<SteamAward>, global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<StoreGameRating>
		, global::ProtoBuf.Serializers.ISerializer<StoreItem>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>, global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>
		, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<EInteractiveElement?>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<ERatingDescriptorImage?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppDocumentType?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreAppType?>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType>, global::ProtoBuf.Serializers.ISerializerProxy<EStoreDiscoveryQueueType?> {
			// Writes a purchase option's discount as protobuf fields 1 to 4. Each field is emitted
			// only when its ShouldSerialize check passes, so fields without a value take no bytes.
			// Fields go out in ascending number order, and any retained unknown fields follow
			// them.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>.Write(ref ProtoWriter.State state, StoreItem.PurchaseOption.Discount value)
			{
				// Rejects a value whose runtime type is a subclass of the declared type, because
				// this writer only knows the base type's fields and would silently drop the rest.
				TypeModel.ThrowUnexpectedSubtype<StoreItem.PurchaseOption.Discount>(value);
				// discount_amount is written as a plain varint rather than zigzag. A negative
				// amount therefore always costs ten bytes, while for example 500 costs two bytes
				// after the 0x08 header.
				if (value.ShouldSerializediscount_amount()) { var tmp = value.discount_amount; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteInt64(tmp); }
				// WriteString emits both the header and the length-prefixed UTF-8 text, so unlike
				// the numeric fields no separate WriteFieldHeader call is needed.
				if (value.ShouldSerializediscount_description()) { var tmp = value.discount_description; state.WriteString(2, tmp); }
				// The end date is an unsigned 32-bit varint, so it can never be negative on the
				// wire and takes at most five bytes.
				if (value.ShouldSerializediscount_end_date()) { var tmp = value.discount_end_date; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt32(tmp); }
				if (value.ShouldSerializemaster_sub_appid()) { var tmp = value.master_sub_appid; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint); state.WriteUInt32(tmp); }
				// Re-emits fields that an earlier Read stored because their numbers were unknown,
				// so a read-then-write round trip keeps them. They are placed after the known
				// fields.
				state.AppendExtensionData(value);
			}

			// Declares RecurrenceInfo as a message that is length-delimited (wire type 2) when
			// nested, which tells the model how to frame it inside a parent message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads RecurrenceInfo fields until the current message ends. If an existing instance
			// is passed in, it is updated in place, so fields absent from the input keep their
			// earlier values (protobuf merge behaviour).
			StoreItem.PurchaseOption.RecurrenceInfo global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>.Read(ref ProtoReader.State state, StoreItem.PurchaseOption.RecurrenceInfo value)
			{
				// A null target means the caller wants a fresh object. A non-null one is merged
				// into rather than replaced.
				if (value == null)
				{
					value = new StoreItem.PurchaseOption.RecurrenceInfo();
				}
				int num;
				// ReadFieldHeader returns the next field number, or zero at the end of this
				// message's bytes, which ends the loop. For example, a tag byte of 0x28 yields 5.
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						// Each ReadInt32 overwrites the previous value, so if a field number
						// repeats in the input, the last occurrence wins.
						value.packageid = state.ReadInt32();
						continue;
					case 2:
						value.billing_agreement_type = state.ReadInt32();
						continue;
					case 3:
						value.renewal_time_unit = state.ReadInt32();
						continue;
					case 4:
						value.renewal_time_period = state.ReadInt32();
						continue;
					case 5:
						// The price is a 64-bit varint. For example, 1999 arrives as header 0x28
						// followed by 0xCF 0x0F.
						value.renewal_price_in_cents = state.ReadInt64();
						continue;
					case 6:
						// The string is read into a local and assigned only when non-null, so an
						// existing formatted_renewal_price is never overwritten with null.
						global::System.String __pbn__formatted_renewal_price = state.ReadString();
						if (__pbn__formatted_renewal_price is not null)
							value.formatted_renewal_price = __pbn__formatted_renewal_price;
						continue;
					// Any field number outside 1 to 6 lands here and is kept as extension data
					// rather than discarded; the matching Write later appends it back.
					default:
						state.AppendExtensionData(value);
						continue;
					}
				}
				// Returns the same instance that was filled, which is the caller's own object
				// whenever one was passed in.
				return value;
			}

			// Writes RecurrenceInfo fields 1 to 6 in number order, each only when its
			// ShouldSerialize check allows, then appends stored unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>.Write(ref ProtoWriter.State state, StoreItem.PurchaseOption.RecurrenceInfo value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem.PurchaseOption.RecurrenceInfo>(value);
				// WriteInt32Varint writes the header and value together. A negative int32 is
				// sign-extended to ten bytes, the standard protobuf int32 encoding.
				if (value.ShouldSerializepackageid()) { var tmp = value.packageid; state.WriteInt32Varint(1, tmp); }
				if (value.ShouldSerializebilling_agreement_type()) { var tmp = value.billing_agreement_type; state.WriteInt32Varint(2, tmp); }
				if (value.ShouldSerializerenewal_time_unit()) { var tmp = value.renewal_time_unit; state.WriteInt32Varint(3, tmp); }
				if (value.ShouldSerializerenewal_time_period()) { var tmp = value.renewal_time_period; state.WriteInt32Varint(4, tmp); }
				// The 64-bit price needs the explicit header-plus-WriteInt64 pair. For example,
				// 1999 becomes the bytes 0x28 0xCF 0x0F.
				if (value.ShouldSerializerenewal_price_in_cents()) { var tmp = value.renewal_price_in_cents; state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint); state.WriteInt64(tmp); }
				// Field 6 uses header byte 0x32, which is 6 shifted left three bits plus wire type
				// 2.
				if (value.ShouldSerializeformatted_renewal_price()) { var tmp = value.formatted_renewal_price; state.WriteString(6, tmp); }
				// Unknown fields are appended last, after all known ones, so their original
				// position relative to known fields is not preserved.
				state.AppendExtensionData(value);
			}

			// Marks RelatedF2P as a length-delimited message so that a parent, such as
			// RelatedItems field 7, frames it with a byte count.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Fills or merges a RelatedF2P from the current message. It accepts an app id and two
			// text fields, and any other field number is saved as extension data.
			StoreItem.RelatedF2P global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>.Read(ref ProtoReader.State state, StoreItem.RelatedF2P value)
			{
				if (value == null)
				{
					value = new StoreItem.RelatedF2P();
				}
				int num;
				// The loop ends when ReadFieldHeader returns zero. When this message is nested,
				// that zero comes at the end of its length-limited span, not at the end of the
				// whole stream.
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						value.appid = state.ReadUInt32();
						continue;
					case 2:
						// As with the other strings, a null result leaves the current header_text
						// untouched.
						global::System.String __pbn__header_text = state.ReadString();
						if (__pbn__header_text is not null)
							value.header_text = __pbn__header_text;
						continue;
					case 3:
						global::System.String __pbn__description_text = state.ReadString();
						if (__pbn__description_text is not null)
							value.description_text = __pbn__description_text;
						continue;
					// Field numbers above 3 are kept for round-tripping instead of causing an
					// error.
					default:
						state.AppendExtensionData(value);
						continue;
					}
				}
				return value;
			}

			// Writes appid as an unsigned varint field 1, then the two strings as fields 2 and 3,
			// each guarded by its ShouldSerialize check, followed by retained unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>.Write(ref ProtoWriter.State state, StoreItem.RelatedF2P value)
			{
				TypeModel.ThrowUnexpectedSubtype<StoreItem.RelatedF2P>(value);
				// appid uses the header byte 0x08, and an id such as 300 becomes 0xAC 0x02.
				if (value.ShouldSerializeappid()) { var tmp = value.appid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(tmp); }
				if (value.ShouldSerializeheader_text()) { var tmp = value.header_text; state.WriteString(2, tmp); }
				if (value.ShouldSerializedescription_text()) { var tmp = value.description_text; state.WriteString(3, tmp); }
				// Keeps unknown fields collected by Read so that re-serializing does not lose
				// them.
				state.AppendExtensionData(value);
			}

			// Declares RelatedItems as a length-delimited message for framing when it is nested in
			// another message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads a RelatedItems message in which most fields are repeated. Lists are extended
			// rather than replaced, so reading into an existing instance appends to whatever the
			// lists already hold.
			StoreItem.RelatedItems global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>.Read(ref ProtoReader.State state, StoreItem.RelatedItems value)
			{
				if (value == null)
				{
					value = new StoreItem.RelatedItems();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						value.parent_appid = state.ReadUInt32();
						continue;
					case 2:
						// The current list is passed to ReadRepeated so that new elements are
						// added to it. Each time field 2 appears, more ids are appended to the
						// same list.
						global::System.Collections.Generic.List<uint> __pbn__demo_appid = value.demo_appid;
						// The null serializer argument lets the library handle uint elements
						// itself as varints, since they are not messages.
						__pbn__demo_appid = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __pbn__demo_appid, null);
						// The list is stored through a ref-returning helper, not the property,
						// which writes the backing storage directly whenever ReadRepeated returns
						// a list.
						if (__pbn__demo_appid is not null)
							Field_SteamKit2_Internal_StoreItem_RelatedItems_demo_appid(value) = __pbn__demo_appid;
						continue;
					case 3:
						global::System.Collections.Generic.List<uint> __pbn__standalone_demo_appid = value.standalone_demo_appid;
						__pbn__standalone_demo_appid = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __pbn__standalone_demo_appid, null);
						if (__pbn__standalone_demo_appid is not null)
							Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demo_appid(value) = __pbn__standalone_demo_appid;
						continue;
					case 4:
						global::System.Collections.Generic.List<StoreItem.Demo> __pbn__demos = value.demos;
						// Passing this supplies the ISerializer<StoreItem.Demo> implemented by
						// this class, so each length-delimited element is parsed by that reader.
						__pbn__demos = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.Demo>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__demos, this);
						if (__pbn__demos is not null)
							Field_SteamKit2_Internal_StoreItem_RelatedItems_demos(value) = __pbn__demos;
						continue;
					case 5:
						global::System.Collections.Generic.List<StoreItem.Demo> __pbn__standalone_demos = value.standalone_demos;
						__pbn__standalone_demos = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.Demo>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__standalone_demos, this);
						if (__pbn__standalone_demos is not null)
							Field_SteamKit2_Internal_StoreItem_RelatedItems_standalone_demos(value) = __pbn__standalone_demos;
						continue;
					case 6:
						global::System.Collections.Generic.List<StoreItem.Playtest> __pbn__playtests = value.playtests;
						// Playtest elements are also messages, so they are read with this class's
						// own serializer, the same way as the demo lists.
						__pbn__playtests = ProtoBuf.Serializers.RepeatedSerializer.CreateList<StoreItem.Playtest>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__playtests, this);
						if (__pbn__playtests is not null)
							Field_SteamKit2_Internal_StoreItem_RelatedItems_playtests(value) = __pbn__playtests;
						continue;
					case 7:
						StoreItem.RelatedF2P __pbn__related_f2p = value.related_f2p;
						// An existing related_f2p object is passed in and merged into, so repeated
						// occurrences of field 7 combine their fields rather than replacing the
						// whole object.
						__pbn__related_f2p = state.ReadMessage<StoreItem.RelatedF2P>(default(ProtoBuf.Serializers.SerializerFeatures), __pbn__related_f2p, this);
						// Assigned only when non-null, so a present related_f2p is never cleared
						// by this step.
						if (__pbn__related_f2p is not null)
							value.related_f2p = __pbn__related_f2p;
						continue;
					// Field 9 follows 7 with no case for 8. A field 8 in the input therefore takes
					// the default branch and is kept as extension data.
					case 9:
						global::System.Collections.Generic.List<uint> __pbn__dlc_parent_appids = value.dlc_parent_appids;
						// The parent app ids are read like the other uint lists, as varints
						// appended to the existing list.
						__pbn__dlc_parent_appids = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __pbn__dlc_parent_appids, null);
						if (__pbn__dlc_parent_appids is not null)
							Field_SteamKit2_Internal_StoreItem_RelatedItems_dlc_parent_appids(value) = __pbn__dlc_parent_appids;
						continue;
					// Unknown field numbers, including 8 and anything above 9, are stored on the
					// object for later re-emission.
					default:
						state.AppendExtensionData(value);
						continue;
					}
				}
				// The returned object is the one that was filled, so callers that passed an
				// instance get that same reference back.
				return value;
			}
		}
	}
}
#pragma warning restore CS1573
