/*
 * Converts a set of clan and community message types to and from the protobuf wire format by
 * implementing protobuf-net's ISerializer interface on one nested services class of a TypeModel,
 * mostly as a Features property paired with Read and Write methods. Read walks field headers until
 * the reader reports zero, switches on the field number to fill the matching property, and keeps
 * any unrecognised field as extension data on the same object. Write rejects subclasses, then
 * emits fields in ascending number order when each ShouldSerialize method allows, then re-emits
 * the stored extension data. Lists of nested messages pass this same instance as the element
 * serializer, so one read or write can recurse through several of these implementations.
 */
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class CommunityProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ISerializer<CAppPriority>,
            ISerializer<CCDDBAppDetailCommon>,
            ISerializer<CClanEventUserNewsTuple>,
            ISerializer<CClanMatchEventByRange>,
            ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>,
            ISerializer<CCommunity_GetClanCrowdInMetadata_Request>,
            ISerializer<CCommunity_GetClanCrowdInMetadata_Response>,
            ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>,
            ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>,
            ISerializer<CCommunity_GetClanLocGroupImages_Request>,
            ISerializer<CCommunity_GetClanLocGroupImages_Response>,
            ISerializer<CCommunity_GetClanMetadata_Request>,
            ISerializer<CCommunity_GetClanMetadata_Response>,
            ISerializer<CCommunity_ClanLocGroupImage>,
            ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>,
            ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>,
            ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>,
            ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>,
            ISerializer<CCommunity_Comment>,
            ISerializer<CCommunity_Comment_Reaction>,
            ISerializer<CCommunity_DeleteCommentFromThread_Request>,
            ISerializer<CCommunity_DeleteCommentFromThread_Response>,
            ISerializer<CCommunity_FetchTranslationFromCrowdIn_Request>,
            ISerializer<CCommunity_FetchTranslationFromCrowdIn_Response>,
            ISerializer<CCommunity_GetAppRichPresenceLocalization_Request>,
            ISerializer<CCommunity_GetAppRichPresenceLocalization_Response>,
            ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_Token>,
            ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_TokenList>,
            ISerializer<CCommunity_GetApps_Request>,
            ISerializer<CCommunity_GetApps_Response>,
            ISerializer<CCommunity_GetAvatarHistory_Request>,
            ISerializer<CCommunity_GetAvatarHistory_Response>,
            ISerializer<CCommunity_GetAvatarHistory_Response_AvatarData>,
            ISerializer<CCommunity_GetBestEventsForUser_Request>,
            ISerializer<CCommunity_GetBestEventsForUser_Response>,
            ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Request>,
            ISerializer<CCommunity_GetCommentThread_Request>,
            ISerializer<CCommunity_GetCommentThread_Response>,
            ISerializer<CCommunity_GetCommentThreadRatings_Request>,
            ISerializer<CCommunity_GetCommentThreadRatings_Response>,
            ISerializer<CCommunity_GetComment_Request>,
            ISerializer<CCommunity_GetComment_Response>,
            ISerializer<CCommunity_GetUserPartnerEventNews_Request>,
            ISerializer<CCommunity_GetUserPartnerEventNews_Response>,
            ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>,
            ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>,
            ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>,
            ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>,
            ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>,
            ISerializer<CCommunity_HideAndReportComment_Request>,
            ISerializer<CCommunity_HideAndReportComment_Response>,
            ISerializer<CCommunity_MarkPartnerEventsForUser_Request>,
            ISerializer<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>,
            ISerializer<CCommunity_MarkPartnerEventsForUser_Response>,
            ISerializer<CCommunity_PartnerEventResult>,
            ISerializer<CCommunity_PartnerEventsAppPriority>,
            ISerializer<CCommunity_PartnerEventsShowLessForApp_Request>,
            ISerializer<CCommunity_PartnerEventsShowLessForApp_Response>,
            ISerializer<CCommunity_PartnerEventsShowMoreForApp_Request>,
            ISerializer<CCommunity_PartnerEventsShowMoreForApp_Response>,
            ISerializer<CCommunity_PostCommentToThread_Request>,
            ISerializer<CCommunity_PostCommentToThread_Response>,
            ISerializer<CCommunity_RateClanAnnouncement_Request>,
            ISerializer<CCommunity_RateClanAnnouncement_Response>,
            ISerializer<CCommunity_RateCommentThread_Request>,
            ISerializer<CCommunity_RateCommentThread_Response>,
            ISerializer<CCommunity_SanctionComment_Request>,
            ISerializer<CCommunity_SanctionComment_Request_Sanction>,
            ISerializer<CCommunity_SanctionComment_Response>,
            ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request>,
            ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>,
            ISerializer<CCommunity_SetRecommendationBotReviewStatus_Response>,
            ISerializer<CCommunity_VerifyClanMembership_Request>,
            ISerializer<CCommunity_VerifyClanMembership_Response>,
            ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
        {
            // Declares the response as a message whose wire type is String. When it is nested
            // inside another message it therefore travels as a length-delimited field, and
            // WireTypeSpecified makes protobuf-net keep that wire type.
            SerializerFeatures ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            // Fills an existing instance when one is passed, so a caller can merge a second buffer
            // into an object it has already read. A later occurrence of field 1 or 2 overwrites
            // the earlier value, so the last one on the wire wins.
            CCommunity_GetClanAnnouncementVoteForUser_Response ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>.Read(ref ProtoReader.State state, CCommunity_GetClanAnnouncementVoteForUser_Response value)
            {
                // A null target means a fresh read, so a new response is created. Any field
                // missing from the input keeps the initial value of that new instance.
                if (value is null)
                    value = new CCommunity_GetClanAnnouncementVoteForUser_Response();
        
                int num;
                // ReadFieldHeader returns the field number of the next tag, and 0 once the message
                // or its length-delimited section ends, so the loop stops exactly at the message
                // boundary. For example, the bytes 08 01 10 00 give header 1, then header 2, then
                // 0.
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    // Each case must consume exactly its own field's value. Otherwise the
                    // following bytes would be misread as the next header.
                    switch (num)
                    {
                        case 1:
                            // For the bytes 08 01, the header gives field 1 and ReadBoolean reads
                            // the varint 1 as true. A varint 0 would give false.
                            value.voted_up = state.ReadBoolean();
                            break;
                        case 2:
                            value.voted_down = state.ReadBoolean();
                            break;
                        default:
                            // Field numbers this method does not know, such as a field 3, are not
                            // dropped. The raw field is stored on the object so that Write can
                            // emit it again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returning the instance matters when value was null on entry, because the caller
                // only sees the newly created object through this return.
                return value;
            }

            // Skips every field whose ShouldSerialize method returns false. An omitted field costs
            // no bytes, and a reader gets the type's initial value for it.
            void ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>.Write(ref ProtoWriter.State state, CCommunity_GetClanAnnouncementVoteForUser_Response value)
            {
                // Runs before any bytes are written. An object whose runtime type is a subclass
                // therefore fails without leaving a partial field in the output.
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanAnnouncementVoteForUser_Response>(value);
                if (value.ShouldSerializevoted_up())
                {
                    bool value5 = value.voted_up;
                    // Field 1 with wire type Varint becomes the single tag byte 08. True is then
                    // written as 01, so the field appears on the wire as 08 01.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(value5);
                }
                if (value.ShouldSerializevoted_down())
                {
                    bool value6 = value.voted_down;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(value6);
                }
                // Extension data captured by Read is appended after the known fields, so unknown
                // fields survive a read-then-write round trip. They always end up after fields 1
                // and 2, whatever their position in the input was.
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CCommunity_GetClanCrowdInMetadata_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            // Same pattern as the reader above, but only field 1 is recognised. Every other field
            // number becomes extension data.
            CCommunity_GetClanCrowdInMetadata_Request ISerializer<CCommunity_GetClanCrowdInMetadata_Request>.Read(ref ProtoReader.State state, CCommunity_GetClanCrowdInMetadata_Request value)
            {
                if (value is null)
                    value = new CCommunity_GetClanCrowdInMetadata_Request();
        
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type in the header. Field 1
                            // is accepted both in the Fixed64 form that Write produces and as a
                            // varint.
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CCommunity_GetClanCrowdInMetadata_Request>.Write(ref ProtoWriter.State state, CCommunity_GetClanCrowdInMetadata_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanCrowdInMetadata_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    ulong value11 = value.steamid;
                    // With wire type Fixed64, steamid is written as tag byte 09 followed by
                    // exactly eight little-endian bytes. The field always takes nine bytes,
                    // however small the number is.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(value11);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CCommunity_GetClanCrowdInMetadata_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            // Reads two unsigned 64-bit identifiers and one boolean flag. Repeats of a field
            // overwrite the earlier value, as in the other scalar readers here.
            CCommunity_GetClanCrowdInMetadata_Response ISerializer<CCommunity_GetClanCrowdInMetadata_Response>.Read(ref ProtoReader.State state, CCommunity_GetClanCrowdInMetadata_Response value)
            {
                if (value is null)
                    value = new CCommunity_GetClanCrowdInMetadata_Response();
        
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.crowdin_project_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.crowdin_directory_id = state.ReadUInt64();
                            break;
                        case 3:
                            value.push_by_default = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CCommunity_GetClanCrowdInMetadata_Response>.Write(ref ProtoWriter.State state, CCommunity_GetClanCrowdInMetadata_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanCrowdInMetadata_Response>(value);
                if (value.ShouldSerializecrowdin_project_id())
                {
                    ulong value8 = value.crowdin_project_id;
                    // Unlike steamid in the requests, the project id is a varint, so small values
                    // stay short. For example, 300 is written as tag 08 followed by AC 02, three
                    // bytes in total.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(value8);
                }
                if (value.ShouldSerializecrowdin_directory_id())
                {
                    ulong value9 = value.crowdin_directory_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(value9);
                }
                if (value.ShouldSerializepush_by_default())
                {
                    bool value10 = value.push_by_default;
                    state.WriteFieldHeader(3, WireType.Varint);
                    // Field 3 with wire type Varint uses tag byte 18, so a true push_by_default is
                    // written as 18 01.
                    state.WriteBoolean(value10);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            // Combines the two layouts above: field 1 is the 64-bit identifier and field 2 a
            // 64-bit item id. Each is read in whatever wire type its header names.
            CCommunity_GetClanEventCrowdInMetadata_Request ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>.Read(ref ProtoReader.State state, CCommunity_GetClanEventCrowdInMetadata_Request value)
            {
                if (value is null)
                    value = new CCommunity_GetClanEventCrowdInMetadata_Request();
        
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.itemid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>.Write(ref ProtoWriter.State state, CCommunity_GetClanEventCrowdInMetadata_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanEventCrowdInMetadata_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    ulong value7 = value.steamid;
                    // The two identifiers use different encodings on write. Field 1 is
                    // fixed-width, tag 09 plus eight bytes, while field 2 below is a varint, tag
                    // 10 plus one to ten bytes.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(value7);
                }
                if (value.ShouldSerializeitemid())
                {
                    ulong value8 = value.itemid;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(value8);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            CCommunity_GetClanEventCrowdInMetadata_Response ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>.Read(ref ProtoReader.State state, CCommunity_GetClanEventCrowdInMetadata_Response value)
            {
                if (value is null)
                    value = new CCommunity_GetClanEventCrowdInMetadata_Response();
        
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.crowdin_project_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.crowdin_file_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>.Write(ref ProtoWriter.State state, CCommunity_GetClanEventCrowdInMetadata_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanEventCrowdInMetadata_Response>(value);
                // Both identifiers are varints, written with tag bytes 08 and 10 respectively when
                // their ShouldSerialize checks pass.
                if (value.ShouldSerializecrowdin_project_id())
                {
                    ulong value12 = value.crowdin_project_id;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(value12);
                }
                if (value.ShouldSerializecrowdin_file_id())
                {
                    ulong value13 = value.crowdin_file_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(value13);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CCommunity_GetClanLocGroupImages_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            // Fields 1 to 3 are scalars as elsewhere, while field 4 collects 64-bit ids into a
            // list instead of overwriting a single value.
            CCommunity_GetClanLocGroupImages_Request ISerializer<CCommunity_GetClanLocGroupImages_Request>.Read(ref ProtoReader.State state, CCommunity_GetClanLocGroupImages_Request value)
            {
                if (value is null)
                    value = new CCommunity_GetClanLocGroupImages_Request();
        
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // ReadInt32 turns the decoded varint into a signed 32-bit value, so a
                            // negative group written in the ten-byte form reads back as the same
                            // negative number.
                            value.group = state.ReadInt32();
                            break;
                        case 3:
                            value.language = state.ReadUInt32();
                            break;
                        case 4:
                            // Starts from the list already on the object. When field 4 appears
                            // more than once, or Read merges into an existing instance, the new
                            // ids extend that list rather than replacing it.
                            List<ulong> value66 = value.loc_group_ids;
                            // Passing null as the serializer makes protobuf-net use its own
                            // handling for ulong elements. The Varint flag gives each element's
                            // encoding, matching what Write emits.
                            value66 = RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified, value66, null);
                            if (value66 != null)
                            {
                                // The method on the left returns a reference to the list field, so
                                // this assignment stores the list directly in the object. If no
                                // list came back, the null check leaves the field as it was.
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetClanLocGroupImages_Request_loc_group_ids(value) = value66;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CCommunity_GetClanLocGroupImages_Request>.Write(ref ProtoWriter.State state, CCommunity_GetClanLocGroupImages_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanLocGroupImages_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    ulong value1 = value.steamid;
                    // Unlike the other requests here, steamid in this message is written as a
                    // varint: tag 08 plus one to ten value bytes instead of a fixed nine.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(value1);
                }
                if (value.ShouldSerializegroup())
                {
                    int value2 = value.group;
                    // WriteInt32Varint writes the header and the value in one call. A negative
                    // group is sign-extended to 64 bits and takes ten value bytes; for example, -1
                    // becomes tag 10 followed by nine FF bytes and then 01.
                    state.WriteInt32Varint(2, value2);
                }
                if (value.ShouldSerializelanguage())
                {
                    uint value3 = value.language;
                    // Language uses tag byte 18 with an unsigned 32-bit varint, so its value never
                    // takes more than five bytes.
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(value3);
                }
                List<ulong> loc_group_ids = value.loc_group_ids;
                // A null list is skipped entirely. Field 4 is then absent from the output, and a
                // reader keeps whatever list its new instance starts with.
                if (loc_group_ids != null)
                {
                    // Writes each id under field number 4 with the same varint element settings
                    // the reader expects, so the ids read back in the order written.
                    RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified, loc_group_ids, null);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CCommunity_GetClanLocGroupImages_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            // Reads a list of nested image messages. Each element is length-delimited and decoded
            // by the CCommunity_ClanLocGroupImage serializer that this class also implements.
            CCommunity_GetClanLocGroupImages_Response ISerializer<CCommunity_GetClanLocGroupImages_Response>.Read(ref ProtoReader.State state, CCommunity_GetClanLocGroupImages_Response value)
            {
                if (value is null)
                    value = new CCommunity_GetClanLocGroupImages_Response();
        
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            List<CCommunity_ClanLocGroupImage> value3 = value.images;
                            // Passing this supplies that element serializer, so each image's bytes
                            // go through another Read method of the same instance. As with the id
                            // list, the existing list is extended.
                            value3 = RepeatedSerializer.CreateList<CCommunity_ClanLocGroupImage>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, value3, this);
                            if (value3 != null)
                            {
                                // As with loc_group_ids, the list returned by ReadRepeated is
                                // written back through the field accessor, so images added to a
                                // freshly created list are kept on the object.
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetClanLocGroupImages_Response_images(value) = value3;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CCommunity_GetClanLocGroupImages_Response>.Write(ref ProtoWriter.State state, CCommunity_GetClanLocGroupImages_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanLocGroupImages_Response>(value);
                List<CCommunity_ClanLocGroupImage> images = value.images;
                if (images != null)
                {
                    // Each image is written as a repeated field 1 entry, a length-delimited nested
                    // message produced by the element serializer passed as this. A null list
                    // writes nothing.
                    RepeatedSerializer.CreateList<CCommunity_ClanLocGroupImage>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, images, this);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CCommunity_GetClanMetadata_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;

            // Recognises only field 1, the identifier, and keeps every other field as extension
            // data for Write to emit again.
            CCommunity_GetClanMetadata_Request ISerializer<CCommunity_GetClanMetadata_Request>.Read(ref ProtoReader.State state, CCommunity_GetClanMetadata_Request value)
            {
                if (value is null)
                    value = new CCommunity_GetClanMetadata_Request();
        
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CCommunity_GetClanMetadata_Request>.Write(ref ProtoWriter.State state, CCommunity_GetClanMetadata_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CCommunity_GetClanMetadata_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    ulong value11 = value.steamid;
                    // Fixed64 again: tag 09 followed by eight bytes whatever the identifier's
                    // value, while ReadUInt64 on the read side also accepts a varint.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(value11);
                }
                state.AppendExtensionData(value);
            }

            // Marks the metadata response as a message that nests as a length-delimited field,
            // like the types above.
            SerializerFeatures ISerializer<CCommunity_GetClanMetadata_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
        }
    }
}
