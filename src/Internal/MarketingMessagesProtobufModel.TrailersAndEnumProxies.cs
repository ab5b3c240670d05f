// ReSharper disable All
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace SteamKit2.Internal
{
    internal sealed partial class MarketingMessagesProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDisplayMarketingMessage>,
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
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers value)
            {
                // Throws when value's runtime type is a subclass of Trailers, because only the
                // declared fields below would be written and any subclass data would be dropped
                // without notice. A null value passes this check, and the field reads that follow
                // use value directly, so callers hand in a non-null instance.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers>(value);
                {
                    // Each field gets its own block so the local name tmp can be reused for every
                    // field without clashing.
                    var tmp = value.highlights;
                    // A null highlights list writes nothing. Otherwise each Trailer gets its own
                    // field-1 header and length prefix and is encoded by this class's
                    // ISerializer<Trailer>.Write, because this is passed as the serializer
                    // context. Three highlights therefore become three separate field-1 records in
                    // list order.
                    if (tmp is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                }
                {
                    var tmp = value.other_trailers;
                    // Same per-element encoding as highlights, but under field 2. A reader tells
                    // the two lists apart only by this number, so swapping 1 and 2 would move
                    // trailers from one list into the other.
                    if (tmp is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                }
                // Re-emits the fields that an earlier read stored as extension data because their
                // numbers were not recognized, so a read-modify-write cycle keeps them. They
                // follow the known fields.
                state.AppendExtensionData(value);
            }
            // Declares AdaptiveTrailer a message carried length-delimited when nested, which is
            // the form the repeated writers in this class request with WireTypeString.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges fields from the stream into value, creating a fresh AdaptiveTrailer only when
            // none is supplied, so a caller can pass an existing object to accumulate into. Only
            // fields 1 and 2 are understood; all others are kept as extension data. If field 1
            // occurs twice, the second string overwrites the first.
            global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer();
                // Holds the number decoded from each field header; 0 means this message has no
                // more fields.
                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the current message, including the end
                // of a length-bounded nested message. The loop therefore consumes exactly this
                // message's fields, in whatever order they arrive.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // Reads the length prefix and the UTF-8 bytes that follow it.
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                // Only a non-null string replaces cdn_path, so this case never
                                // clears an existing value to null.
                                if (tmp is object) value.cdn_path = tmp;
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                // Same non-null guard, applied to encoding under field 2.
                                if (tmp is object) value.encoding = tmp;
                                break;
                            }
                        default:
                            // An unrecognized number, for example 3, is captured into value's
                            // extension data instead of being discarded. This lets the matching
                            // Write re-emit it through AppendExtensionData.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes cdn_path as field 1 and then encoding as field 2, each only when its
            // ShouldSerialize method reports it present, and then appends the preserved unknown
            // fields. An instance with neither field set and no extension data produces an empty
            // message.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>(value);
                // This check decides whether field 1 is present on the wire. When it returns false
                // no bytes are written, and a reader merging into an existing object leaves that
                // object's cdn_path as it was.
                if (value.ShouldSerializecdn_path())
                {
                    var tmp = value.cdn_path;
                    // Writes the field-1 header with the length-delimited wire type, then the
                    // string's byte length and its UTF-8 bytes.
                    state.WriteString(1, tmp, (global::ProtoBuf.StringMap)default);
                }
                if (value.ShouldSerializeencoding())
                {
                    var tmp = value.encoding;
                    // Field 2 is written after field 1, so output stays in ascending field order.
                    state.WriteString(2, tmp, (global::ProtoBuf.StringMap)default);
                }
                state.AppendExtensionData(value);
            }
            // Declares Trailer a length-delimited message, matching how Trailers.Write nests each
            // Trailer inside fields 1 and 2.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges a Trailer from the stream. The recognized numbers are 1, 2, 5, 6, 7 and 10
            // through 14; numbers in the gaps, such as 3, 4, 8 or 9, fall through to extension
            // data. Scalar fields keep their last occurrence, while the two repeated fields
            // accumulate across occurrences.
            global::SteamKit2.Internal.StoreItem.Trailers.Trailer global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.Trailer value)
            {
                // A supplied instance is merged into rather than replaced, so its existing list
                // contents stay and new elements are added after them.
                value ??= new global::SteamKit2.Internal.StoreItem.Trailers.Trailer();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                // The non-null guard keeps an existing trailer_name when the read
                                // yields no string.
                                if (tmp is object) value.trailer_name = tmp;
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                // trailer_url_format follows the same last-occurrence-wins rule as
                                // the other string fields.
                                if (tmp is object) value.trailer_url_format = tmp;
                                break;
                            }
                        case 5:
                            {
                                // Starts from the current microtrailer list so that ReadRepeated
                                // adds to it. If field 5 arrives in two separate records, each
                                // holding one VideoSource, the list ends up holding both in
                                // arrival order.
                                var tmp = value.microtrailer;
                                // Each element is decoded by this class's VideoSource Read. The
                                // list that comes back is what gets stored, and it may be a new
                                // list when the current one was null.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                                // Because the result of this call is assigned to, the accessor
                                // returns by reference. The list is stored into the location it
                                // refers to on value rather than through a property setter.
                                if (tmp is object) Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_microtrailer(value) = tmp;
                                break;
                            }
                        case 6:
                            {
                                var tmp = value.adaptive_trailers;
                                // Same accumulate-then-store pattern for field 6, with each
                                // element decoded by the AdaptiveTrailer Read above.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp is object) Field_SteamKit2_Internal_StoreItem_Trailers_Trailer_adaptive_trailers(value) = tmp;
                                break;
                            }
                        case 7:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                // captions_manifest, field 7, uses the same string handling as
                                // fields 1 and 2.
                                if (tmp is object) value.captions_manifest = tmp;
                                break;
                            }
                        case 10:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                // Fields 10 and 11 hold the two screenshot strings. Each is
                                // replaced only by a non-null read.
                                if (tmp is object) value.screenshot_medium = tmp;
                                break;
                            }
                        case 11:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                if (tmp is object) value.screenshot_full = tmp;
                                break;
                            }
                        case 12:
                            {
                                // Field 12 is read as a signed 32-bit varint. An int cannot be
                                // null, so no guard is needed, and each occurrence simply
                                // overwrites the last.
                                value.trailer_base_id = state.ReadInt32();
                                break;
                            }
                        case 13:
                            {
                                // The raw integer is cast to ETrailerCategory with no range check.
                                // A number the enum does not name is kept as that number and
                                // written back unchanged by Write.
                                value.trailer_category = (global::SteamKit2.Internal.ETrailerCategory)state.ReadInt32();
                                break;
                            }
                        case 14:
                            {
                                // A varint of zero gives false, and any non-zero value gives true.
                                value.all_ages = state.ReadBoolean();
                                break;
                            }
                        default:
                            // Unknown numbers land in extension data here just as they do for the
                            // other message types.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes Trailer fields in ascending order: 1, 2, 5, 6, 7, then 10 to 14. Scalar
            // fields depend on their ShouldSerialize methods. The two lists have no such check and
            // are written whenever they are non-null, element by element.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.Trailer value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.Trailer>(value);
                if (value.ShouldSerializetrailer_name())
                {
                    var tmp = value.trailer_name;
                    // The trailer_name string is written as field 1, length-delimited.
                    state.WriteString(1, tmp, (global::ProtoBuf.StringMap)default);
                }
                if (value.ShouldSerializetrailer_url_format())
                {
                    var tmp = value.trailer_url_format;
                    state.WriteString(2, tmp, (global::ProtoBuf.StringMap)default);
                }
                {
                    var tmp = value.microtrailer;
                    // Each VideoSource becomes its own length-delimited field-5 record, encoded by
                    // this class's VideoSource Write. A null list emits nothing.
                    if (tmp is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                }
                {
                    var tmp = value.adaptive_trailers;
                    // Each AdaptiveTrailer becomes its own field-6 record, encoded by the
                    // AdaptiveTrailer Write above. A null list emits nothing.
                    if (tmp is object) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                }
                if (value.ShouldSerializecaptions_manifest())
                {
                    var tmp = value.captions_manifest;
                    // Field 7 sits between the lists and the screenshot strings to keep output in
                    // ascending number order.
                    state.WriteString(7, tmp, (global::ProtoBuf.StringMap)default);
                }
                if (value.ShouldSerializescreenshot_medium())
                {
                    var tmp = value.screenshot_medium;
                    state.WriteString(10, tmp, (global::ProtoBuf.StringMap)default);
                }
                if (value.ShouldSerializescreenshot_full())
                {
                    var tmp = value.screenshot_full;
                    state.WriteString(11, tmp, (global::ProtoBuf.StringMap)default);
                }
                if (value.ShouldSerializetrailer_base_id())
                {
                    var tmp = value.trailer_base_id;
                    // WriteInt32Varint writes the header and the value together. A value of 5
                    // takes one byte after the header, while a negative id is sign-extended to 64
                    // bits and takes ten bytes.
                    state.WriteInt32Varint(12, tmp);
                }
                if (value.ShouldSerializetrailer_category())
                {
                    var tmp = value.trailer_category;
                    // The enum is written as its underlying int, mirroring the cast in Read, so
                    // unnamed category values round-trip.
                    state.WriteInt32Varint(13, (int)tmp);
                }
                if (value.ShouldSerializeall_ages())
                {
                    var tmp = value.all_ages;
                    // Here the header must be written before the value. Field 14 with the varint
                    // wire type gives header byte (14 << 3) | 0 = 112, followed by a single byte
                    // of 1 for true or 0 for false. Without the header, a reader would take that
                    // value byte as the next field header.
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Any preserved unknown fields go last, after field 14.
                state.AppendExtensionData(value);
            }
            // Declares VideoSource a length-delimited message, as required for the field-5 list in
            // Trailer.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges a VideoSource. Field 1 is filename and field 2 is type; both strings are kept
            // only when non-null, later occurrences overwrite earlier ones, and any other number
            // is preserved as extension data.
            global::SteamKit2.Internal.StoreItem.Trailers.VideoSource global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.Trailers.VideoSource value)
            {
                value ??= new global::SteamKit2.Internal.StoreItem.Trailers.VideoSource();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                if (tmp is object) value.filename = tmp;
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString((global::ProtoBuf.StringMap)default);
                                if (tmp is object) value.type = tmp;
                                break;
                            }
                        default:
                            // Preserving unknown fields here keeps them inside each list element,
                            // so they return with that element on write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes filename, then type, under fields 1 and 2 when their presence checks allow
            // it, and then the preserved unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.Trailers.VideoSource value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.Trailers.VideoSource>(value);
                if (value.ShouldSerializefilename())
                {
                    var tmp = value.filename;
                    state.WriteString(1, tmp, (global::ProtoBuf.StringMap)default);
                }
                if (value.ShouldSerializetype())
                {
                    var tmp = value.type;
                    state.WriteString(2, tmp, (global::ProtoBuf.StringMap)default);
                }
                state.AppendExtensionData(value);
            }
            // Declares StoreItemID a length-delimited message, so when it is nested its fields are
            // bounded by a length prefix.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>.Features
                => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges a StoreItemID. Fields 1 to 6 are unsigned 32-bit ids and field 7 is a 64-bit
            // id. Each occurrence overwrites the previous value, so the last one in the stream
            // wins. Nothing here restricts which ids are set, so any combination is accepted.
            global::SteamKit2.Internal.StoreItemID global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItemID value)
            {
                value ??= new global::SteamKit2.Internal.StoreItemID();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // ReadUInt32 decodes according to the header's wire type, so the
                                // varint written by Write below comes back as the same number.
                                value.appid = state.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                value.packageid = state.ReadUInt32();
                                break;
                            }
                        case 3:
                            {
                                value.bundleid = state.ReadUInt32();
                                break;
                            }
                        case 4:
                            {
                                // Fields 2 to 6 use the same unsigned 32-bit read as appid, each
                                // overwriting its own member.
                                value.tagid = state.ReadUInt32();
                                break;
                            }
                        case 5:
                            {
                                value.creatorid = state.ReadUInt32();
                                break;
                            }
                        case 6:
                            {
                                value.hubcategoryid = state.ReadUInt32();
                                break;
                            }
                        case 7:
                            {
                                // Write emits this field with the Fixed64 wire type. ReadUInt64
                                // decodes according to the wire type in the header, so it reads
                                // those eight bytes back, and it would also accept a
                                // varint-encoded value.
                                value.salepagegid = state.ReadUInt64();
                                break;
                            }
                        default:
                            // Numbers above 7, or 0-free gaps in future use, are kept as extension
                            // data for re-emission.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes each id only when its ShouldSerialize method reports it present, in field
            // order 1 to 7, and then the preserved unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItemID>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItemID value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItemID>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    // For example, appid 440 becomes header byte 0x08, from (1 << 3) | 0, followed
                    // by varint bytes 0xB8 0x03, three bytes in all. A 32-bit id can take up to
                    // five varint bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializepackageid())
                {
                    var tmp = value.packageid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // packageid through hubcategoryid repeat the same header-then-varint pattern
                    // with their own field numbers.
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializebundleid())
                {
                    var tmp = value.bundleid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializetagid())
                {
                    var tmp = value.tagid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializecreatorid())
                {
                    var tmp = value.creatorid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializehubcategoryid())
                {
                    var tmp = value.hubcategoryid;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializesalepagegid())
                {
                    var tmp = value.salepagegid;
                    // Fixed64 always spends eight bytes after the header, whatever the magnitude.
                    // A salepagegid of 1 still costs nine bytes, including the header 0x39, from
                    // (7 << 3) | 1.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                // Preserved unknown fields follow field 7.
                state.AppendExtensionData(value);
            }
            // Supplies the EContentDescriptorID serializer by delegating to protobuf-net's Int32
            // enum serializer, so values travel as integer varints and unnamed values are kept as
            // numbers.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EContentDescriptorID> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EContentDescriptorID>();
            // The nullable form uses the same CreateInt32 factory as the plain enum, returned as
            // the nullable serializer interface, so EContentDescriptorID? members share the
            // integer encoding.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EContentDescriptorID?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EContentDescriptorID>();
            // EInteractiveElement uses the same Int32 enum encoding as EContentDescriptorID.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EInteractiveElement> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EInteractiveElement>();
            // The nullable EInteractiveElement reuses the plain enum's Int32 factory, as the other
            // nullable proxies do.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EInteractiveElement?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EInteractiveElement?>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EInteractiveElement>();
            // ERatingDescriptorImage values are written and read as Int32 varints through the
            // shared enum serializer.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ERatingDescriptorImage> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.ERatingDescriptorImage>();
            // The nullable ERatingDescriptorImage shares that factory, so both forms encode
            // identically on the wire.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ERatingDescriptorImage?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.ERatingDescriptorImage?>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.ERatingDescriptorImage>();

        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
