/*
 * Converts a group of community request and response messages to and from protobuf wire format,
 * through explicit ISerializer<T> implementations on the nested services class. Each Read fills
 * the instance it is given, or a new one when given null, and loops over field headers until
 * ReadFieldHeader returns zero. Known field numbers are assigned to typed members and every other
 * field is kept as extension data. Each Write first rejects subtypes, then emits the fields its
 * ShouldSerialize method allows in ascending field-number order, and ends by appending the stored
 * extension data, so unrecognised fields read earlier are written back out. Messages with similar
 * field names differ in encoding: the comment-posting request writes its 64-bit identifiers as
 * Fixed64, while the rating requests write theirs as varints.
 */
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace SteamKit2.WebUI.Internal;
internal sealed partial class CommunityProtobufModel : TypeModel
{
    private sealed partial class ProtoBufGeneratedServices : ISerializer<CAppPriority>, ISerializer<CCDDBAppDetailCommon>, ISerializer<CClanEventUserNewsTuple>, ISerializer<CClanMatchEventByRange>, ISerializer<CCommunity_ClanLocGroupImage>, ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>, ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>, ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>, ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>, ISerializer<CCommunity_Comment>, ISerializer<CCommunity_Comment_Reaction>, ISerializer<CCommunity_DeleteCommentFromThread_Request>, ISerializer<CCommunity_DeleteCommentFromThread_Response>, ISerializer<CCommunity_FetchTranslationFromCrowdIn_Request>, ISerializer<CCommunity_FetchTranslationFromCrowdIn_Response>, ISerializer<CCommunity_GetAppRichPresenceLocalization_Request>, ISerializer<CCommunity_GetAppRichPresenceLocalization_Response>, ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_Token>, ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_TokenList>, ISerializer<CCommunity_GetApps_Request>, ISerializer<CCommunity_GetApps_Response>, ISerializer<CCommunity_GetAvatarHistory_Request>, ISerializer<CCommunity_GetAvatarHistory_Response>, ISerializer<CCommunity_GetAvatarHistory_Response_AvatarData>, ISerializer<CCommunity_GetBestEventsForUser_Request>, ISerializer<CCommunity_GetBestEventsForUser_Response>, ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Request>, ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>, ISerializer<CCommunity_GetClanCrowdInMetadata_Request>, ISerializer<CCommunity_GetClanCrowdInMetadata_Response>, ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>, ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>, ISerializer<CCommunity_GetClanLocGroupImages_Request>, ISerializer<CCommunity_GetClanLocGroupImages_Response>, ISerializer<CCommunity_GetClanMetadata_Request>, ISerializer<CCommunity_GetClanMetadata_Response>, ISerializer<CCommunity_GetCommentThreadRatings_Request>, ISerializer<CCommunity_GetCommentThreadRatings_Response>, ISerializer<CCommunity_GetCommentThread_Request>, ISerializer<CCommunity_GetCommentThread_Response>, ISerializer<CCommunity_GetComment_Request>, ISerializer<CCommunity_GetComment_Response>, ISerializer<CCommunity_GetUserPartnerEventNews_Request>, ISerializer<CCommunity_GetUserPartnerEventNews_Response>, ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>, ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>, ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>, ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>, ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>, ISerializer<CCommunity_HideAndReportComment_Request>, ISerializer<CCommunity_HideAndReportComment_Response>, ISerializer<CCommunity_MarkPartnerEventsForUser_Request>, ISerializer<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>, ISerializer<CCommunity_MarkPartnerEventsForUser_Response>, ISerializer<CCommunity_PartnerEventResult>, ISerializer<CCommunity_PartnerEventsAppPriority>, ISerializer<CCommunity_PartnerEventsShowLessForApp_Request>, ISerializer<CCommunity_PartnerEventsShowLessForApp_Response>, ISerializer<CCommunity_PartnerEventsShowMoreForApp_Request>, ISerializer<CCommunity_PartnerEventsShowMoreForApp_Response>, ISerializer<CCommunity_PostCommentToThread_Request>, ISerializer<CCommunity_PostCommentToThread_Response>, ISerializer<CCommunity_RateClanAnnouncement_Request>, ISerializer<CCommunity_RateClanAnnouncement_Response>, ISerializer<CCommunity_RateCommentThread_Request>, ISerializer<CCommunity_RateCommentThread_Response>, ISerializer<CCommunity_SanctionComment_Request>, ISerializer<CCommunity_SanctionComment_Request_Sanction>, ISerializer<CCommunity_SanctionComment_Response>, ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request>, ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>, ISerializer<CCommunity_SetRecommendationBotReviewStatus_Response>, ISerializer<CCommunity_VerifyClanMembership_Request>, ISerializer<CCommunity_VerifyClanMembership_Response>, ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
    {
        // Reads a message that has no typed fields. Every field header found is handed to
        // AppendExtensionData, so the returned object holds only the raw fields it was given, and
        // the matching Write emits them again.
        CCommunity_PartnerEventsShowLessForApp_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response value)
        {
            // A null argument gets a fresh instance. Otherwise fields are merged into the given
            // object, and only the fields present in the input are overwritten.
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response();
            }

            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
            // An empty payload therefore returns the given or newly created instance unchanged.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                // AppendExtensionData copies the current field into the object's extension store
                // and moves the reader past its payload, so the next ReadFieldHeader starts at the
                // following field.
                state.AppendExtensionData(value);
            }


            // The instance that was passed in, or the one created above, is returned, so callers
            // can rely on the result in both cases.
            return value;
        }
        // Writes no typed fields. The output consists only of the extension fields captured by
        // earlier reads into this instance.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response value)
        {
            // ThrowUnexpectedSubtype throws when the runtime type of value derives from the
            // declared message type, because this serializer knows only the declared type's
            // fields.
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>(value);

            state.AppendExtensionData(value);
            return;
        }
        // CategoryMessage marks the type as a protobuf message. WireTypeString means that, when
        // nested inside another message, it is written length-delimited (wire type 2) with its
        // byte length in front.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }

        // Decodes one known field, appid at number 1. Any other number, whenever it appears in the
        // stream, goes to extension data.
        global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request value)
        {
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request();
            }

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                // If field 1 appears more than once, the later value overwrites the earlier one,
                // following the protobuf rule that the last scalar value wins.
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The matching Write always uses Varint for this field. For example,
                            // appid 730 arrives as header byte 0x08 followed by the two bytes 0xDA
                            // 0x05.
                            value.appid = state.ReadUInt32();
                            break;
                        }

                    default:
                        {
                            // Unknown numbers are kept rather than dropped, so they survive a read
                            // followed by a write of the same instance.
                            state.AppendExtensionData(value);
                            break;
                        }

                }
            }


            return value;
        }
        // Emits appid under field 1 as a varint when allowed, then any extension fields.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request value)
        {
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>(value);

            // When ShouldSerializeappid returns false, field 1 is absent from the output. A reader
            // of that output leaves appid at whatever value its new or passed instance already
            // holds.
            bool flag2 = value.ShouldSerializeappid();

            if (flag2)
            {
                uint valueArg = value.appid;

                // The header records field 1 with wire type Varint and must come before the value.
                // The header byte is (1 << 3) | 0 = 0x08.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(valueArg);
            }

            // Extension data is written after all known fields, so unknown fields appear last in
            // the output whatever their numbers.
            state.AppendExtensionData(value);
            return;
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }

        // Like the other responses without typed fields, every field read here is routed to
        // extension data, and the result carries no typed values.
        global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response value)
        {
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response();
            }

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                state.AppendExtensionData(value);
            }


            return value;
        }
        // Emits only the extension fields stored on value, after the subtype check.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response value)
        {
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>(value);

            state.AppendExtensionData(value);
            return;
        }
        // Reports the comment-posting request as a message that is length-delimited when nested.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }

        // Decodes the comment-posting request. Fields 1, 3, 4 and 7 are unsigned 64-bit numbers, 2
        // is a signed 32-bit number, 6 is text and 8 to 10 are flags. Number 5 has no case, so a
        // field 5 in the input falls to extension data and is written back unchanged after field
        // 10.
        global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request value)
        {
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request();
            }

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // ReadUInt64 decodes according to the wire type in the header. A
                            // steamid sent as Fixed64, as this type's Write does, or as a varint
                            // therefore decodes to the same number.
                            value.steamid = state.ReadUInt64();
                            break;
                        }

                    case 2:
                        {
                            // comment_thread_type is a signed 32-bit integer. A negative value
                            // arrives as a ten-byte varint, because protobuf sign-extends int32 to
                            // 64 bits before encoding.
                            value.comment_thread_type = state.ReadInt32();
                            break;
                        }

                    case 3:
                        {
                            value.gidfeature = state.ReadUInt64();
                            break;
                        }

                    case 4:
                        {
                            value.gidfeature2 = state.ReadUInt64();
                            break;
                        }

                    case 6:
                        {
                            // Because of the null check, a null result leaves any text already on
                            // the instance in place instead of clearing it.
                            string colValue = state.ReadString();
                            bool flag2 = colValue is not null;

                            if (flag2)
                            {
                                value.text = colValue;
                            }

                            break;
                        }

                    case 7:
                        {
                            value.gidparentcomment = state.ReadUInt64();
                            break;
                        }

                    case 8:
                        {
                            // Flags arrive as varints, and any non-zero value decodes as true.
                            value.suppress_notifications = state.ReadBoolean();
                            break;
                        }

                    case 9:
                        {
                            value.is_report = state.ReadBoolean();
                            break;
                        }

                    case 10:
                        {
                            value.start_hidden = state.ReadBoolean();
                            break;
                        }

                    default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }

                }
            }


            return value;
        }
        // Fields are written in ascending number order, each only if its ShouldSerialize method
        // allows it. The four 64-bit identifiers use Fixed64, so each one costs exactly nine
        // bytes, one header byte plus eight value bytes, whatever its size.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request value)
        {
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>(value);

            bool flag3 = value.ShouldSerializesteamid();

            if (flag3)
            {
                ulong valueArg = value.steamid;

                // The header byte for field 1 with Fixed64 is (1 << 3) | 1 = 0x09. The eight value
                // bytes follow in little-endian order.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(valueArg);
            }

            bool flag4 = value.ShouldSerializecomment_thread_type();

            if (flag4)
            {
                int valueArg = value.comment_thread_type;

                // WriteInt32Varint writes the header and the value in one call. For field 2 the
                // header byte is 0x10; a value of 3 then adds the single byte 0x03, while -1 would
                // add ten bytes.
                state.WriteInt32Varint(2, valueArg);
            }

            bool flag5 = value.ShouldSerializegidfeature();

            if (flag5)
            {
                ulong valueArg = value.gidfeature;

                // Fields 3 and 4 use the same Fixed64 layout as field 1, with header bytes 0x19
                // and 0x21.
                state.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(valueArg);
            }

            bool flag6 = value.ShouldSerializegidfeature2();

            if (flag6)
            {
                ulong valueArg = value.gidfeature2;

                state.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(valueArg);
            }

            bool flag7 = value.ShouldSerializetext();

            if (flag7)
            {
                string? valueArg = value.text;

                // WriteString emits header byte 0x32 for field 6 (wire type 2), then the UTF-8
                // byte length as a varint, then the bytes. For example, "hi" becomes 0x32 0x02
                // 0x68 0x69.
                state.WriteString(6, valueArg);
            }

            bool flag8 = value.ShouldSerializegidparentcomment();

            if (flag8)
            {
                ulong valueArg = value.gidparentcomment;

                // gidparentcomment is written as Fixed64 under field 7, header byte (7 << 3) | 1 =
                // 0x39. Field 5 is skipped in the numbering and is written only if it came in as
                // extension data.
                state.WriteFieldHeader(7, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(valueArg);
            }

            bool flag9 = value.ShouldSerializesuppress_notifications();

            if (flag9)
            {
                bool valueArg = value.suppress_notifications;

                // Flags 8, 9 and 10 are written as varint 0 or 1 after header bytes 0x40, 0x48 and
                // 0x50.
                state.WriteFieldHeader(8, ProtoBuf.WireType.Varint);
                state.WriteBoolean(valueArg);
            }

            bool flag10 = value.ShouldSerializeis_report();

            if (flag10)
            {
                bool valueArg = value.is_report;

                state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
                state.WriteBoolean(valueArg);
            }

            bool flag11 = value.ShouldSerializestart_hidden();

            if (flag11)
            {
                bool valueArg = value.start_hidden;

                state.WriteFieldHeader(10, ProtoBuf.WireType.Varint);
                state.WriteBoolean(valueArg);
            }

            // Any field 5 or other unknown number read earlier is emitted here, after field 10.
            state.AppendExtensionData(value);
            return;
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }

        // Decodes the posting response: gidcomment (1) and commentthreadid (2) as unsigned 64-bit
        // numbers, and count (3) and upvotes (4) as signed 32-bit numbers.
        global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response value)
        {
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response();
            }

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            value.gidcomment = state.ReadUInt64();
                            break;
                        }

                    case 2:
                        {
                            value.commentthreadid = state.ReadUInt64();
                            break;
                        }

                    case 3:
                        {
                            // count and upvotes are int32. The matching Write uses
                            // WriteInt32Varint, so a negative value takes ten bytes on the wire
                            // and a value below 128 takes one.
                            value.count = state.ReadInt32();
                            break;
                        }

                    case 4:
                        {
                            value.upvotes = state.ReadInt32();
                            break;
                        }

                    default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }

                }
            }


            return value;
        }
        // Mirrors the reader. The two 64-bit identifiers go out as Fixed64 under fields 1 and 2,
        // and the two counts go out as varints under fields 3 and 4, each only when its
        // ShouldSerialize method allows it.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response value)
        {
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>(value);

            bool flag12 = value.ShouldSerializegidcomment();

            if (flag12)
            {
                ulong valueArg = value.gidcomment;

                // Header byte 0x09, then eight little-endian bytes. Field 2 uses header 0x11 with
                // the same layout.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(valueArg);
            }

            bool flag13 = value.ShouldSerializecommentthreadid();

            if (flag13)
            {
                ulong valueArg = value.commentthreadid;

                state.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(valueArg);
            }

            bool flag14 = value.ShouldSerializecount();

            if (flag14)
            {
                int valueArg = value.count;

                state.WriteInt32Varint(3, valueArg);
            }

            bool flag15 = value.ShouldSerializeupvotes();

            if (flag15)
            {
                int valueArg = value.upvotes;

                state.WriteInt32Varint(4, valueArg);
            }

            // Extension fields follow field 4 in the output.
            state.AppendExtensionData(value);
            return;
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }

        // Reads announcementid (1, unsigned 64-bit), vote_up (2, flag) and clan_accountid (3,
        // unsigned 32-bit). Anything else goes to extension data.
        global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request value)
        {
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request();
            }

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            value.announcementid = state.ReadUInt64();
                            break;
                        }

                    case 2:
                        {
                            // A missing field 2 leaves vote_up as it was on the instance. An
                            // explicit 0 sets it to false.
                            value.vote_up = state.ReadBoolean();
                            break;
                        }

                    case 3:
                        {
                            value.clan_accountid = state.ReadUInt32();
                            break;
                        }

                    default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }

                }
            }


            return value;
        }
        // All three fields are written as varints here, in order 1, 2, 3, followed by extension
        // data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request value)
        {
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>(value);

            bool flag16 = value.ShouldSerializeannouncementid();

            if (flag16)
            {
                ulong valueArg = value.announcementid;

                // Unlike the comment-posting request, announcementid is written as a varint, so
                // small values take fewer than eight bytes. For example, 300 becomes 0xAC 0x02
                // after header byte 0x08.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt64(valueArg);
            }

            bool flag17 = value.ShouldSerializevote_up();

            if (flag17)
            {
                bool valueArg = value.vote_up;

                // If ShouldSerializevote_up lets a false value through, it is written as the byte
                // 0x00 after header byte 0x10, and a reader then sets the flag to false
                // explicitly.
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteBoolean(valueArg);
            }

            bool flag18 = value.ShouldSerializeclan_accountid();

            if (flag18)
            {
                uint valueArg = value.clan_accountid;

                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                // clan_accountid goes under field 3, header byte 0x18. A 32-bit value takes
                // between one and five varint bytes.
                state.WriteUInt32(valueArg);
            }

            state.AppendExtensionData(value);
            return;
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }

        // Another response without typed fields: every field read becomes extension data.
        global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response value)
        {
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response();
            }

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                state.AppendExtensionData(value);
            }


            return value;
        }
        // Writes back only the extension fields held by value.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response value)
        {
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>(value);

            state.AppendExtensionData(value);
            return;
        }
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }

        // Here commentthreadtype is a string at field 1, whereas the comment-posting request
        // carries comment_thread_type as an int32 at field 2. The numbering of the two types is
        // not interchangeable.
        global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request value)
        {
            bool flag = value is null;
            if (flag)
            {
                value = new global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request();
            }

            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // As with the posting request's text, a null result leaves the current
                            // commentthreadtype in place.
                            string colValue = state.ReadString();
                            bool flag2 = colValue is not null;

                            if (flag2)
                            {
                                value.commentthreadtype = colValue;
                            }

                            break;
                        }

                    case 2:
                        {
                            // steamid, gidfeature, gidfeature2 and gidcomment occupy fields 2 to 5
                            // here, one number higher than the first three of the posting request.
                            value.steamid = state.ReadUInt64();
                            break;
                        }

                    case 3:
                        {
                            value.gidfeature = state.ReadUInt64();
                            break;
                        }

                    case 4:
                        {
                            value.gidfeature2 = state.ReadUInt64();
                            break;
                        }

                    case 5:
                        {
                            value.gidcomment = state.ReadUInt64();
                            break;
                        }

                    case 6:
                        {
                            // rate_up and suppress_notifications are flags at fields 6 and 7. Any
                            // non-zero varint reads as true.
                            value.rate_up = state.ReadBoolean();
                            break;
                        }

                    case 7:
                        {
                            value.suppress_notifications = state.ReadBoolean();
                            break;
                        }

                    default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }

                }
            }


            return value;
        }
        // All four 64-bit identifiers are written as varints, not Fixed64 as in the posting
        // request. An identifier with its high bits set can take up to ten bytes instead of eight,
        // while a small one takes one or two.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request value)
        {
            TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>(value);

            bool flag19 = value.ShouldSerializecommentthreadtype();

            if (flag19)
            {
                string? valueArg = value.commentthreadtype;

                // The string header for field 1 is (1 << 3) | 2 = 0x0A, followed by the UTF-8
                // length and bytes.
                state.WriteString(1, valueArg);
            }

            bool flag20 = value.ShouldSerializesteamid();

            if (flag20)
            {
                ulong valueArg = value.steamid;

                // The varint header for field 2 is 0x10. Fields 3, 4 and 5 use 0x18, 0x20 and
                // 0x28.
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt64(valueArg);
            }

            bool flag21 = value.ShouldSerializegidfeature();

            if (flag21)
            {
                ulong valueArg = value.gidfeature;

                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteUInt64(valueArg);
            }

            bool flag22 = value.ShouldSerializegidfeature2();

            if (flag22)
            {
                ulong valueArg = value.gidfeature2;

                state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                state.WriteUInt64(valueArg);
            }

            bool flag23 = value.ShouldSerializegidcomment();

            if (flag23)
            {
                ulong valueArg = value.gidcomment;

                state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
                state.WriteUInt64(valueArg);
            }

            bool flag24 = value.ShouldSerializerate_up();

            if (flag24)
            {
                bool valueArg = value.rate_up;

                // The flags use header bytes 0x30 for field 6 and 0x38 for field 7, each followed
                // by a single 0 or 1 byte.
                state.WriteFieldHeader(6, ProtoBuf.WireType.Varint);
                state.WriteBoolean(valueArg);
            }

            bool flag25 = value.ShouldSerializesuppress_notifications();

            if (flag25)
            {
                bool valueArg = value.suppress_notifications;

                state.WriteFieldHeader(7, ProtoBuf.WireType.Varint);
                state.WriteBoolean(valueArg);
            }

            // Extension fields come last, after field 7, so unknown numbers read into this
            // instance are kept on the next write.
            state.AppendExtensionData(value);
            return;
        }
    }
}
