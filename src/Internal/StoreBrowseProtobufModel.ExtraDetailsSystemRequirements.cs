/*
 * Serializes and deserializes the protobuf messages that make up a store item's extra details:
 * link and info data, review scores, page sections, press reviews, seasons, system requirements
 * and per-platform requirements. Each Read fills the instance it is given, or a new one, by
 * looping over field headers and switching on the field number, and keeps any unrecognised field
 * as extension data. Each Write first runs a subtype check, then emits known fields in ascending
 * number order, usually behind the field's ShouldSerialize method, and finishes with the stored
 * extension data. Nested and repeated message fields pass this object as their serializer. That
 * way, SystemRequirements reaches the PlatformRequirements methods here, and those reach
 * Requirements through the same class.
 */
namespace SteamKit2.Internal {
	internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel {
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CHardwarePackageDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CLocalizationToken>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPass>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassDateAndDisplay>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSeasonPassMilestone>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response.ContentHubConfig>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response.DLCList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.DLCData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response.PlaytimeForApp>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetItems_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response.PriceStop>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response.Category>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.ContentHubFilter.OptInInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.SalePageFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStorePageFilter.StoreFilter>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.SteamAward_Localization>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseContext>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseFilterFailure>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreBrowseItemDataRequest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreGameRating>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Assets>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.BasicInfo.CreatorHomeLink>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Categories>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Demo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.FreeWeekend>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.IncludedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Link>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.OptInRegistrationTags>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PackageGroup>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Platforms.VRSupport>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Playtest>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseNote>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.Discount>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedF2P>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.RelatedItems>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ReleaseInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EInteractiveElement>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.ERatingDescriptorImage>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppDocumentType>>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EStoreAppType>> {
			// Writes LinksAndInfo as fields 1 to 10 in ascending order: five strings, then three
			// repeated lists, a boolean and an unsigned count. The stored extension data comes
			// last.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo value) {
				// Runs before any bytes are written, so a value whose runtime type is an
				// unexpected subtype throws rather than leaving a half-written message in the
				// output.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>(value);
				// Each string goes through its ShouldSerialize method, so an unset field emits
				// nothing. When set, WriteString writes header (1<<3)|2 = 10, a length prefix and
				// the UTF-8 bytes; "ab" becomes 0x0A 0x02 0x61 0x62.
				if (value.ShouldSerializewebsite()) {
					global::System.String _s = value.website;
					state.WriteString(1, _s, null!);
				}
				// Same pattern as website, with field 2 and header byte 0x12.
				if (value.ShouldSerializestats_url()) {
					global::System.String _s = value.stats_url;
					state.WriteString(2, _s, null!);
				}
				if (value.ShouldSerializeonline_manual_url()) {
					global::System.String _s = value.online_manual_url;
					state.WriteString(3, _s, null!);
				}
				// Fields 4 and 5 follow the same guarded string pattern, with headers 0x22 and
				// 0x2A.
				if (value.ShouldSerializehealth_warning_url()) {
					global::System.String _s = value.health_warning_url;
					state.WriteString(4, _s, null!);
				}
				if (value.ShouldSerializeprivacy_policy_url()) {
					global::System.String _s = value.privacy_policy_url;
					state.WriteString(5, _s, null!);
				}
				{
					// Lists have no ShouldSerialize guard, only a null check. A null list writes
					// nothing, and a non-null list goes to WriteRepeated as field 6 with varint
					// scalar features, each enum element written as its integer value.
					global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreAppDocumentType> list = value.available_documents;
					if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreAppDocumentType>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, default(global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EStoreAppDocumentType>)!);
				}
				{
					global::System.Collections.Generic.List<global::System.UInt32> list = value.genreids;
					// Each genreids element is written as an unsigned varint under field 7; for
					// example, 300 encodes as 0xAC 0x02.
					if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, default(global::ProtoBuf.Serializers.ISerializer<global::System.UInt32>)!);
				}
				{
					global::System.Collections.Generic.List<global::System.String> list = value.manufacturers;
					// The manufacturers strings use WireTypeString, so each element gets its own
					// field-8 header and length prefix instead of sharing one block.
					if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 8, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, default(global::ProtoBuf.Serializers.ISerializer<global::System.String>)!);
				}
				if (value.ShouldSerializeachievements_visible()) {
					global::System.Boolean _bool = value.achievements_visible;
					// The varint header for field 9 is (9<<3)|0 = 72. WriteBoolean then writes 1
					// for true or 0 for false, so true produces 0x48 0x01.
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(_bool);
				}
				if (value.ShouldSerializeachievement_count()) {
					global::System.UInt32 _u32 = value.achievement_count;
					// Field 10's header is (10<<3)|0 = 80, or 0x50, so a count of 5 is written as
					// 0x50 0x05.
					state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(_u32);
				}
				// Appended after all known fields, so unknown fields captured while reading are
				// written back out and survive a read-then-write round trip.
				state.AppendExtensionData(value);
			}
			// Marks Metacritic as a message written length-delimited (wire type 2) when it is
			// embedded inside a parent message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic? value)
			{
				// When the caller passes an existing instance, decoded fields are merged into it.
				// Any field missing from the input keeps its current value.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic();
				int field;
				// The loop ends when ReadFieldHeader returns zero or less, which marks the end of
				// this message. If a scalar field number appears twice, the later value overwrites
				// the earlier one.
				while ((field = state.ReadFieldHeader()) > 0) switch (field) {
					case 1:
					// Field 1 is decoded as an unsigned 32-bit varint; bytes 0x08 0x55 give score
					// 85.
					value.score = state.ReadUInt32();
					break;
					case 2:
					{
						global::System.String _s = state.ReadString(null!);
						// A null from ReadString leaves url as it was, so an existing value is
						// never replaced with null.
						if (_s is not null) value.url = _s;
					}
					break;
					case 3:
					// Field 3 is decoded as a varint boolean into always_show.
					value.always_show = state.ReadBoolean();
					break;
					default:
					// An unrecognised field number is kept as extension data instead of causing a
					// failure, and this type's Write method re-emits it after the known fields.
					state.AppendExtensionData(value);
					break;
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic>(value);
				// Emits fields 1 to 3 in the same numbering that Read dispatches on, each behind
				// its own ShouldSerialize method. A Write followed by a Read therefore restores
				// the same set fields.
				if (value.ShouldSerializescore()) {
					global::System.UInt32 _u32 = value.score;
					// Field 1 uses header 0x08, so a score of 85 is written as 0x08 0x55.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(_u32);
				}
				if (value.ShouldSerializeurl()) {
					global::System.String _s = value.url;
					state.WriteString(2, _s, null!);
				}
				// Field 3 uses header 0x18, followed by 0x01 for true or 0x00 for false.
				if (value.ShouldSerializealways_show()) {
					global::System.Boolean _bool = value.always_show;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(_bool);
				}
				// Extension data collected by Read is written last, after the three known fields.
				state.AppendExtensionData(value);
			}
			// Declares PageSection as a length-delimited nested message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection? value)
			{
				// Merges into the instance passed in, or into a new PageSection when none is
				// given.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection();
				int field;
				// Dispatches on field numbers 1 to 3 until the end of the message. Anything else
				// goes to extension data.
				while ((field = state.ReadFieldHeader()) > 0) switch (field) {
					case 1:
					{
						global::System.String _s = state.ReadString(null!);
						// A null string from the reader does not overwrite label.
						if (_s is not null) value.label = _s;
					}
					break;
					case 2:
					{
						global::System.String _s = state.ReadString(null!);
						// content_bbcode is read the same way as label; a null result keeps the
						// previous text.
						if (_s is not null) value.content_bbcode = _s;
					}
					break;
					case 3:
					// The banner is read as a signed 32-bit varint and cast to the enum. A C# cast
					// does no range check, so a number with no named member is stored unchanged
					// and written back as the same number.
					value.banner = (global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection.EPageSectionBanner)state.ReadInt32();
					break;
					default:
					state.AppendExtensionData(value);
					break;
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection>(value);
				// Writes label, content_bbcode and banner as fields 1, 2 and 3, each only when its
				// ShouldSerialize method allows.
				if (value.ShouldSerializelabel()) {
					global::System.String _s = value.label;
					state.WriteString(1, _s, null!);
				}
				if (value.ShouldSerializecontent_bbcode()) {
					global::System.String _s = value.content_bbcode;
					state.WriteString(2, _s, null!);
				}
				if (value.ShouldSerializebanner()) {
					global::SteamKit2.Internal.StoreItem.ExtraDetails.PageSection.EPageSectionBanner i32 = value.banner;
					// The enum is written as its Int32 value in varint form under field 3. A
					// negative value would take ten bytes under standard protobuf varint sign
					// extension.
					state.WriteInt32Varint(3, (global::System.Int32)i32);
				}
				// Unknown fields captured on read are written back after the known ones.
				state.AppendExtensionData(value);
			}
			// Declares PressReview as a length-delimited nested message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview? value)
			{
				// Reads into the given instance, or a new PressReview when none is passed.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview();
				int field;
				// All four known fields are strings. Unlike Metacritic's numeric score, field 2
				// here holds score as text, so the two types are not interchangeable on the wire.
				while ((field = state.ReadFieldHeader()) > 0) switch (field) {
					case 1:
					{
						global::System.String _s = state.ReadString(null!);
						// Each string case keeps the current value when ReadString yields null.
						if (_s is not null) value.quote = _s;
					}
					break;
					case 2:
					{
						global::System.String _s = state.ReadString(null!);
						// score is read as a string, not a number.
						if (_s is not null) value.score = _s;
					}
					break;
					case 3:
					{
						global::System.String _s = state.ReadString(null!);
						// site is field 3, with the same null-keeps-old rule.
						if (_s is not null) value.site = _s;
					}
					break;
					case 4:
					{
						global::System.String _s = state.ReadString(null!);
						// url is field 4.
						if (_s is not null) value.url = _s;
					}
					break;
					default:
					// Unrecognised fields go to extension data instead of being dropped.
					state.AppendExtensionData(value);
					break;
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.PressReview>(value);
				// Writes quote, score, site and url as fields 1 to 4, each guarded, with header
				// bytes 0x0A, 0x12, 0x1A and 0x22.
				if (value.ShouldSerializequote()) {
					global::System.String _s = value.quote;
					state.WriteString(1, _s, null!);
				}
				if (value.ShouldSerializescore()) {
					global::System.String _s = value.score;
					state.WriteString(2, _s, null!);
				}
				if (value.ShouldSerializesite()) {
					global::System.String _s = value.site;
					state.WriteString(3, _s, null!);
				}
				if (value.ShouldSerializeurl()) {
					global::System.String _s = value.url;
					state.WriteString(4, _s, null!);
				}
				// Extension data is re-emitted after the four strings.
				state.AppendExtensionData(value);
			}
			// Declares Season as a length-delimited nested message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.StoreItem.ExtraDetails.Season global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Season? value)
			{
				// Merges into an existing Season when the caller supplies one.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.Season();
				int field;
				while ((field = state.ReadFieldHeader()) > 0) switch (field) {
					case 1:
					// Field 1 is read as a signed 32-bit varint into index.
					value.index = state.ReadInt32();
					break;
					case 2:
					{
						global::System.String _s = state.ReadString(null!);
						// name keeps its previous value when the reader returns null.
						if (_s is not null) value.name = _s;
					}
					break;
					case 3:
					{
						// The current list is passed to ReadRepeated, so several occurrences of
						// field 3 in one message add to one list instead of each replacing the
						// last.
						global::System.Collections.Generic.List<global::System.UInt32> list = value.episode_appids;
						list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, default(global::ProtoBuf.Serializers.ISerializer<global::System.UInt32>)!);
						// Because the accessor is the target of an assignment, it must return a
						// writable reference to the backing field. A null result from ReadRepeated
						// leaves the existing list in place.
						if (list is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_Season_episode_appids(value) = list;
					}
					break;
					default:
					state.AppendExtensionData(value);
					break;
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Season value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Season>(value);
				if (value.ShouldSerializeindex()) {
					global::System.Int32 _i32 = value.index;
					// index is written as field 1 in varint form, so 2 becomes 0x08 0x02.
					state.WriteInt32Varint(1, _i32);
				}
				if (value.ShouldSerializename()) {
					global::System.String _s = value.name;
					// name is field 2, written only when ShouldSerializename allows.
					state.WriteString(2, _s, null!);
				}
				{
					global::System.Collections.Generic.List<global::System.UInt32> list = value.episode_appids;
					// episode_appids is written only when the list is non-null, with each element
					// an unsigned varint under field 3.
					if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, default(global::ProtoBuf.Serializers.ISerializer<global::System.UInt32>)!);
				}
				// Extension data is appended after the known fields.
				state.AppendExtensionData(value);
			}
			// Declares SystemRequirements as a length-delimited nested message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements? value)
			{
				// Merges into the supplied SystemRequirements or creates a new one.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements();
				int field;
				while ((field = state.ReadFieldHeader()) > 0) switch (field) {
					case 1:
					{
						// platforms is a repeated nested message. Passing this as the item
						// serializer means each element is decoded by the PlatformRequirements
						// Read method in this class.
						global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements> list = value.platforms;
						list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
						// A non-null list is stored back through the field accessor, and existing
						// elements are kept when field 1 appears more than once.
						if (list is not null) Field_SteamKit2_Internal_StoreItem_ExtraDetails_SystemRequirements_platforms(value) = list;
					}
					break;
					default:
					// Any field other than 1 is preserved as extension data.
					state.AppendExtensionData(value);
					break;
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements value) {
				// The only known field is the platforms list. Nothing is written for it when the
				// list is null.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements>(value);
				{
					global::System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements> list = value.platforms;
					// Each element is written as its own field-1 entry by the PlatformRequirements
					// Write method in this class, reached because this is passed as the
					// serializer.
					if (list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
				}
				// Extension data follows the platform list.
				state.AppendExtensionData(value);
			}
			// Declares PlatformRequirements as a length-delimited message, which is how each
			// platforms element is framed.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements? value)
			{
				// Merges into the given PlatformRequirements or a new instance.
				value ??= new global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements();
				int field;
				while ((field = state.ReadFieldHeader()) > 0) switch (field) {
					case 1:
					// The platform is read as a signed 32-bit varint and cast to ESysReqPlatform
					// without a range check, so unlisted numbers are kept as they are.
					value.platform = (global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.ESysReqPlatform)state.ReadInt32();
					break;
					case 2:
					{
						// The current minimum is handed to ReadMessage as the value to fill. this
						// supplies the serializer, since the class implements ISerializer for
						// Requirements.
						global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements individualValue = value.minimum;
						individualValue = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>(default(global::ProtoBuf.Serializers.SerializerFeatures), individualValue, this)!;
						// A null result from ReadMessage leaves minimum as it was.
						if (individualValue is not null) value.minimum = individualValue;
					}
					break;
					case 3:
					{
						global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements individualValue = value.recommended;
						// recommended follows the same steps as minimum, under field 3.
						individualValue = state.ReadMessage<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>(default(global::ProtoBuf.Serializers.SerializerFeatures), individualValue, this)!;
						if (individualValue is not null) value.recommended = individualValue;
					}
					break;
					case 4:
					// Fields 4 and 5 are plain varint booleans.
					value.requires_64bit = state.ReadBoolean();
					break;
					case 5:
					value.requires_apple_silicon = state.ReadBoolean();
					break;
					case 6:
					// Field 6 is cast to EUnsupportedOSNote with no range check, like platform.
					value.unsupported_os_note = (global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.EUnsupportedOSNote)state.ReadInt32();
					break;
					default:
					// Unknown fields are kept for re-emission by Write.
					state.AppendExtensionData(value);
					break;
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>(value);
				// platform is written first as field 1, in varint form.
				if (value.ShouldSerializeplatform()) {
					global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.ESysReqPlatform i32 = value.platform;
					state.WriteInt32Varint(1, (global::System.Int32)i32);
				}
				{
					global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements _record = value.minimum;
					// minimum is passed to WriteMessage as field 2 without a ShouldSerialize
					// check, with this as the serializer for Requirements. Its framing follows the
					// length-delimited Features declared for Requirements.
					state.WriteMessage(2, default(global::ProtoBuf.Serializers.SerializerFeatures), _record, this);
				}
				{
					global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements _record = value.recommended;
					// recommended is written the same way as minimum, as field 3.
					state.WriteMessage(3, default(global::ProtoBuf.Serializers.SerializerFeatures), _record, this);
				}
				if (value.ShouldSerializerequires_64bit()) {
					global::System.Boolean _bool = value.requires_64bit;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					// Field 4's header is (4<<3)|0 = 32, or 0x20, so true is written as 0x20 0x01.
					state.WriteBoolean(_bool);
				}
				if (value.ShouldSerializerequires_apple_silicon()) {
					global::System.Boolean _bool = value.requires_apple_silicon;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					// Field 5 uses header 0x28, followed by 0x01 or 0x00.
					state.WriteBoolean(_bool);
				}
				if (value.ShouldSerializeunsupported_os_note()) {
					global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.EUnsupportedOSNote i32 = value.unsupported_os_note;
					// unsupported_os_note is written as its Int32 value under field 6, header
					// 0x30.
					state.WriteInt32Varint(6, (global::System.Int32)i32);
				}
				// Extension data goes last, after all six known fields.
				state.AppendExtensionData(value);
			}
			// Declares Requirements as a length-delimited message. minimum and recommended are
			// embedded in PlatformRequirements in this form.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
		}
	}
}
