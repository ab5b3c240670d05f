/*
 * Converts marketing-message service payloads between protobuf wire bytes and their C# objects,
 * through explicit per-type ISerializer implementations on a nested services class of a
 * protobuf-net TypeModel. Each message type gets a Features property, a Read method and a Write
 * method. Read loops over field headers until the reader reports none left, dispatches on the
 * field number, and hands any number it has no case for to the object's extension data. Write
 * emits known fields in ascending field-number order, each scalar guarded by its ShouldSerialize
 * method, and then replays the stored extension data, so unknown fields survive a Read followed by
 * a Write. Repeated fields go through protobuf-net's RepeatedSerializer; a list of nested messages
 * is given this same services object as the serializer for its elements.
 */
namespace SteamKit2.Internal
{
	#pragma warning disable CS0612
	#pragma warning disable CS8981
	internal sealed partial class MarketingMessagesProtobufModel : ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices :
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDisplayMarketingMessage>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageClickedHourlyStats>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageHourlyStats>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessageProto>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForApps_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessage_GetMarketingMessagesForPartner_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetDisplayMarketingMessage_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageClickedStats_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessageViewerStats_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessage_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageClicked_Notification>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_MarkMessageSeen_Notification>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_PartnerPublishMessage_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Request>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_UpdateMarketingMessage_Response>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>, 
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, 
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>
		{
			// Flags the create response as a message carried with the length-delimited wire type
			// when it is nested, the usual protobuf encoding for an embedded sub-message; every
			// Features property in this class returns the same pair of flags.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Merges the wire data into value and creates a new instance only when the caller
			// passes null, so fields in the input overwrite the existing object's values and
			// fields absent from the input keep them.
			global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response? value)
			{
				if (value is null) value = new();
				
				int field;
				// ReadFieldHeader yields the next field number, or zero at the end of the current
				// message, which ends the loop; the wire type it saw stays in the reader state for
				// the typed read that follows.
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
						// ReadUInt64 decodes according to the wire type recorded by the header; if
						// field 1 appears more than once, the last occurrence wins because each
						// read simply overwrites gid.
						value.gid = state.ReadUInt64();
						break;
						default:
						// Unrecognised field numbers are not thrown away: the field is stored on
						// the object as extension data so that Write can emit it again after the
						// known fields.
						state.AppendExtensionData(value);
						break;
					}
				}
				// When the caller supplied an instance, that same reference is returned with the
				// merged values, so merging into an existing object needs no reassignment by the
				// caller.
				return value;
			}
			// Writes only field 1 and then any captured extension data; gid is skipped entirely
			// whenever ShouldSerializegid returns false.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response? value)
			{
				// Throws when value's runtime type is a subclass of the declared type, since this
				// serializer writes only the declared type's fields.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_CreateMarketingMessage_Response>(value);
				
				if (value.ShouldSerializegid())
				{
					global::System.UInt64 __value = value.gid;
					// Fixed64 means tag byte 0x09, from (1 << 3) | 1, followed by eight
					// little-endian bytes, so a gid costs nine bytes whatever its size, unlike a
					// varint whose length grows with the value.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(__value);
				}
				// Extension data is appended after the known fields, replaying every unknown field
				// that Read captured into this object.
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads the delete request's single gid field with the same merge rules as the create
			// response: a new object only for null input, last occurrence wins, unknown numbers go
			// to extension data.
			global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request? value)
			{
				if (value is null) value = new();
				
				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
						value.gid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request? value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Request>(value);
				
				if (value.ShouldSerializegid())
				{
					global::System.UInt64 __value = value.gid;
					// Same Fixed64 encoding as the create response's gid, tag 0x09 and eight
					// bytes, so request and response carry the identifier in an identical layout.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(__value);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response? value)
			{
				// The delete response has no known fields, so the loop below routes every field it
				// meets into extension data, and an empty input returns a fresh object with no
				// data.
				if (value is null) value = new();
				
				while (state.ReadFieldHeader() > 0) state.AppendExtensionData(value);
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response? value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_DeleteMarketingMessage_Response>(value);
				// Writing consists only of replaying the extension data, so an object that Read
				// never filled writes no fields.
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Known fields here start at number 2; a field numbered 1 in the input has no case and
			// is kept in extension data like any other unknown number.
			global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request? value)
			{
				if (value is null) value = new();
				
				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 2:
						// ReadString's result replaces country_code only when it is non-null, so a
						// null result leaves the field's current value in place.
						global::System.String? __countrycode = state.ReadString();
						if (__countrycode is not null) value.country_code = __countrycode;
						break;
						case 3:
						// The language, operating-system and client-version fields are plain Int32
						// reads; whatever integer was sent is stored with no range check.
						value.elanguage = state.ReadInt32();
						break;
						case 4:
						value.operating_system = state.ReadInt32();
						break;
						case 5:
						value.client_package_version = state.ReadInt32();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request? value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>(value);
				
				if (value.ShouldSerializecountry_code())
				{
					global::System.String __value = value.country_code;
					// WriteString emits tag 0x12, from (2 << 3) | 2, then the UTF-8 byte length as
					// a varint and the bytes; for example "US" becomes 0x12 0x02 0x55 0x53.
					state.WriteString(2, __value);
				}
				if (value.ShouldSerializeelanguage())
				{
					global::System.Int32 __value = value.elanguage;
					// WriteInt32Varint puts field 3 under tag 0x18; a non-negative value takes one
					// to five bytes, while a negative one is sign-extended to 64 bits and costs
					// ten bytes under the protobuf int32 encoding.
					state.WriteInt32Varint(3, __value);
				}
				if (value.ShouldSerializeoperating_system())
				{
					global::System.Int32 __value = value.operating_system;
					state.WriteInt32Varint(4, __value);
				}
				if (value.ShouldSerializeclient_package_version())
				{
					global::System.Int32 __value = value.client_package_version;
					state.WriteInt32Varint(5, __value);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads a bool flag in field 1 and a count in field 2, with the same merge and
			// extension-data rules as the other Read methods here.
			global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response? value)
			{
				if (value is null) value = new();
				
				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
						// ReadBoolean treats any nonzero varint as true, so a sender writing 2 for
						// the flag still produces true.
						value.has_pending_messages = state.ReadBoolean();
						break;
						case 2:
						value.pending_message_count = state.ReadInt32();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response? value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>(value);
				
				if (value.ShouldSerializehas_pending_messages())
				{
					global::System.Boolean __value = value.has_pending_messages;
					// The bool goes out as a one-byte varint after tag 0x08, so true encodes as
					// 0x08 0x01 and false as 0x08 0x00, whenever
					// ShouldSerializehas_pending_messages allows it.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(__value);
				}
				if (value.ShouldSerializepending_message_count())
				{
					global::System.Int32 __value = value.pending_message_count;
					// Field 2 uses tag 0x10; a pending_message_count of 3 encodes as 0x10 0x03.
					state.WriteInt32Varint(2, __value);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads up to six fields mixing enums, a single id, a repeated id list, a string and
			// an unsigned number into one find request.
			global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request? value)
			{
				if (value is null) value = new();
				
				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
						// The Int32 is cast straight to the enum, so a number with no named member
						// is stored as it is rather than rejected or sent to extension data; field
						// 3 below is handled the same way.
						value.lookup_type = (global::SteamKit2.Internal.EMarketingMessageLookupType)state.ReadInt32();
						break;
						case 2:
						value.gid = state.ReadUInt64();
						break;
						case 3:
						value.message_type = (global::SteamKit2.Internal.EMarketingMessageType)state.ReadInt32();
						break;
						case 4:
						global::System.Collections.Generic.List<ulong>? __value4__gidlist = value.gidlist;
						// Passing the current list in lets repeated occurrences of field 4 append
						// to one list, in line with protobuf's rule that repeated entries
						// concatenate; the null serializer argument reflects that ulong elements
						// need no message serializer, and WireTypeFixed64 reads each id as eight
						// bytes.
						__value4__gidlist = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, __value4__gidlist, null);
						// The list is stored back through the Field_ accessor, not the property,
						// and only when ReadRepeated returned a non-null list.
						if (__value4__gidlist is not null) Field_SteamKit2_Internal_CMarketingMessages_FindMarketingMessages_Request_gidlist(value) = __value4__gidlist;
						break;
						case 5:
						global::System.String? __title5 = state.ReadString();
						// As with country_code, only a non-null string overwrites title.
						if (__title5 is not null) value.title = __title5;
						break;
						case 6:
						// associated_id is read as an unsigned 32-bit number; the last occurrence
						// wins if the field repeats.
						value.associated_id = state.ReadUInt32();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request? value)
			{
				// Fields are written in ascending order 1 to 6 with gidlist in the middle,
				// followed by any extension data captured on read.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Request>(value);
				
				if (value.ShouldSerializelookup_type())
				{
					global::SteamKit2.Internal.EMarketingMessageLookupType __value = value.lookup_type;
					// The unchecked cast sends the enum's numeric value under tag 0x08; a lookup
					// type with value 2 becomes 0x08 0x02, and Read casts that number back to the
					// same enum type.
					state.WriteInt32Varint(1, unchecked((int)__value));
				}
				if (value.ShouldSerializegid())
				{
					global::System.UInt64 __value = value.gid;
					// Field 2 as Fixed64 takes tag 0x11, from (2 << 3) | 1, plus eight bytes.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(__value);
				}
				if (value.ShouldSerializemessage_type())
				{
					global::SteamKit2.Internal.EMarketingMessageType __value = value.message_type;
					// Same enum-to-int varint path as lookup_type, under tag 0x18 for field 3.
					state.WriteInt32Varint(3, unchecked((int)__value));
				}
				// Unlike the scalar fields, gidlist has no ShouldSerialize check; a null list
				// writes nothing for field 4.
				global::System.Collections.Generic.List<ulong>? __value4 = value.gidlist;
				// Each entry of a non-null list is written as a fixed 64-bit value under field
				// number 4, matching the WireTypeFixed64 flag Read uses, and an empty list
				// contributes no values.
				if (__value4 is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, __value4, null);
				if (value.ShouldSerializetitle())
				{
					global::System.String __value = value.title;
					// title is written length-delimited under tag 0x2A, from (5 << 3) | 2.
					state.WriteString(5, __value);
				}
				if (value.ShouldSerializeassociated_id())
				{
					global::System.UInt32 __value = value.associated_id;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					// associated_id is a varint under tag 0x30; 300 encodes as 0x30 0xAC 0x02, low
					// seven bits first, with the continuation bit set on every byte except the
					// last.
					state.WriteUInt32(__value);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads a list of nested marketing messages from field 1 and keeps anything else as
			// extension data.
			global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response? value)
			{
				if (value is null) value = new();
				
				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
						global::System.Collections.Generic.List<global::SteamKit2.Internal.CMarketingMessageProto>? __value1__messages = value.messages;
						// Passing this supplies the ISerializer<CMarketingMessageProto> that this
						// class implements, so each element is decoded by that type's Read, and
						// elements accumulate onto any list the object already held.
						__value1__messages = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value1__messages, this);
						// The list is stored back only when non-null, through the Field_ accessor
						// as with gidlist.
						if (__value1__messages is not null) Field_SteamKit2_Internal_CMarketingMessages_FindMarketingMessages_Response_messages(value) = __value1__messages;
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response? value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMarketingMessages_FindMarketingMessages_Response>(value);
				
				global::System.Collections.Generic.List<global::SteamKit2.Internal.CMarketingMessageProto>? __value1 = value.messages;
				// Each message in the list is written as its own length-delimited field 1 entry
				// through this class's serializer for the element type; a null list writes no
				// field 1 at all.
				if (__value1 is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMarketingMessageProto>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value1, this);
				state.AppendExtensionData(value);
			}
			// Flags the active-messages request as a length-delimited message, the same flag pair
			// as every other Features property in this class.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetActiveMarketingMessages_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
		}
	}
	#pragma warning restore CS0612
	#pragma warning restore CS8981
}
