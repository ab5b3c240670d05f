#pragma warning disable CS1591, CS0612, CS3021, CS8981, IDE1006

namespace SteamKit2.Internal {

	internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel {
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews.StoreReviewSummary>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Reviews>,
													 global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots.Screenshot>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Screenshots>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.SupportedLanguage>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Tag>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.VideoSource>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.AdaptiveTrailer>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers.Trailer>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Trailers>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.AIGeneratedContentService>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Anticheat>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.CastAndCrew>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.EarlyAccess>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Episode>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Eula>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.LinksAndInfo>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Metacritic>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PageSection>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.PressReview>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.Season>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Size>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.Requirements>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails.SystemRequirements>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ExtraDetails>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Assets>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo.CreatorHomeLink>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.BasicInfo>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Categories>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Demo>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.FreeWeekend>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.IncludedItems>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Link>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.OptInRegistrationTags>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.PackageGroup>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms.VRSupport>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Platforms>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.Playtest>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseNote>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.Discount>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption.RecurrenceInfo>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.PurchaseOption>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedF2P>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.RelatedItems>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem.ReleaseInfo>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItem>,
													 global::ProtoBuf.Serializers.ISerializer<StoreItemID>,
													 global::ProtoBuf.Serializers.ISerializer<StoreBrowseItemDataRequest>,
													 global::ProtoBuf.Serializers.ISerializer<StoreBrowseContext>,
													 global::ProtoBuf.Serializers.ISerializer<StoreBrowseFilterFailure>,
													 global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>,
													 global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>,
													 global::ProtoBuf.Serializers.ISerializer<StoreGameRating>,
													 global::ProtoBuf.Serializers.ISerializer<SteamAward_Localization>,
													 global::ProtoBuf.Serializers.ISerializer<SteamAward>,
													 global::ProtoBuf.Serializers.ISerializer<CSeasonPassMilestone>,
													 global::ProtoBuf.Serializers.ISerializer<CSeasonPassDateAndDisplay>,
													 global::ProtoBuf.Serializers.ISerializer<CSeasonPass>,
													 global::ProtoBuf.Serializers.ISerializer<CLocalizationToken>,
													 global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppType>,
													 global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EStoreAppDocumentType>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessageHourlyStats>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessageClickedHourlyStats>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessageProto>,
													 global::ProtoBuf.Serializers.ISerializer<CDisplayMarketingMessage>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetActiveMarketingMessages_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesForUser_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DoesUserHavePendingMarketingMessages_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetDisplayMarketingMessage_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageSeen_Notification>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_MarkMessageClicked_Notification>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessage_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_CreateMarketingMessage_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_UpdateMarketingMessage_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_DeleteMarketingMessage_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_FindMarketingMessages_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageViewerStats_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetMarketingMessageClickedStats_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_PartnerPublishMessage_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForPartner_Response>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Request>,
													 global::ProtoBuf.Serializers.ISerializer<CMarketingMessage_GetMarketingMessagesForApps_Response>
		{
			// Writes the three review summaries as embedded messages on fields 1, 2 and 3, in
			// field-number order. Each call hands this object in as the serializer, so the nested
			// encoding is done by the StoreReviewSummary Write further down. Because the features
			// are default, WriteMessage falls back to the message features that the
			// StoreReviewSummary serializer declares.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Reviews value) {
				// Rejects a value whose runtime type is not exactly Reviews, because this
				// serializer only knows the fields of that exact type and would otherwise silently
				// drop a subclass's extra data.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary a = value.summary_filtered;
				// With the length-delimited wire type declared for StoreReviewSummary, field 1
				// gets the header byte 0x0A ((1 << 3) | 2), followed by the summary's byte length
				// and then its encoded fields.
				state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(1, default, a, this);
				global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary b = value.summary_unfiltered;
				state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(2, default, b, this);
				global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary c = value.summary_language_specific;
				state.WriteMessage<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>(3, default, c, this);
				// Extension data goes last, after the known fields, so any unknown fields captured
				// by an earlier Read are written back unchanged.
				state.AppendExtensionData(value);
			}
			// Declares StoreReviewSummary as a message carried with the string (length-delimited)
			// wire type, which is how callers such as the Reviews writer frame it when it is
			// nested.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>.Features
				=> (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
			// Decodes a review summary into the instance passed in, or into a new one when null.
			// Passing an existing instance gives protobuf merge behaviour: a field that appears in
			// the stream overwrites its old value, and a field that is absent keeps it.
			global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary value) {
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary();
				int fieldNumber;
				// ReadFieldHeader returns 0 at the end of the current message, so the loop reads
				// every field in whatever order the stream has them. If a field number repeats,
				// the last occurrence wins.
				while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
					case 1: // review_count
						// review_count is unsigned, so a varint such as AC 02 decodes to 300 with
						// no sign handling.
						value.review_count = (uint)state.ReadUInt32();
						break;
					case 2: // percent_positive
						value.percent_positive = (int)state.ReadInt32();
						break;
					case 3: // review_score
						// The raw int is cast straight to the enum with no range check, so a score
						// number the enum does not define is stored as is rather than rejected.
						value.review_score = (EUserReviewScore)state.ReadInt32();
						break;
					case 4: // review_score_label
						string tmp = state.ReadString();
						// A null string leaves the existing label in place instead of clearing it.
						if (tmp != null) value.review_score_label = tmp;
						break;
					default:
						// Any field number not listed, for example one added to the schema later,
						// is stored as extension data on the object so that Write can emit it
						// again.
						state.AppendExtensionData(value);
						break;
				}
				// Returns the same instance it filled, which lets the caller reuse or merge into a
				// prior object.
				return value;
			}
			// Encodes a review summary field by field in ascending field-number order, skipping
			// every field whose ShouldSerialize check fails, so an unset field is absent from the
			// output rather than sent as zero or empty.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializereview_count()) {
					uint field = value.review_count;
					// For an unsigned value the header and payload are written separately: field 1
					// with varint wire type is 0x08, so a count of 300 becomes 08 AC 02.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializepercent_positive()) {
					int field = value.percent_positive;
					// WriteInt32Varint writes header and value together; 85 percent encodes as 10
					// 55. A negative int32 is sign-extended and takes ten bytes on the wire.
					state.WriteInt32Varint(2, field);
				}
				if (value.ShouldSerializereview_score()) {
					EUserReviewScore field = value.review_score;
					// The enum goes out as its underlying int with the same varint rule, so it
					// round-trips with the unchecked cast in Read.
					state.WriteInt32Varint(3, (int)field);
				}
				if (value.ShouldSerializereview_score_label()) {
					string field = value.review_score_label;
					// Strings are written length-delimited under field 4, UTF-8 encoded by the
					// writer.
					state.WriteString(4, field);
				}
				// Re-emits unknown fields kept by Read after all known ones.
				state.AppendExtensionData(value);
			}
			// Screenshots is itself framed as a length-delimited message when nested inside
			// another message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>.Features
				=> (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
			// Fills the two screenshot lists. A packed or unpacked form is not relevant here
			// because the elements are messages, so each repeated entry arrives as its own field 2
			// or field 3 record.
			global::SteamKit2.Internal.StoreItem.Screenshots global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Screenshots value) {
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.Screenshots();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
					case 2: // all_ages_screenshots
						// Starts from the object's current list, so when Read is merging into an
						// existing instance, new screenshots are added to those already present.
						System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> _readList = value.all_ages_screenshots;
						// ReadRepeated decodes one or more consecutive Screenshot elements through
						// this object's Screenshot serializer and returns the list it filled. That
						// is the existing list when there was one, or a freshly created list when
						// it was null.
						_readList = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, _readList, this);
						if (_readList != null) {
							// The result is stored back through the Field_ accessor so that a list
							// created during the read becomes the object's list. Without this, a
							// first read into a fresh object could lose its screenshots.
							Field_SteamKit2_Internal_StoreItem_Screenshots_all_ages_screenshots(value) = _readList;
						}
						break;
					case 3: // mature_content_screenshots
						System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> _readList2 = value.mature_content_screenshots;
						// Same pattern for field 3, kept in a separate list so that all-ages and
						// mature screenshots stay apart after decoding.
						_readList2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, _readList2, this);
						if (_readList2 != null) {
							Field_SteamKit2_Internal_StoreItem_Screenshots_mature_content_screenshots(value) = _readList2;
						}
						break;
					default:
						// Unknown field numbers, including field 1, which this reader does not
						// handle, are kept as extension data.
						state.AppendExtensionData(value);
						break;
				}
				return value;
			}
			// Writes each non-null list as repeated field 2 or 3, one length-delimited Screenshot
			// record per element, all-ages before mature.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Screenshots value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> a = value.all_ages_screenshots;
				// A null list is skipped entirely, and an empty list produces no records, so after
				// a round trip both read back the same way.
				if (a is not null) {
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, a, this);
				}
				System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot> b = value.mature_content_screenshots;
				if (b is not null) {
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, b, this);
				}
				// Unknown fields captured on read are appended after both lists.
				state.AppendExtensionData(value);
			}
			// A single Screenshot is a length-delimited message, matching the WireTypeString
			// element features the Screenshots list code passes.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>.Features
				=> (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
			// Decodes one screenshot entry, with a filename on field 1 and an ordinal on field 2.
			// When called for a list element, it is the ReadRepeated call above that invokes it.
			global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot value) {
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
					case 1: // filename
						string tmp = state.ReadString();
						// A null read leaves any earlier filename unchanged.
						if (tmp != null) value.filename = tmp;
						break;
					case 2: // ordinal
						value.ordinal = (int)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
				}
				return value;
			}
			// Writes filename then ordinal, each only when its ShouldSerialize check passes. An
			// ordinal of 3 would encode as 10 03.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Screenshots.Screenshot value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializefilename()) {
					string field = value.filename;
					state.WriteString(1, field);
				}
				if (value.ShouldSerializeordinal()) {
					int field = value.ordinal;
					state.WriteInt32Varint(2, field);
				}
				state.AppendExtensionData(value);
			}
			// SupportedLanguage is framed as a length-delimited message wherever it is nested.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>.Features
				=> (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
			// Decodes one language entry: two int language codes and three bool flags. Field
			// numbers 1 to 5 map in order, and anything else becomes extension data.
			global::SteamKit2.Internal.StoreItem.SupportedLanguage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.SupportedLanguage value) {
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.SupportedLanguage();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
					case 1: // elanguage
						value.elanguage = (int)state.ReadInt32();
						break;
					case 2: // supported
						// ReadBoolean treats any nonzero varint as true, so only 0 yields false.
						value.supported = (bool)state.ReadBoolean();
						break;
					case 3: // full_audio
						value.full_audio = (bool)state.ReadBoolean();
						break;
					case 4: // subtitles
						value.subtitles = (bool)state.ReadBoolean();
						break;
					case 5: // eadditionallanguage
						value.eadditionallanguage = (int)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
				}
				return value;
			}
			// Writes the five language fields in field-number order. The int codes use
			// WriteInt32Varint, while the bools use a separate varint header followed by
			// WriteBoolean.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.SupportedLanguage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.SupportedLanguage value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeelanguage()) {
					int field = value.elanguage;
					state.WriteInt32Varint(1, field);
				}
				if (value.ShouldSerializesupported()) {
					bool field = value.supported;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					// A true flag on field 2 encodes as 10 01 and false as 10 00. False is still
					// written whenever ShouldSerializesupported allows it, so an explicitly set
					// false is preserved.
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializefull_audio()) {
					bool field = value.full_audio;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializesubtitles()) {
					bool field = value.subtitles;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(field);
				}
				if (value.ShouldSerializeeadditionallanguage()) {
					int field = value.eadditionallanguage;
					state.WriteInt32Varint(5, field);
				}
				state.AppendExtensionData(value);
			}
			// Tag is framed as a length-delimited message when nested.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>.Features
				=> (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
			// Decodes a tag id and weight, both unsigned varints, on fields 1 and 2. A repeated
			// field number overwrites the earlier value.
			global::SteamKit2.Internal.StoreItem.Tag global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Tag value) {
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.Tag();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
					case 1: // tagid
						value.tagid = (uint)state.ReadUInt32();
						break;
					case 2: // weight
						value.weight = (uint)state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
				}
				return value;
			}
			// Writes tagid and weight with separate header and payload calls because both are
			// unsigned. Tag id 19 with weight 500 encodes as 08 13 10 F4 03.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Tag>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Tag value) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializetagid()) {
					uint field = value.tagid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				if (value.ShouldSerializeweight()) {
					uint field = value.weight;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(field);
				}
				state.AppendExtensionData(value);
			}
			// Trailers is framed as a length-delimited message when nested.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>.Features
				=> (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);
			// Fills the highlights and other_trailers lists from fields 1 and 2. It uses the same
			// merge-into-existing-list pattern as Screenshots, and each element is decoded by this
			// object's Trailer serializer.
			global::SteamKit2.Internal.StoreItem.Trailers global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers value) {
				if (value is null) value = new global::SteamKit2.Internal.StoreItem.Trailers();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
					case 1: // highlights
						System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.Trailer> _readList = value.highlights;
						// Elements are appended to any existing highlights list, or to a new list
						// when the object had none.
						_readList = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, _readList, this);
						if (_readList != null) {
							// Stores the possibly new list back on the object so that a first read
							// into a fresh instance keeps its highlights.
							Field_SteamKit2_Internal_StoreItem_Trailers_highlights(value) = _readList;
						}
						break;
					case 2: // other_trailers
						System.Collections.Generic.List<global::SteamKit2.Internal.StoreItem.Trailers.Trailer> _readList2 = value.other_trailers;
						_readList2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, _readList2, this);
						if (_readList2 != null) {
							// Same write-back for other_trailers, keeping it separate from
							// highlights.
							Field_SteamKit2_Internal_StoreItem_Trailers_other_trailers(value) = _readList2;
						}
						break;
					default:
						state.AppendExtensionData(value);
						break;
				}
				// Returns the filled instance. Unknown fields seen along the way are already
				// attached as extension data by the default branch.
				return value;
			}
		}
	}
}

#pragma warning restore CS1591, CS0612, CS3021, CS8981, IDE1006
