/*
 * Converts several community messages to and from the protobuf wire format through explicit
 * ISerializer implementations on ProtoBufGeneratedServices, a nested class of the
 * CommunityProtobufModel type model. Each Write emits the fields whose ShouldSerialize check
 * passes, in ascending field-number order, and finishes by appending any extension data held on
 * the object. Each Read loops over field headers until ReadFieldHeader returns zero, assigns known
 * field numbers to members and passes every other field to AppendExtensionData. The
 * mark-partner-events request carries a repeated list of markings. Its Read and Write pass this
 * class as the item serializer, so each element goes through the PartnerEventMarking Read and
 * Write defined here, and Read stores the resulting list through an UnsafeAccessor into the
 * property's backing field. The two response types read here have no known fields, so everything
 * they receive is kept as extension data.
 */
namespace SteamKit2.WebUI.Internal {
    
    internal sealed partial class CommunityProtobufModel : global::ProtoBuf.Meta.TypeModel {
        
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CAppPriority>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCDDBAppDetailCommon>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanEventUserNewsTuple>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanMatchEventByRange>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClanLocGroupImage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment_Reaction>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress> {
            
            // Returns a ref to the compiler-named backing field of the markings auto-property on
            // the given request. Assigning through this ref sets the field directly rather than
            // going through the property. The Name string must match the backing field's name
            // exactly; if the property stops being an auto-property or is renamed, the accessor no
            // longer binds.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<markings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking> Field_SteamKit2_WebUI_Internal_CCommunity_MarkPartnerEventsForUser_Request_markings(global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request target);

            // Writes the hide-and-report request as up to eight fields numbered 1 to 8, in that
            // order. A field whose ShouldSerialize method returns false is left out entirely, so a
            // reader sees it as absent rather than as a default value.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request value) {
                // Runs before any field is written, so no partial output is produced for a value
                // that this call rejects.
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request>(value);
                if (value.ShouldSerializegidfeature()) {
                    var __value = value.gidfeature;
                    // A field header is (field number << 3) | wire type, so field 1 as Varint is
                    // the single byte 0x08. The gid value itself takes one to ten bytes depending
                    // on size; for example, 300 encodes as 0xAC 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializegidfeature2()) {
                    var __value = value.gidfeature2;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializegidcomment()) {
                    var __value = value.gidcomment;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializesteamid()) {
                    var __value = value.steamid;
                    // Unlike the three gid fields above, steamid uses Fixed64 (wire type 1). Its
                    // header is (4 << 3) | 1 = 33, and the payload is always exactly 8
                    // little-endian bytes, whatever the value.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializecommentthreadtype()) {
                    var __value = value.commentthreadtype;
                    // This overload writes the header, a length prefix and the string bytes in one
                    // call, so no separate WriteFieldHeader is needed here.
                    state.WriteString(5, __value, (global::ProtoBuf.StringMap)null);
                }
                if (value.ShouldSerializehide()) {
                    var __value = value.hide;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // A bool goes out as a one-byte varint, 0 or 1, after the field 6 header (6 <<
                    // 3 = 48).
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializereport_reason()) {
                    var __value = value.report_reason;
                    // WriteInt32Varint writes both the header and the value. A negative
                    // report_reason is sign-extended to 64 bits as the protobuf int32 encoding
                    // requires, so -1 costs ten bytes, while 0 to 127 fit in one.
                    state.WriteInt32Varint(7, __value);
                }
                if (value.ShouldSerializereport_text()) {
                    var __value = value.report_text;
                    state.WriteString(8, __value, (global::ProtoBuf.StringMap)null);
                }
                // Unknown fields kept from an earlier Read are appended after all known fields, so
                // a message that is read and then written again still carries them.
                state.AppendExtensionData(value);
            }
            // Each message type reports the same fixed feature value to protobuf-net. It is cast
            // straight from an integer and must stay in step with the value the library expects
            // for these types.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads into the supplied instance, or into a new one when null is passed. The
            // response has no known fields.
            global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response value) {
                if (value == null) {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response();
                }
                // Every field header read here, whatever its number, is routed into extension
                // data, so no content is dropped. The loop ends when ReadFieldHeader returns zero
                // at the end of the message.
                while (state.ReadFieldHeader() > 0) {
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Only extension data is emitted, so a response built in code with no prior Read
            // serializes to zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response value) {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>(value);
                state.AppendExtensionData(value);
            }
            // The feature value given here concerns the request message itself. The value for its
            // list elements is passed separately to ReadRepeated and WriteRepeated below.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // When an existing instance is passed, fields found in the input overwrite its members
            // and markings are combined with the list it already holds. Members whose fields are
            // absent keep their current values.
            global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request value) {
                if (value == null) {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request();
                }
                int __fieldNumber;
                // ReadFieldHeader returns the next field number, or zero at the end of the message
                // or group, which is what ends this loop.
                while ((__fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (__fieldNumber) {
                        case 1:
                            // The list currently on the object is handed to ReadRepeated so that
                            // markings read into it join the ones already present. This matters
                            // when field 1 entries arrive in several separate runs, or when Read
                            // is merging into an existing object.
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking> __value = value.markings;

                            // This class is passed as the item serializer, so each element is
                            // decoded by the PartnerEventMarking Read further down. The list
                            // returned here is the one stored on the object.
                            __value = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>()
                                .ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value, this);
                            if (__value != null) {
                                // The list is stored through the backing-field accessor rather
                                // than the property. The null check leaves the member unchanged if
                                // ReadRepeated returns no list.
                                Field_SteamKit2_WebUI_Internal_CCommunity_MarkPartnerEventsForUser_Request_markings(value) = __value;
                            }
                            break;
                        default:
                            // Any field number other than 1 is kept as extension data instead of
                            // being skipped, so Write can emit it again later.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // The request has one known field: the repeated markings at field number 1. Any
            // extension data follows it.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request value) {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>(value);
                {
                    global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking> __value = value.markings;
                    // A null list writes nothing for field 1, and the reader then keeps whatever
                    // list its target object already had.
                    if (__value != null) {
                        // Each element is written as field 1 using this class's
                        // PartnerEventMarking Write. The feature value must match the one used in
                        // Read above for the elements to round-trip.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value, this);
                    }
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads one marking, either as an element of the request's list or on its own. If a
            // field number repeats in the input, the later value overwrites the earlier one.
            global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking value) {
                if (value == null) {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking();
                }
                int __fieldNumber;
                while ((__fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (__fieldNumber) {
                        case 1:
                            // clanid is read as an unsigned 32-bit value, matching the WriteUInt32
                            // with Varint used in Write.
                            value.clanid = state.ReadUInt32();
                            break;
                        case 2:
                            // ReadUInt64 decodes according to the wire type of the header just
                            // read, so the Fixed64 encoding that Write uses for event_gid is read
                            // back by this same call.
                            value.event_gid = state.ReadUInt64();
                            break;
                        case 3:
                            // ReadInt32 matches the WriteInt32Varint used for this field in Write,
                            // including the ten-byte form that negative values take.
                            value.display_location = state.ReadInt32();
                            break;
                        case 4:
                            // mark_shown and mark_read are independent fields, 4 and 5, so a
                            // marking can set either one, both or neither.
                            value.mark_shown = state.ReadBoolean();
                            break;
                        case 5:
                            value.mark_read = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the marking's five fields in number order. Each is emitted only when its
            // ShouldSerialize check passes, and extension data follows them.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking value) {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>(value);
                if (value.ShouldSerializeclanid()) {
                    var __value = value.clanid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeevent_gid()) {
                    var __value = value.event_gid;
                    // event_gid is written as Fixed64 here, not as a varint like the gids in the
                    // hide-and-report request. Its header is (2 << 3) | 1 = 17, followed by 8
                    // bytes.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializedisplay_location()) {
                    var __value = value.display_location;
                    // A negative display_location costs ten bytes, as int32 varints are
                    // sign-extended; for example, -1 becomes nine 0xFF bytes and a final 0x01.
                    state.WriteInt32Varint(3, __value);
                }
                if (value.ShouldSerializemark_shown()) {
                    var __value = value.mark_shown;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializemark_read()) {
                    var __value = value.mark_read;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Like the hide-and-report response, this message has no known fields. Every field
            // read is stored as extension data until the end of the message.
            global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response value) {
                if (value == null) {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response();
                }
                while (state.ReadFieldHeader() > 0) {
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Writes back only the extension data captured by Read, or nothing for a newly created
            // object.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response value) {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a partner event result with seven known fields, numbered 1 to 7. Field numbers
            // seen more than once keep the last value read.
            global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult value) {
                if (value == null) {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult();
                }
                int __fieldNumber;
                while ((__fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (__fieldNumber) {
                        case 1:
                            value.clanid = state.ReadUInt32();
                            break;
                        case 2:
                            value.event_gid = state.ReadUInt64();
                            break;
                        case 3:
                            value.announcement_gid = state.ReadUInt64();
                            break;
                        case 4:
                            value.appid = state.ReadUInt32();
                            break;
                        case 5:
                            // possible_takeover comes from a varint field 5. Its header byte is (5
                            // << 3) = 40.
                            value.possible_takeover = state.ReadBoolean();
                            break;
                        case 6:
                            // rtime32_last_modified is a plain uint32 varint, so timestamp-sized
                            // values take four or five bytes rather than a fixed four.
                            value.rtime32_last_modified = state.ReadUInt32();
                            break;
                        case 7:
                            // user_app_priority is signed and matches the WriteInt32Varint used in
                            // Write, so negative priorities survive a round trip.
                            value.user_app_priority = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the result's fields 1 to 7 in number order, each gated by its ShouldSerialize
            // check, and then its extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult value) {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>(value);
                if (value.ShouldSerializeclanid()) {
                    var __value = value.clanid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeevent_gid()) {
                    var __value = value.event_gid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeannouncement_gid()) {
                    var __value = value.announcement_gid;
                    // announcement_gid uses Fixed64 like event_gid. Its header is (3 << 3) | 1 =
                    // 25, always followed by 8 bytes.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeappid()) {
                    var __value = value.appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializepossible_takeover()) {
                    var __value = value.possible_takeover;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializertime32_last_modified()) {
                    var __value = value.rtime32_last_modified;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // As a varint, a value below 2^28 fits in four bytes and anything from 2^28
                    // upward needs five.
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeuser_app_priority()) {
                    var __value = value.user_app_priority;
                    // Field 7's header is (7 << 3) = 56. A negative priority expands to ten bytes
                    // of value after it.
                    state.WriteInt32Varint(7, __value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the pair of appid and user_app_priority. Any other field number is kept as
            // extension data.
            global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority value) {
                if (value == null) {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority();
                }
                int __fieldNumber;
                while ((__fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (__fieldNumber) {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.user_app_priority = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes appid as field 1 and user_app_priority as field 2, each only when its
            // ShouldSerialize check passes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority value) {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>(value);
                if (value.ShouldSerializeappid()) {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeuser_app_priority()) {
                    var __value = value.user_app_priority;
                    // The field number is passed into WriteInt32Varint, which writes the header
                    // itself, so there is no separate WriteFieldHeader call here.
                    state.WriteInt32Varint(2, __value);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The request's only known field is appid, number 1. If the field is absent, the
            // member keeps the value it had on the supplied or newly created instance.
            global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request value) {
                if (value == null) {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request();
                }
                int __fieldNumber;
                while ((__fieldNumber = state.ReadFieldHeader()) > 0) {
                    switch (__fieldNumber) {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes appid as a varint field 1 (header byte 0x08) when its ShouldSerialize check
            // passes. Extension data follows it.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request value) {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>(value);
                if (value.ShouldSerializeappid()) {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                // Extension data goes after appid, so field order in the output is the known field
                // first and then any retained unknown fields in the order they were stored.
                state.AppendExtensionData(value);
            }
            // Reports the same feature value as the other message types handled by this class.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
