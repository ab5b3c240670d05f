/*
 * Reads and writes three protobuf messages: the clan-membership check request, its response, and
 * an IP address message holding either a 32-bit v4 value or a v6 byte array. Each message has a
 * Read and a Write method on ProtoBufGeneratedServices, a nested class of CommunityProtobufModel,
 * through the ISerializer<T> interfaces it implements. Every Read loops over field headers, merges
 * what it finds into the instance passed in (or a new one), and keeps unrecognised fields as
 * extension data. Every Write emits the known fields in field-number order and then writes that
 * saved extension data back out.
 */
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf;
using System;

namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class CommunityProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : ISerializer<CAppPriority>
            , ISerializer<CCDDBAppDetailCommon>
            , ISerializer<CClanEventUserNewsTuple>
            , ISerializer<CClanMatchEventByRange>
            , ISerializer<CCommunity_ClanLocGroupImage>
            , ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>
            , ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>
            , ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>
            , ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>
            , ISerializer<CCommunity_Comment>
            , ISerializer<CCommunity_Comment_Reaction>
            , ISerializer<CCommunity_DeleteCommentFromThread_Request>
            , ISerializer<CCommunity_DeleteCommentFromThread_Response>
            , ISerializer<CCommunity_FetchTranslationFromCrowdIn_Request>
            , ISerializer<CCommunity_FetchTranslationFromCrowdIn_Response>
            , ISerializer<CCommunity_GetAppRichPresenceLocalization_Request>
            , ISerializer<CCommunity_GetAppRichPresenceLocalization_Response>
            , ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_Token>
            , ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_TokenList>
            , ISerializer<CCommunity_GetApps_Request>
            , ISerializer<CCommunity_GetApps_Response>
            , ISerializer<CCommunity_GetAvatarHistory_Request>
            , ISerializer<CCommunity_GetAvatarHistory_Response>
            , ISerializer<CCommunity_GetAvatarHistory_Response_AvatarData>
            , ISerializer<CCommunity_GetBestEventsForUser_Request>
            , ISerializer<CCommunity_GetBestEventsForUser_Response>
            , ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Request>
            , ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>
            , ISerializer<CCommunity_GetClanCrowdInMetadata_Request>
            , ISerializer<CCommunity_GetClanCrowdInMetadata_Response>
            , ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>
            , ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>
            , ISerializer<CCommunity_GetClanLocGroupImages_Request>
            , ISerializer<CCommunity_GetClanLocGroupImages_Response>
            , ISerializer<CCommunity_GetClanMetadata_Request>
            , ISerializer<CCommunity_GetClanMetadata_Response>
            , ISerializer<CCommunity_GetCommentThreadRatings_Request>
            , ISerializer<CCommunity_GetCommentThreadRatings_Response>
            , ISerializer<CCommunity_GetCommentThread_Request>
            , ISerializer<CCommunity_GetCommentThread_Response>
            , ISerializer<CCommunity_GetComment_Request>
            , ISerializer<CCommunity_GetComment_Response>
            , ISerializer<CCommunity_GetUserPartnerEventNews_Request>
            , ISerializer<CCommunity_GetUserPartnerEventNews_Response>
            , ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>
            , ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>
            , ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>
            , ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>
            , ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>
            , ISerializer<CCommunity_HideAndReportComment_Request>
            , ISerializer<CCommunity_HideAndReportComment_Response>
            , ISerializer<CCommunity_MarkPartnerEventsForUser_Request>
            , ISerializer<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>
            , ISerializer<CCommunity_MarkPartnerEventsForUser_Response>
            , ISerializer<CCommunity_PartnerEventResult>
            , ISerializer<CCommunity_PartnerEventsAppPriority>
            , ISerializer<CCommunity_PartnerEventsShowLessForApp_Request>
            , ISerializer<CCommunity_PartnerEventsShowLessForApp_Response>
            , ISerializer<CCommunity_PartnerEventsShowMoreForApp_Request>
            , ISerializer<CCommunity_PartnerEventsShowMoreForApp_Response>
            , ISerializer<CCommunity_PostCommentToThread_Request>
            , ISerializer<CCommunity_PostCommentToThread_Response>
            , ISerializer<CCommunity_RateClanAnnouncement_Request>
            , ISerializer<CCommunity_RateClanAnnouncement_Response>
            , ISerializer<CCommunity_RateCommentThread_Request>
            , ISerializer<CCommunity_RateCommentThread_Response>
            , ISerializer<CCommunity_SanctionComment_Request>
            , ISerializer<CCommunity_SanctionComment_Request_Sanction>
            , ISerializer<CCommunity_SanctionComment_Response>
            , ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request>
            , ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>
            , ISerializer<CCommunity_SetRecommendationBotReviewStatus_Response>
            , ISerializer<CCommunity_VerifyClanMembership_Request>
            , ISerializer<CCommunity_VerifyClanMembership_Response>
            , ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
        {
            // Parses one request message into value, so repeated calls or a caller-supplied
            // instance accumulate data rather than replacing the whole object.
            CCommunity_VerifyClanMembership_Request ISerializer<CCommunity_VerifyClanMembership_Request>.Read(ref ProtoReader.State state, CCommunity_VerifyClanMembership_Request value)
            {
                // A null input gets a fresh instance; otherwise existing values stay until a field
                // in the stream replaces or extends them.
                if (value == null) value = new CCommunity_VerifyClanMembership_Request();
    
                int field;
                // ReadFieldHeader returns 0 at the end of the message, which ends the loop; any
                // positive value is a field number dispatched by the switch.
                while ((field = state.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // Field 1 is a single uint64, so if it appears more than once the last
                        // occurrence wins.
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        {
                            // The current list is handed to ReadRepeated so that ids from this
                            // occurrence of field 2 are added to ids read earlier rather than
                            // discarding them.
                            var oldValue = value.steamids_verifymembership;
                            // The scalar, varint feature flags must match those used by Write for
                            // field 2, or the ids would not decode as the same values.
                            var newValue = ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, oldValue, null);
                            // The list is stored back through the Field_ accessor only when
                            // ReadRepeated returns one, so a null result leaves the existing
                            // member untouched.
                            if (newValue != null) Field_SteamKit2_WebUI_Internal_CCommunity_VerifyClanMembership_Request_steamids_verifymembership(value) = newValue;
                        }
                        break;
                    default:
                        // Unknown field numbers are not dropped but stored on the message, which
                        // lets Write reproduce them and keeps round trips lossless.
                        state.AppendExtensionData(value);
                        break;
                }
    
                return value;
            }
            // Writes the request, running ThrowUnexpectedSubtype on value before any field bytes
            // are emitted.
            public void Write(ref ProtoWriter.State state, CCommunity_VerifyClanMembership_Request value)
            {
                ThrowUnexpectedSubtype<CCommunity_VerifyClanMembership_Request>(value);


                // steamid is emitted only when ShouldSerializesteamid says so; when it is, the
                // header for field 1 with varint wire type is the single byte 0x08 (1<<3 | 0).
                if (value.ShouldSerializesteamid())
                {
                    ulong val = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(val);
                }

                {
                    // A null id list writes nothing for field 2; otherwise every id goes out under
                    // field 2 with the same varint flags Read expects.
                    var val = value.steamids_verifymembership;
                    if (val != null)
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, val, null);
                }

                // Extension data saved by Read is written last, after the known fields 1 and 2.
                state.AppendExtensionData(value);
            }
            // Declares the response as a message that is length-delimited when nested inside
            // another message.
            SerializerFeatures ISerializer<CCommunity_VerifyClanMembership_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Parses the response, whose only known field is the list of non-member ids under
            // field number 1.
            CCommunity_VerifyClanMembership_Response ISerializer<CCommunity_VerifyClanMembership_Response>.Read(ref ProtoReader.State state, CCommunity_VerifyClanMembership_Response value)
            {
                if (value == null) value = new CCommunity_VerifyClanMembership_Response();
    
                int field;
                while ((field = state.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var oldValue = value.steamids_nonmembers;
                            // As with the request ids, the existing list is passed in so ids from
                            // repeated occurrences of field 1 accumulate into one list.
                            var newValue = ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, oldValue, null);
                            // Only a non-null result from ReadRepeated replaces the stored list.
                            if (newValue != null) Field_SteamKit2_WebUI_Internal_CCommunity_VerifyClanMembership_Response_steamids_nonmembers(value) = newValue;
                        }
                        break;
                    default:
                        // Any other field number is kept as extension data for later writing.
                        state.AppendExtensionData(value);
                        break;
                }
                
                return value;
            }
            // Writes the response: the non-member list under field 1 when it is not null, then any
            // saved extension data.
            public void Write(ref ProtoWriter.State state, CCommunity_VerifyClanMembership_Response value)
            {
                ThrowUnexpectedSubtype<CCommunity_VerifyClanMembership_Response>(value);
                {
                    var val = value.steamids_nonmembers;
                    if (val != null)
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, val, null);
                }

                state.AppendExtensionData(value);
            }
            // The IP address message is likewise flagged as a length-delimited nested message.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Parses an IP address; v4 and v6 are independent fields, so a stream may set either,
            // both or neither.
            global::SteamKit2.Internal.CMsgIPAddress ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CMsgIPAddress value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CMsgIPAddress();

                int field;
                while ((field = state.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // v4 is read through ReadUInt32, which decodes according to the wire type
                        // in the header; Write below uses Fixed32, so both ends agree on a
                        // four-byte value.
                        value.v4 = state.ReadUInt32();
                        break;
                    case 2:
                        {
                            var oldValue = value.v6;
                            // AppendBytes is given the existing array, so if field 2 occurs more
                            // than once its bytes are appended to what was read before.
                            var newValue = state.AppendBytes(oldValue);
                            // The v6 member is replaced only when a non-null array comes back.
                            if (newValue != null) value.v6 = newValue;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            // Writes the IP address in field order: v4, then v6, then extension data.
            public void Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CMsgIPAddress value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgIPAddress>(value);

                // When ShouldSerializev4 allows it, v4 takes a fixed four bytes after the one-byte
                // header 0x0D (1<<3 | 5), regardless of how small the number is.
                if (value.ShouldSerializev4())
                {
                    uint val = value.v4;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(val);
                }
                // v6 needs both ShouldSerializev6 and a non-null array before anything is written.
                if (value.ShouldSerializev6())
                {
                    var val = value.v6;
                    if (val != null)
                    {
                        // Header 0x12 (2<<3 | 2) marks a length-delimited field; WriteBytes then
                        // emits the byte count followed by the bytes, e.g. a 16-byte array takes 1
                        // + 1 + 16 = 18 bytes.
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.String);
                        state.WriteBytes(val);
                    }
                }
                // Fields read into extension data by the Read method above are written back after
                // v4 and v6.
                state.AppendExtensionData(value);
            }
        }
    }
}
