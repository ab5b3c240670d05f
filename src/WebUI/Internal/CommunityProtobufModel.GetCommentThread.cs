/*
 * Reads and writes protocol buffer messages for clan metadata, comment thread ratings and comment
 * threads, as explicit ISerializer implementations on the nested ProtoBufGeneratedServices class
 * inside the CommunityProtobufModel type model. Each Read loops over field headers from the
 * ProtoReader state, switches on the field number to assign the matching member, and passes any
 * field number it does not list to AppendExtensionData so that field is kept on the message. Each
 * Write asks the member's ShouldSerialize method, emits header plus value in ascending
 * field-number order, and finishes by re-emitting stored extension data, so unknown fields
 * captured by a read survive a later write. The Features properties tell protobuf-net that each
 * type is a message that is framed as a length-delimited value when nested.
 */
namespace SteamKit2.WebUI.Internal {
    using ProtoBuf;

    internal sealed partial class CommunityProtobufModel : ProtoBuf.Meta.TypeModel {
        private sealed partial class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<CAppPriority>, ProtoBuf.Serializers.ISerializer<CCDDBAppDetailCommon>, ProtoBuf.Serializers.ISerializer<CClanEventUserNewsTuple>, ProtoBuf.Serializers.ISerializer<CClanMatchEventByRange>, ProtoBuf.Serializers.ISerializer<CCommunity_ClanLocGroupImage>, ProtoBuf.Serializers.ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_Comment>, ProtoBuf.Serializers.ISerializer<CCommunity_Comment_Reaction>, ProtoBuf.Serializers.ISerializer<CCommunity_DeleteCommentFromThread_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_DeleteCommentFromThread_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_FetchTranslationFromCrowdIn_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_FetchTranslationFromCrowdIn_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_Token>, ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_TokenList>, ProtoBuf.Serializers.ISerializer<CCommunity_GetApps_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetApps_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Response_AvatarData>, ProtoBuf.Serializers.ISerializer<CCommunity_GetBestEventsForUser_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetBestEventsForUser_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanCrowdInMetadata_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanCrowdInMetadata_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanLocGroupImages_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanLocGroupImages_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetComment_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetComment_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>, ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>, ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventResult>, ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsAppPriority>, ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowLessForApp_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowLessForApp_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowMoreForApp_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowMoreForApp_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_PostCommentToThread_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_PostCommentToThread_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_RateClanAnnouncement_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_RateClanAnnouncement_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_RateCommentThread_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_RateCommentThread_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Request_Sanction>, ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>, ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Response>, ProtoBuf.Serializers.ISerializer<CCommunity_VerifyClanMembership_Request>, ProtoBuf.Serializers.ISerializer<CCommunity_VerifyClanMembership_Response>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress> {
            // Fills a CCommunity_GetClanMetadata_Response from the current message; a caller may
            // pass an existing instance, in which case fields absent from the input keep their
            // earlier values and fields present overwrite them.
            CCommunity_GetClanMetadata_Response global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Response>.Read(ref ProtoReader.State state, CCommunity_GetClanMetadata_Response value) {
                // A null value means there is nothing to merge into, so a fresh message is created
                // and every member starts at its default.
                if (value is null) value = new CCommunity_GetClanMetadata_Response();
                int num;
                // ReadFieldHeader returns the next field number, and zero at the end of the
                // current message, which stops the loop; if the same scalar field number appears
                // twice, the later value simply overwrites the earlier one.
                while ((num = state.ReadFieldHeader()) > 0) {
                    switch (num) {
                        //is_ogg
                        case 1:
                            value.is_ogg = state.ReadBoolean();
                            break;
                        //name
                        case 2:
                            {
                                var data = state.ReadString();
                                // The null check keeps any earlier name rather than replacing it
                                // with null.
                                if (data is not null) value.name = data;
                            }
                            break;
                        //profile_url
                        case 3:
                            {
                                var data = state.ReadString();
                                if (data is not null) value.profile_url = data;
                            }
                            break;
                        //appid
                        case 4:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            // Any field number other than 1 to 4 is not dropped but stored on the
                            // instance, so the matching Write can emit it again.
                            state.AppendExtensionData(value);
                            break;
                    } 
                }
                // Returns the instance that was passed in when one was given, otherwise the newly
                // created one, so callers must use the return value rather than their argument.
                return value;
            }
            
            // Writes only fields whose ShouldSerialize method returns true, so unset members
            // produce no bytes; an instance with nothing set and no extension data writes nothing
            // at all.
            void global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Response>.Write(ref ProtoWriter.State state, CCommunity_GetClanMetadata_Response value) {
                // Throws when value's runtime type is derived from
                // CCommunity_GetClanMetadata_Response, so this writer only handles exact instances
                // of the message type.
                ThrowUnexpectedSubtype<CCommunity_GetClanMetadata_Response>(value);
                
                if (value.ShouldSerializeis_ogg()) {
                    var data = value.is_ogg;
                    // The header packs field number and wire type into one varint: (1 << 3) | 0
                    // gives the single byte 8, followed by the bool as one varint byte.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(data);
                }
                
                if (value.ShouldSerializename()) {
                    var data = value.name;
                    // WriteString with a field number writes its own length-delimited header, (2
                    // << 3) | 2 = 18, then the UTF-8 byte length and the bytes, so no separate
                    // WriteFieldHeader call is needed.
                    state.WriteString(2, data);
                }
                
                if (value.ShouldSerializeprofile_url()) {
                    var data = value.profile_url;
                    state.WriteString(3, data);
                }
                
                if (value.ShouldSerializeappid()) {
                    var data = value.appid;
                    state.WriteFieldHeader(4, WireType.Varint);
                    // An unsigned varint uses one byte for values below 128 and one more byte per
                    // further 7 bits; for example appid 300 is written as the two bytes 0xAC 0x02.
                    state.WriteUInt32(data);
                }
                
                // Extension data goes last, after every known field, so fields kept by Read are
                // written back even though this code has no member for them.
                state.AppendExtensionData(value);
            }

            // Marks the ratings request as a message whose wire type is 2 (length-delimited),
            // which is how it is framed when stored inside another message.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Request>.Features =>
                    ProtoBuf.Serializers.SerializerFeatures.CategoryMessage
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Reads the ratings request; field 1 is text, fields 2 to 5 are unsigned 64-bit ids
            // and field 6 is an unsigned 32-bit limit.
            CCommunity_GetCommentThreadRatings_Request global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Request>.Read(ref ProtoReader.State state, CCommunity_GetCommentThreadRatings_Request value) {
                if (value is null) value = new CCommunity_GetCommentThreadRatings_Request();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) {
                    switch (num) {
                        //commentthreadtype
                        case 1:
                            {
                                var data = state.ReadString();
                                if (data is not null) value.commentthreadtype = data;
                            }
                            break;
                        //steamid
                        case 2:
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read, so a steamid sent either as a varint or as 8 fixed bytes ends
                            // up as the same number.
                            value.steamid = state.ReadUInt64();
                            break;
                        //gidfeature
                        case 3:
                            value.gidfeature = state.ReadUInt64();
                            break;
                        //gidfeature2
                        case 4:
                            value.gidfeature2 = state.ReadUInt64();
                            break;
                        //gidcomment
                        case 5:
                            value.gidcomment = state.ReadUInt64();
                            break;
                        //max_results
                        case 6:
                            value.max_results = state.ReadUInt32();
                            break;
                        default:
                            // Any field number other than 1 to 6 lands here and is retained on the
                            // request as extension data.
                            state.AppendExtensionData(value);
                            break;
                    } 
                }
                return value;
            }
            
            // Writes the ratings request in field order 1 to 6; the ids use varint headers, so an
            // id near 2^64 costs ten bytes while an id below 128 costs one.
            void global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Request>.Write(ref ProtoWriter.State state, CCommunity_GetCommentThreadRatings_Request value) {
                ThrowUnexpectedSubtype<CCommunity_GetCommentThreadRatings_Request>(value);
                
                // commentthreadtype is a string in this request, unlike the integer
                // comment_thread_type of the thread request further down.
                if (value.ShouldSerializecommentthreadtype()) {
                    var data = value.commentthreadtype;
                    state.WriteString(1, data);
                }
                
                if (value.ShouldSerializesteamid()) {
                    var data = value.steamid;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializegidfeature()) {
                    var data = value.gidfeature;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializegidfeature2()) {
                    var data = value.gidfeature2;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializegidcomment()) {
                    var data = value.gidcomment;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializemax_results()) {
                    var data = value.max_results;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(data);
                }
                
                // Unknown fields captured by Read are appended after field 6.
                state.AppendExtensionData(value);
            }

            // Same message framing as the request: a nested response is written as a
            // length-delimited value.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Response>.Features =>
                    ProtoBuf.Serializers.SerializerFeatures.CategoryMessage
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Reads the ratings response; fields 1 to 4 are scalars assigned directly, while field
            // 5 is a list of unsigned 32-bit account ids that grows across occurrences.
            CCommunity_GetCommentThreadRatings_Response global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Response>.Read(ref ProtoReader.State state, CCommunity_GetCommentThreadRatings_Response value) {
                if (value is null) value = new CCommunity_GetCommentThreadRatings_Response();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) {
                    switch (num) {
                        //commentthreadid
                        case 1:
                            value.commentthreadid = state.ReadUInt64();
                            break;
                        //gidcomment
                        case 2:
                            value.gidcomment = state.ReadUInt64();
                            break;
                        //upvotes
                        case 3:
                            value.upvotes = state.ReadUInt32();
                            break;
                        //has_upvoted
                        case 4:
                            value.has_upvoted = state.ReadBoolean();
                            break;
                        //upvoter_accountids
                        case 5:
                            {
                                // Starts from the list already on the message so that several
                                // occurrences of field 5 in the input add to it rather than
                                // replacing earlier elements.
                                var data = value.upvoter_accountids;
                                // ReadRepeated reads the field 5 elements as varint uint values
                                // into the given list and returns the list to store; null is
                                // passed as the serializer because plain scalars need no message
                                // serializer.
                                data = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, data, null);
                                if (data is not null) {
                                    // The list is stored through the Field_ accessor rather than a
                                    // property setter, and the null check means an existing list
                                    // is never replaced with null.
                                    Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThreadRatings_Response_upvoter_accountids(value) = data;
                                }
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    } 
                }
                return value;
            }
            
            // Writes the ratings response in field order 1 to 5; the scalars are guarded by
            // ShouldSerialize, but the account id list is written whenever it is not null.
            void global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Response>.Write(ref ProtoWriter.State state, CCommunity_GetCommentThreadRatings_Response value) {
                ThrowUnexpectedSubtype<CCommunity_GetCommentThreadRatings_Response>(value);
                
                if (value.ShouldSerializecommentthreadid()) {
                    var data = value.commentthreadid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializegidcomment()) {
                    var data = value.gidcomment;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializeupvotes()) {
                    var data = value.upvotes;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(data);
                }
                
                if (value.ShouldSerializehas_upvoted()) {
                    var data = value.has_upvoted;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(data);
                }
                
                // The list is read once into a local and only written when not null, so a message
                // whose list was never assigned emits nothing for field 5.
                var upvoter_accountids = value.upvoter_accountids;
                if (upvoter_accountids is not null) {
                    // The element features match those used by Read, varint uint values under
                    // field number 5, so a written list reads back into the same element values.
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 5, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, upvoter_accountids);
                }
                
                // Stored unknown fields follow the account id list.
                state.AppendExtensionData(value);
            }

            // The thread request is also declared as a length-delimited message.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Request>.Features =>
                    ProtoBuf.Serializers.SerializerFeatures.CategoryMessage
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Reads the thread request; comment_thread_type, start, count and upvoters are signed
            // 32-bit values, while fields 1, 3, 4, 5 and 10 are unsigned 64-bit ids.
            CCommunity_GetCommentThread_Request global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Request>.Read(ref ProtoReader.State state, CCommunity_GetCommentThread_Request value) {
                if (value is null) value = new CCommunity_GetCommentThread_Request();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) {
                    switch (num) {
                        //steamid
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        //comment_thread_type
                        case 2:
                            // ReadInt32 decodes the varint written by WriteInt32Varint, including
                            // the sign-extended form used for negative numbers, so a value such as
                            // -1 reads back as -1.
                            value.comment_thread_type = state.ReadInt32();
                            break;
                        //gidfeature
                        case 3:
                            value.gidfeature = state.ReadUInt64();
                            break;
                        //gidfeature2
                        case 4:
                            value.gidfeature2 = state.ReadUInt64();
                            break;
                        //commentthreadid
                        case 5:
                            value.commentthreadid = state.ReadUInt64();
                            break;
                        //start
                        case 6:
                            value.start = state.ReadInt32();
                            break;
                        //count
                        case 7:
                            value.count = state.ReadInt32();
                            break;
                        //upvoters
                        case 8:
                            value.upvoters = state.ReadInt32();
                            break;
                        //include_deleted
                        case 9:
                            // include_deleted and oldest_first, fields 9 and 12, are the only
                            // booleans in this request.
                            value.include_deleted = state.ReadBoolean();
                            break;
                        //gidcomment
                        case 10:
                            value.gidcomment = state.ReadUInt64();
                            break;
                        //time_oldest
                        case 11:
                            value.time_oldest = state.ReadUInt32();
                            break;
                        //oldest_first
                        case 12:
                            value.oldest_first = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            // Any field number outside 1 to 12 is kept on the request as extension
                            // data.
                            break;
                    } 
                }
                return value;
            }
            
            // Writes the thread request; the 64-bit ids get Fixed64 headers, so each takes exactly
            // 8 bytes after its tag whatever its size, while the 32-bit values stay varints.
            void global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Request>.Write(ref ProtoWriter.State state, CCommunity_GetCommentThread_Request value) {
                ThrowUnexpectedSubtype<CCommunity_GetCommentThread_Request>(value);
                
                if (value.ShouldSerializesteamid()) {
                    var data = value.steamid;
                    // (1 << 3) | 1 gives the tag byte 9, followed by the steamid as 8
                    // little-endian bytes; Read accepts this because ReadUInt64 follows the wire
                    // type in the header.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializecomment_thread_type()) {
                    var data = value.comment_thread_type;
                    // WriteInt32Varint writes header and value together; a non-negative value
                    // below 128 takes one byte after the tag, while any negative value is
                    // sign-extended to 10 bytes.
                    state.WriteInt32Varint(2, data);
                }
                
                if (value.ShouldSerializegidfeature()) {
                    var data = value.gidfeature;
                    state.WriteFieldHeader(3, WireType.Fixed64);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializegidfeature2()) {
                    var data = value.gidfeature2;
                    state.WriteFieldHeader(4, WireType.Fixed64);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializecommentthreadid()) {
                    var data = value.commentthreadid;
                    state.WriteFieldHeader(5, WireType.Fixed64);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializestart()) {
                    var data = value.start;
                    // start and count, fields 6 and 7, are written as signed varints the same way
                    // as field 2.
                    state.WriteInt32Varint(6, data);
                }
                
                if (value.ShouldSerializecount()) {
                    var data = value.count;
                    state.WriteInt32Varint(7, data);
                }
                
                if (value.ShouldSerializeupvoters()) {
                    var data = value.upvoters;
                    state.WriteInt32Varint(8, data);
                }
                
                if (value.ShouldSerializeinclude_deleted()) {
                    var data = value.include_deleted;
                    // Field 9 as a bool: tag (9 << 3) | 0 = 72, then one varint byte for the
                    // value.
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteBoolean(data);
                }
                
                if (value.ShouldSerializegidcomment()) {
                    var data = value.gidcomment;
                    // gidcomment, field 10, uses a Fixed64 header like the other ids: (10 << 3) |
                    // 1 = 81.
                    state.WriteFieldHeader(10, WireType.Fixed64);
                    state.WriteUInt64(data);
                }
                
                if (value.ShouldSerializetime_oldest()) {
                    var data = value.time_oldest;
                    // time_oldest stays a varint, unlike the 64-bit ids; its tag is (11 << 3) | 0
                    // = 88.
                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteUInt32(data);
                }
                
                if (value.ShouldSerializeoldest_first()) {
                    var data = value.oldest_first;
                    state.WriteFieldHeader(12, WireType.Varint);
                    state.WriteBoolean(data);
                }
                
                // Extension data follows field 12, so unknown fields are written after all known
                // ones, whatever their position was in the input.
                state.AppendExtensionData(value);
            }

            // The thread response is declared as a length-delimited message as well.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Response>.Features =>
                    ProtoBuf.Serializers.SerializerFeatures.CategoryMessage
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified
                    | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            // Reads the thread response, merging into an existing instance when one is given;
            // fields 1, 2 and 9 are lists and the other listed fields are scalars.
            CCommunity_GetCommentThread_Response global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Response>.Read(ref ProtoReader.State state, CCommunity_GetCommentThread_Response value) {
                if (value is null) value = new CCommunity_GetCommentThread_Response();
                int num;
                while ((num = state.ReadFieldHeader()) > 0) {
                    switch (num) {
                        //comments
                        case 1:
                            {
                                // Starts from the current comments list so that entries from every
                                // occurrence of field 1 accumulate in one list.
                                var data = value.comments;
                                // Each element is a nested CCommunity_Comment framed as a
                                // length-delimited value; passing this supplies this class's own
                                // ISerializer<CCommunity_Comment> implementation to read each
                                // element.
                                data = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCommunity_Comment>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, data, this);
                                if (data is not null) {
                                    // Assigned through the Field_ accessor, and only when
                                    // ReadRepeated returns a list, so an existing comments list is
                                    // never set to null.
                                    Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThread_Response_comments(value) = data;
                                }
                            }
                            break;
                        //deleted_comments
                        case 2:
                            {
                                // deleted_comments, field 2, is read exactly like field 1 but into
                                // its own list, so the two collections never mix.
                                var data = value.deleted_comments;
                                data = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCommunity_Comment>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, data, this);
                                if (data is not null) {
                                    Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThread_Response_deleted_comments(value) = data;
                                }
                            }
                            break;
                        //steamid
                        case 3:
                            value.steamid = state.ReadUInt64();
                            break;
                        //commentthreadid
                        case 4:
                            value.commentthreadid = state.ReadUInt64();
                            break;
                        //start
                        case 5:
                            value.start = state.ReadInt32();
                            break;
                        //count
                        case 6:
                            value.count = state.ReadInt32();
                            break;
                        //total_count
                        case 7:
                            value.total_count = state.ReadInt32();
                            break;
                        //upvotes
                        case 8:
                            value.upvotes = state.ReadInt32();
                            break;
                        //upvoters
                        case 9:
                            {
                                var data = value.upvoters;
                                // upvoters, field 9, is a list of varint uint values read like
                                // upvoter_accountids in the ratings response, with null as the
                                // element serializer.
                                data = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, data, null);
                                if (data is not null) {
                                    Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThread_Response_upvoters(value) = data;
                                }
                            }
                            break;
                        //user_subscribed
                        case 10:
                            value.user_subscribed = state.ReadBoolean();
                            break;
                        //user_upvoted
                        case 11:
                            value.user_upvoted = state.ReadBoolean();
                            break;
                        //answer_commentid
                        case 12:
                            // answer_commentid is an unsigned 64-bit id, while answer_actor and
                            // answer_actor_rank that follow are unsigned and signed 32-bit values.
                            value.answer_commentid = state.ReadUInt64();
                            break;
                        //answer_actor
                        case 13:
                            value.answer_actor = state.ReadUInt32();
                            break;
                        //answer_actor_rank
                        case 14:
                            value.answer_actor_rank = state.ReadInt32();
                            break;
                        //can_post
                        case 15:
                            value.can_post = state.ReadBoolean();
                            break;
                        //comment_thread_type
                        case 16:
                            // comment_thread_type is read here as an unsigned 32-bit value,
                            // whereas the thread request reads its field 2 as a signed 32-bit
                            // value.
                            value.comment_thread_type = state.ReadUInt32();
                            break;
                        //gidfeature
                        case 17:
                            value.gidfeature = state.ReadUInt64();
                            break;
                        //gidfeature2
                        case 18:
                            value.gidfeature2 = state.ReadUInt64();
                            break;
                        default:
                            // Field numbers not among 1 to 18 are kept on the response as
                            // extension data.
                            state.AppendExtensionData(value);
                            break;
                    } 
                }
                // The result is the merged instance when one was passed in, otherwise the response
                // created at the start.
                return value;
            }
        }
    }
}
