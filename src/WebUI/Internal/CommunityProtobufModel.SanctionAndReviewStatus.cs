/*
 * Converts a handful of community messages to and from the protobuf wire format: a comment-thread
 * rating response, a comment-sanction request with its nested sanction entries, a
 * bot-review-status request with its nested review labels, and two field-less responses. Each
 * message gets a Features value, a Read method that loops over incoming field headers and assigns
 * by field number, and a Write method that emits the fields in ascending number order, each
 * guarded by a ShouldSerialize check. The nested lists are read and written through
 * RepeatedSerializer, with this same services object passed as the element serializer, so the
 * Sanction and ReviewLabel methods further down run once per list item. Unknown fields go into
 * extension data on Read and come back out at the end of Write. No state is shared between calls
 * apart from the reader or writer state passed in by reference.
 */
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class CommunityProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CAppPriority>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCDDBAppDetailCommon>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanEventUserNewsTuple>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanMatchEventByRange>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClanLocGroupImage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment_Reaction>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
        {
            // Features is an explicit interface member, like Read and Write below, so it is
            // reachable only through ISerializer of this message type. Every message type here
            // returns the same cast constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
            // protobuf-net hands this method a reader state positioned at the start of the
            // message's fields. The method returns either the instance it was given or a freshly
            // created one, so callers must use the returned reference.
            global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response value)
            {
                // A non-null value is merged into rather than replaced. Fields missing from the
                // stream keep whatever the caller's instance already held, and repeated scalar
                // fields overwrite with the last value read.
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response();
                // field holds the number of the header just read, and the switch below dispatches
                // on it.
                int field;
                // ReadFieldHeader returns 0 at the end of the message or group, which ends the
                // loop. Field numbers are always positive, so every real field enters the switch.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    // The switch looks only at the field number. The wire type taken from the
                    // header stays in state for the read call that follows.
                    switch (field)
                    {
                        case 1:
                            // gidcomment is read and written as a varint here. Values below 128
                            // take one byte, 300 takes two, and values at or above 2^63 take ten.
                            value.gidcomment = state.ReadUInt64();
                            break;
                        case 2:
                            // commentthreadid is read with the same varint call as gidcomment.
                            // Compare with comment_thread_id in the sanction request, which is
                            // written as fixed64.
                            value.commentthreadid = state.ReadUInt64();
                            break;
                        case 3:
                            // count and upvotes are unsigned 32-bit varints. Nothing here checks
                            // that upvotes does not exceed count.
                            value.count = state.ReadUInt32();
                            break;
                        case 4:
                            // upvotes is read independently of count, so a stream can supply
                            // either one alone, and the other keeps its earlier value.
                            value.upvotes = state.ReadUInt32();
                            break;
                        case 5:
                            // A varint bool is one byte. Any nonzero value read back is true.
                            value.has_upvoted = state.ReadBoolean();
                            break;
                        default:
                            // Any field number not handled above is stored on the instance as
                            // extension data rather than dropped, so a message from a newer schema
                            // survives a read and write round trip. The cast requires the message
                            // type to implement IExtensible.
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                // Returning value matters when null was passed in, because the new instance exists
                // only in this local variable.
                return value;
            }

            // The first ShouldSerialize call dereferences value, so callers must pass an instance.
            // Fields go out as 1 through 5 in order, and each header is written immediately before
            // its payload.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response value)
            {
                // This throws when value's runtime type is a subclass, because only the declared
                // type's fields are known here. It also runs before any bytes are written, so a
                // rejected value leaves the output untouched.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>(value);
                // A field is written only when its ShouldSerialize method agrees. An omitted field
                // reads back as whatever the target instance already holds, or as the default for
                // a fresh instance.
                if (value.ShouldSerializegidcomment())
                {
                    var tmp = value.gidcomment;
                    // The header for field 1 with wire type varint is the single byte (1 << 3) | 0
                    // = 0x08, so a gidcomment of 5 is written as 08 05.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializecommentthreadid())
                {
                    var tmp = value.commentthreadid;
                    // The header for field 2, varint, is (2 << 3) | 0 = 0x10. It must precede
                    // WriteUInt64, because the writer expects a header before every value.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializecount())
                {
                    var tmp = value.count;
                    // The header for field 3 is 0x18, so a count of 5 is written as the two bytes
                    // 18 05.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeupvotes())
                {
                    var tmp = value.upvotes;
                    // The header for field 4 is 0x20. upvotes is written whether or not it exceeds
                    // count, as long as its ShouldSerialize check allows it.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializehas_upvoted())
                {
                    var tmp = value.has_upvoted;
                    // The header for field 5 is 0x28. A true value is written as 01, so the whole
                    // field costs two bytes: 28 01.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Unknown fields kept by Read are written back here, after all known fields. A
                // round trip therefore keeps them, though they may end up in a different place
                // than on the original wire.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Same constant as every other Features member here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
            // The seven declared fields mix three fixed64 ids, a signed varint code, a string, a
            // nested repeated message and a bool. Each case below must match the wire layout
            // chosen in the Write method for the same field number.
            global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request value)
            {
                // The new instance created here is the one the request's fields and sanctions list
                // are merged into for the rest of the loop.
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // steamid uses the same ReadUInt64 call as the varint fields in the
                            // rate-thread response. How the value is taken from the stream follows
                            // the wire type recorded by the header just read, which Write sets to
                            // fixed64 for this field.
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // comment_thread_id shares steamid's fixed64 layout on the write side,
                            // so this read behaves the same way.
                            value.comment_thread_id = state.ReadUInt64();
                            break;
                        case 3:
                            // gidcomment here is a fixed64 field, unlike field 1 of the
                            // rate-thread response, even though both are read with the same call.
                            value.gidcomment = state.ReadUInt64();
                            break;
                        case 4:
                            // reason is kept as a raw int32. Unlisted codes pass through without
                            // validation.
                            value.reason = state.ReadInt32();
                            break;
                        case 5:
                            // note is a local that holds the decoded string, so the field is only
                            // touched after the null check below.
                            var note = state.ReadString();
                            // A null string leaves any note already on the instance unchanged
                            // instead of clearing it.
                            if (note != null) value.note = note;
                            break;
                        case 6:
                            // ReadRepeated receives the current list, so sanctions are appended to
                            // it. If field 6 occurs several times in the stream, every occurrence
                            // adds to the same list instead of replacing it.
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction> sanctions = value.sanctions;
                            // Worked case: if value already holds two sanctions and the stream
                            // carries one more under field 6, the list ends with three. Passing
                            // this as the last argument routes each element to the Sanction Read
                            // method below. The features constant passed here differs from the one
                            // returned by Features.
                            sanctions = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146u, sanctions, this);
                            // Only a non-null result is stored. The assignment goes through the
                            // accessor's returned reference, writing the storage location directly
                            // rather than through the sanctions member read above.
                            if (sanctions != null)
                                Field_SteamKit2_WebUI_Internal_CCommunity_SanctionComment_Request_sanctions(value) = sanctions;
                            break;
                        case 7:
                            // skip_lock follows the same one-byte varint bool rule as has_upvoted.
                            value.skip_lock = state.ReadBoolean();
                            break;
                        default:
                            // Unknown fields of the request are kept here, separate from any
                            // unknown fields inside individual sanction elements, which the
                            // Sanction Read method keeps on each element.
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                // The returned instance carries the merged sanctions list, including elements
                // present before the read began.
                return value;
            }

            // Fields go out in the order 1, 2, 3, 4, 5, 6, 7, matching the case numbers in Read.
            // Moving a block would change the byte layout but not what a reader accepts.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // steamid is sent as eight fixed bytes, not as a varint. The peer's schema
                    // must declare this field fixed64, or it will misread the wire type. Even a
                    // small id such as 5 costs eight bytes here.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    // With the fixed64 header (1 << 3) | 1 = 0x09, a steamid of 5 is written as 09
                    // followed by the eight bytes 05 00 00 00 00 00 00 00, low byte first.
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializecomment_thread_id())
                {
                    var tmp = value.comment_thread_id;
                    // comment_thread_id uses Fixed64 just like steamid. In the rate-thread
                    // response, commentthreadid is sent as a varint, so the two messages are not
                    // interchangeable on the wire.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    // The header for field 2, fixed64, is (2 << 3) | 1 = 0x11, followed by eight
                    // little-endian bytes.
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializegidcomment())
                {
                    var tmp = value.gidcomment;
                    // gidcomment is fixed64 in this request but varint in
                    // CCommunity_RateCommentThread_Response. Each writer must match its own
                    // message's schema.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    // The header for field 3, fixed64, is (3 << 3) | 1 = 0x19. The total field
                    // size stays nine bytes whatever the id's value.
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializereason())
                {
                    var tmp = value.reason;
                    // A negative reason is sign-extended to 64 bits before varint encoding. -1
                    // therefore takes ten bytes, while 3 takes one.
                    state.WriteInt32Varint(4, tmp);
                }
                if (value.ShouldSerializenote())
                {
                    var tmp = value.note;
                    // WriteString also writes its own header, here (5 << 3) | 2 = 0x2A, then a
                    // byte-length prefix and the UTF-8 bytes. "ok" becomes 2A 02 6F 6B. The length
                    // counts bytes, not characters, so "é" has length 2.
                    state.WriteString(5, tmp);
                }
                // The list is written between fields 5 and 7 so fields go out in ascending number
                // order. A null list writes nothing, and the reader then leaves sanctions at its
                // default.
                var sanctions = value.sanctions;
                // Each Sanction element is written with this same class as its serializer, so the
                // rules in the Sanction Write method apply to every item.
                if (sanctions != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>().WriteRepeated(ref state, 6, (global::ProtoBuf.Serializers.SerializerFeatures)146u, sanctions, this);
                if (value.ShouldSerializeskip_lock())
                {
                    var tmp = value.skip_lock;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    // The header for field 7, varint, is (7 << 3) | 0 = 0x38, so a true skip_lock
                    // adds 38 01.
                    state.WriteBoolean(tmp);
                }
                // Extension data is written after field 7, so unknown fields read earlier reappear
                // at the end of the message.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Same constant as every other Features member here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
            // Reached once per list element from the request's case 6, because the request passes
            // this object as the element serializer. ReadFieldHeader returns 0 at the end of each
            // element, which stops this loop without consuming the request's later fields.
            global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // sanction, days and escalate_to are plain int32 values. A negative
                            // days or an unknown code is stored as read.
                            value.sanction = state.ReadInt32();
                            break;
                        case 2:
                            // days is stored as read. A zero or negative count passes through
                            // unchanged.
                            value.days = state.ReadInt32();
                            break;
                        case 3:
                            // escalate_to is another raw int32 code, with no check against
                            // sanction.
                            value.escalate_to = state.ReadInt32();
                            break;
                        default:
                            // Unknown fields inside one sanction element stay on that element.
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }

            // Like the request's reason field, all three fields here use WriteInt32Varint, which
            // writes its own header.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>(value);
                if (value.ShouldSerializesanction())
                {
                    var tmp = value.sanction;
                    // A sanction code of 2 is written under header 0x08 as 08 02.
                    state.WriteInt32Varint(1, tmp);
                }
                if (value.ShouldSerializedays())
                {
                    var tmp = value.days;
                    // A negative days value costs ten bytes on the wire for the same
                    // sign-extension reason as reason above.
                    state.WriteInt32Varint(2, tmp);
                }
                if (value.ShouldSerializeescalate_to())
                {
                    var tmp = value.escalate_to;
                    // The header for field 3 is 0x18, so an escalate_to of 7 becomes 18 07.
                    state.WriteInt32Varint(3, tmp);
                }
                // Each element's extension data is written inside that element, after its field 3.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Same constant as every other Features member here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
            global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response value)
            {
                // A fresh instance is only needed to hold extension data, since the message
                // declares no fields.
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // This message declares no fields, so every field read is kept as
                        // extension data.
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                // The instance comes back with no declared fields set, holding only whatever
                // extension data was read.
                return value;
            }

            // Apart from the subtype check, the only output is the preserved extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>(value);
                // Only extension data is written, and an instance with none produces an empty
                // message body.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Same constant as every other Features member here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
            // Only field 1, a repeated nested ReviewLabel message, is declared. Every other field
            // number falls to default.
            global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The current list is fetched first so that the repeated read below
                            // can append to it.
                            var reviewLabels = value.review_labels;
                            // Review labels accumulate across repeated occurrences of field 1, in
                            // the same way as sanctions.
                            reviewLabels = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146u, reviewLabels, this);
                            // A null result keeps the existing review_labels reference.
                            if (reviewLabels != null) Field_SteamKit2_WebUI_Internal_CCommunity_SetRecommendationBotReviewStatus_Request_review_labels(value) = reviewLabels;
                            // The label list is the request's only content, so a stream without
                            // field 1 leaves the instance as it was handed in, apart from
                            // extension data.
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }

            // Field 1 is the only declared field, so a non-null list followed by extension data is
            // the whole output.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>(value);
                // review_labels is read once into a local, so the null check and the write both
                // use the same reference.
                var reviewLabels = value.review_labels;
                // A null list sends no field 1 at all. The receiver then sees no labels rather
                // than an explicit empty set.
                if (reviewLabels != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146u, reviewLabels, this);
                // Extension data goes after the labels, matching the order used by the other
                // writers here.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Same constant as every other Features member here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
            // Called once per label from the request's repeated read, with the same
            // merge-into-value rule as the other Read methods.
            global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel value)
            {
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // appid is an unsigned 32-bit varint. 1000 takes two bytes, E8 07.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // recommendationid is a varint here, so its wire size grows with its
                            // value: one byte up to 127, and up to ten bytes at most.
                            value.recommendationid = state.ReadUInt64();
                            break;
                        case 3:
                            // is_bot_review is a varint bool. Any nonzero byte reads back as true.
                            value.is_bot_review = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                // The returned label is what the repeated read adds to review_labels.
                return value;
            }

            // All three label fields use the varint wire type with a separate header call before
            // each value.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // The header for field 1 is 0x08, so an appid of 1000 becomes 08 E8 07.
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializerecommendationid())
                {
                    var tmp = value.recommendationid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // The header for field 2 is 0x10. A recommendationid at or above 2^63 makes
                    // this field eleven bytes long.
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeis_bot_review())
                {
                    var tmp = value.is_bot_review;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // The header for field 3 is 0x18. Whether false is written depends only on
                    // ShouldSerializeis_bot_review.
                    state.WriteBoolean(tmp);
                }
                // Extension data for each label is written inside that label's own nested message.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Same constant as every other Features member here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
            global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response value)
            {
                // As with the sanction response, the instance exists only to hold extension data.
                if (value == null) value = new global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // This response has no declared fields, so every incoming field is
                        // preserved as extension data.
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                // The returned instance holds only extension data.
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response value)
            {
                // The subtype check runs before any output, so a rejected subclass writes nothing.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>(value);
                // An empty response still forwards any unknown fields that were read into it.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The verify-clan-membership request returns the same features constant as the
            // messages above.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82u;
        }
    }
}
