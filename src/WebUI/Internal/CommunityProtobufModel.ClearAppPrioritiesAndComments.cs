/*
 * Reads and writes protobuf wire data for a set of Steam community web-UI messages, using
 * protobuf-net's ISerializer interface on a nested class of a custom TypeModel. Each Read starts
 * from the instance it is given, or a new one if none is passed. It then loops over field headers
 * until ReadFieldHeader returns zero, sets the matching member for each known field number, and
 * stores any other field as extension data. Each Write first rejects values whose runtime type is
 * not exactly the declared type. It then emits fields in ascending field-number order, usually
 * only where the matching ShouldSerialize method allows, and finishes by appending the stored
 * extension data so unknown fields round-trip. Nested messages and repeated lists are handed back
 * to this same class through the `this` argument.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.WebUI.Internal;

internal sealed partial class CommunityProtobufModel : TypeModel
{
    private sealed partial class ProtoBufGeneratedServices :
        ISerializer<CAppPriority>,
        ISerializer<CCDDBAppDetailCommon>,
        ISerializer<CClanEventUserNewsTuple>,
        ISerializer<CClanMatchEventByRange>,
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
        ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>,
        ISerializer<CCommunity_GetClanCrowdInMetadata_Request>,
        ISerializer<CCommunity_GetClanCrowdInMetadata_Response>,
        ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>,
        ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>,
        ISerializer<CCommunity_GetClanLocGroupImages_Request>,
        ISerializer<CCommunity_GetClanLocGroupImages_Response>,
        ISerializer<CCommunity_GetClanMetadata_Request>,
        ISerializer<CCommunity_GetClanMetadata_Response>,
        ISerializer<CCommunity_GetCommentThreadRatings_Request>,
        ISerializer<CCommunity_GetCommentThreadRatings_Response>,
        ISerializer<CCommunity_GetCommentThread_Request>,
        ISerializer<CCommunity_GetCommentThread_Response>,
        ISerializer<CCommunity_GetComment_Request>,
        ISerializer<CCommunity_GetComment_Response>,
        ISerializer<CCommunity_GetUserPartnerEventNews_Request>,
        ISerializer<CCommunity_GetUserPartnerEventNews_Response>,
        ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>,
        ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>,
        ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>,
        ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>,
        ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>,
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
        // Writes up to eight fields: 1 as an unsigned 64-bit varint, 2, 3 and 8 as length-prefixed
        // strings, 4 and 5 as signed 32-bit varints, and 6 and 7 as unsigned 32-bit varints. A
        // field whose ShouldSerialize method returns false is left out of the output entirely.
        void ISerializer<CCommunity_ClanLocGroupImage>.Write(ref ProtoWriter.State state, CCommunity_ClanLocGroupImage value)
        {
            // Runs before anything is written, so a value of a derived type fails without leaving
            // a partial message in the output.
            TypeModel.ThrowUnexpectedSubtype<CCommunity_ClanLocGroupImage>(value);
            if (value.ShouldSerializeloc_group_id())
            {
                // The header must be written before the raw value. For field 1 with varint wire
                // type it is (1 << 3) | 0 = 8, a single byte.
                state.WriteFieldHeader(1, WireType.Varint);
                state.WriteUInt64(value.loc_group_id);
            }
            if (value.ShouldSerializeimage_hash())
            {
                // Unlike the scalar writes, this overload writes the header itself, (2 << 3) | 2 =
                // 18, followed by the length prefix and the UTF-8 bytes.
                state.WriteString(2, value.image_hash);
            }
            if (value.ShouldSerializethumbnail_hash())
            {
                state.WriteString(3, value.thumbnail_hash);
            }
            if (value.ShouldSerializefile_type())
            {
                // Also writes its own header. A negative int32 is sign-extended, so it takes ten
                // bytes on the wire, while a small positive value such as 3 takes one.
                state.WriteInt32Varint(4, value.file_type);
            }
            if (value.ShouldSerializegroup())
            {
                state.WriteInt32Varint(5, value.group);
            }
            if (value.ShouldSerializewidth())
            {
                state.WriteFieldHeader(6, WireType.Varint);
                state.WriteUInt32(value.width);
            }
            if (value.ShouldSerializeheight())
            {
                state.WriteFieldHeader(7, WireType.Varint);
                state.WriteUInt32(value.height);
            }
            if (value.ShouldSerializeextensions())
            {
                state.WriteString(8, value.extensions);
            }
            // Comes after all known fields, so unknown fields captured by an earlier Read are
            // written back after them.
            state.AppendExtensionData(value);
        }

        // A length-delimited message category, so when this type is nested inside another message
        // its body is written with a length prefix.
        SerializerFeatures ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>.Features
            => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // If an existing instance is passed in, it is updated in place. A field that is absent
        // from the input keeps its current value, and one that appears twice ends with the last
        // value read.
        CCommunity_ClearSinglePartnerEventsAppPriority_Request ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>.Read(ref ProtoReader.State state, CCommunity_ClearSinglePartnerEventsAppPriority_Request value)
        {
            value ??= new CCommunity_ClearSinglePartnerEventsAppPriority_Request();
            int field;
            // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
            // Each non-zero result is the field number of the next entry.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // Field 1 is the only known field here, matching the single field that Write
                    // emits.
                    value.appid = state.ReadUInt32();
                }
                else
                {
                    // Any other field number is kept rather than dropped, so a message from a
                    // newer schema can be re-serialized without losing data.
                    state.AppendExtensionData(value);
                }
            }
            return value;
        }

        // Emits at most the appid field plus any stored extension data. An instance whose appid is
        // not to be serialized and has no extensions produces an empty body.
        void ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>.Write(ref ProtoWriter.State state, CCommunity_ClearSinglePartnerEventsAppPriority_Request value)
        {
            TypeModel.ThrowUnexpectedSubtype<CCommunity_ClearSinglePartnerEventsAppPriority_Request>(value);
            if (value.ShouldSerializeappid())
            {
                state.WriteFieldHeader(1, WireType.Varint);
                state.WriteUInt32(value.appid);
            }
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>.Features
            => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // This message has no known fields, so every field read from the input ends up in
        // extension data.
        CCommunity_ClearSinglePartnerEventsAppPriority_Response ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>.Read(ref ProtoReader.State state, CCommunity_ClearSinglePartnerEventsAppPriority_Response value)
        {
            value ??= new CCommunity_ClearSinglePartnerEventsAppPriority_Response();
            while (state.ReadFieldHeader() > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        // Only extension data is written, so a freshly constructed response serializes to zero
        // bytes.
        void ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>.Write(ref ProtoWriter.State state, CCommunity_ClearSinglePartnerEventsAppPriority_Response value)
        {
            TypeModel.ThrowUnexpectedSubtype<CCommunity_ClearSinglePartnerEventsAppPriority_Response>(value);
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>.Features
            => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Same shape as the empty response above: no known fields, and every incoming field is
        // kept as extension data.
        CCommunity_ClearUserPartnerEventsAppPriorities_Request ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>.Read(ref ProtoReader.State state, CCommunity_ClearUserPartnerEventsAppPriorities_Request value)
        {
            value ??= new CCommunity_ClearUserPartnerEventsAppPriorities_Request();
            while (state.ReadFieldHeader() > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        // As with the other field-less messages, the output is exactly whatever extension data the
        // instance holds.
        void ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>.Write(ref ProtoWriter.State state, CCommunity_ClearUserPartnerEventsAppPriorities_Request value)
        {
            TypeModel.ThrowUnexpectedSubtype<CCommunity_ClearUserPartnerEventsAppPriorities_Request>(value);
            state.AppendExtensionData(value);
        }

        SerializerFeatures ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>.Features
            => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Another field-less message. Reading and then writing it reproduces the unknown fields
        // that were read.
        CCommunity_ClearUserPartnerEventsAppPriorities_Response ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>.Read(ref ProtoReader.State state, CCommunity_ClearUserPartnerEventsAppPriorities_Response value)
        {
            value ??= new CCommunity_ClearUserPartnerEventsAppPriorities_Response();
            while (state.ReadFieldHeader() > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        void ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>.Write(ref ProtoWriter.State state, CCommunity_ClearUserPartnerEventsAppPriorities_Response value)
        {
            TypeModel.ThrowUnexpectedSubtype<CCommunity_ClearUserPartnerEventsAppPriorities_Response>(value);
            state.AppendExtensionData(value);
        }

        // Length-delimited, so a comment can be embedded inside other messages, for example in
        // thread responses.
        SerializerFeatures ISerializer<CCommunity_Comment>.Features
            => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Handles fourteen known field numbers. Scalars overwrite the current value, while the
        // nested address and the reaction list are merged into what the instance already holds.
        CCommunity_Comment ISerializer<CCommunity_Comment>.Read(ref ProtoReader.State state, CCommunity_Comment value)
        {
            value ??= new CCommunity_Comment();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Write sends this field with Fixed64 wire type. The read call takes its
                        // encoding from the header that was just read.
                        value.gidcomment = state.ReadUInt64();
                        break;
                    case 2:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 3:
                        value.timestamp = state.ReadUInt32();
                        break;
                    case 4:
                    {
                        // Only a non-null result replaces the stored text, so the member keeps its
                        // current value otherwise.
                        string text = state.ReadString();
                        if (text != null)
                        {
                            value.text = text;
                        }
                        break;
                    }
                    case 5:
                        value.upvotes = state.ReadInt32();
                        break;
                    case 6:
                        value.hidden = state.ReadBoolean();
                        break;
                    case 7:
                        value.hidden_by_user = state.ReadBoolean();
                        break;
                    case 8:
                        value.deleted = state.ReadBoolean();
                        break;
                    case 9:
                    {
                        // Passing the current ipaddress means that a second occurrence of field 9
                        // merges into the same object instead of replacing it. A null result
                        // leaves the member unchanged.
                        global::SteamKit2.Internal.CMsgIPAddress ipaddress = state.ReadMessage<global::SteamKit2.Internal.CMsgIPAddress>(default, value.ipaddress, this);
                        if (ipaddress != null)
                        {
                            value.ipaddress = ipaddress;
                        }
                        break;
                    }
                    case 10:
                        value.total_hidden = state.ReadInt32();
                        break;
                    case 11:
                        value.upvoted_by_user = state.ReadBoolean();
                        break;
                    case 12:
                    {
                        // The existing list is passed in, so reactions read here are added to
                        // those already present. Each occurrence of field 12 carries one
                        // length-delimited reaction message.
                        List<CCommunity_Comment_Reaction> reactions = RepeatedSerializer.CreateList<CCommunity_Comment_Reaction>()
                            .ReadRepeated(ref state, SerializerFeatures.CategoryMessageWrappedAtRoot | SerializerFeatures.WireTypeString, value.reactions, this);
                        if (reactions != null)
                        {
                            // The list is stored through this accessor rather than the reactions
                            // property, but only when ReadRepeated returns a list.
                            Field_SteamKit2_WebUI_Internal_CCommunity_Comment_reactions(value) = reactions;
                        }
                        break;
                    }
                    case 13:
                        value.gidparentcomment = state.ReadUInt64();
                        break;
                    case 14:
                        value.delete_reason = state.ReadInt32();
                        break;
                    // Unknown field numbers, including any above 14, go to extension data.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Fields 1, 2 and 13 use Fixed64, so each always takes eight bytes after its header
        // whatever the value. Field 13's header is (13 << 3) | 1 = 105, which still fits in one
        // byte.
        void ISerializer<CCommunity_Comment>.Write(ref ProtoWriter.State state, CCommunity_Comment value)
        {
            TypeModel.ThrowUnexpectedSubtype<CCommunity_Comment>(value);
            if (value.ShouldSerializegidcomment())
            {
                // The header is (1 << 3) | 1 = 9, followed by the eight little-endian bytes of the
                // id.
                state.WriteFieldHeader(1, WireType.Fixed64);
                state.WriteUInt64(value.gidcomment);
            }
            if (value.ShouldSerializesteamid())
            {
                state.WriteFieldHeader(2, WireType.Fixed64);
                state.WriteUInt64(value.steamid);
            }
            if (value.ShouldSerializetimestamp())
            {
                state.WriteFieldHeader(3, WireType.Varint);
                state.WriteUInt32(value.timestamp);
            }
            // Field 4's header is (4 << 3) | 2 = 34, followed by the length and the text bytes.
            if (value.ShouldSerializetext())
            {
                state.WriteString(4, value.text);
            }
            if (value.ShouldSerializeupvotes())
            {
                state.WriteInt32Varint(5, value.upvotes);
            }
            if (value.ShouldSerializehidden())
            {
                state.WriteFieldHeader(6, WireType.Varint);
                state.WriteBoolean(value.hidden);
            }
            if (value.ShouldSerializehidden_by_user())
            {
                state.WriteFieldHeader(7, WireType.Varint);
                state.WriteBoolean(value.hidden_by_user);
            }
            if (value.ShouldSerializedeleted())
            {
                state.WriteFieldHeader(8, WireType.Varint);
                state.WriteBoolean(value.deleted);
            }
            // Unlike the scalar fields, this is not guarded by a ShouldSerialize check. What
            // happens for a null address is left to WriteMessage, which is given this class as the
            // serializer for the nested type.
            state.WriteMessage<global::SteamKit2.Internal.CMsgIPAddress>(9, default, value.ipaddress, this);
            if (value.ShouldSerializetotal_hidden())
            {
                state.WriteInt32Varint(10, value.total_hidden);
            }
            if (value.ShouldSerializeupvoted_by_user())
            {
                state.WriteFieldHeader(11, WireType.Varint);
                state.WriteBoolean(value.upvoted_by_user);
            }
            // The list is read once into a local. A null list writes nothing, and an empty one
            // writes no entries.
            List<CCommunity_Comment_Reaction> reactions = value.reactions;
            if (reactions != null)
            {
                // Each reaction is written as its own field 12 entry with header (12 << 3) | 2 =
                // 98, matching the way Read accepts repeated occurrences.
                RepeatedSerializer.CreateList<CCommunity_Comment_Reaction>()
                    .WriteRepeated(ref state, 12, SerializerFeatures.CategoryMessageWrappedAtRoot | SerializerFeatures.WireTypeString, reactions, this);
            }
            if (value.ShouldSerializegidparentcomment())
            {
                state.WriteFieldHeader(13, WireType.Fixed64);
                state.WriteUInt64(value.gidparentcomment);
            }
            if (value.ShouldSerializedelete_reason())
            {
                // Written after field 13 so the output stays in field-number order. Field 14's
                // header is (14 << 3) | 0 = 112.
                state.WriteInt32Varint(14, value.delete_reason);
            }
            // Always the last step, for the same round-trip reason as in the other Write methods.
            state.AppendExtensionData(value);
        }

        // A reaction is itself a length-delimited message, which is why the comment's list uses
        // the string wire type for field 12.
        SerializerFeatures ISerializer<CCommunity_Comment_Reaction>.Features
            => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Reads a reaction id and a count, both unsigned 32-bit. If a field repeats, the last
        // value read wins.
        CCommunity_Comment_Reaction ISerializer<CCommunity_Comment_Reaction>.Read(ref ProtoReader.State state, CCommunity_Comment_Reaction value)
        {
            value ??= new CCommunity_Comment_Reaction();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.reactionid = state.ReadUInt32();
                        break;
                    case 2:
                        value.count = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes only the two reaction fields that pass their ShouldSerialize checks, then any
        // stored extension data.
        void ISerializer<CCommunity_Comment_Reaction>.Write(ref ProtoWriter.State state, CCommunity_Comment_Reaction value)
        {
            TypeModel.ThrowUnexpectedSubtype<CCommunity_Comment_Reaction>(value);
            if (value.ShouldSerializereactionid())
            {
                state.WriteFieldHeader(1, WireType.Varint);
                state.WriteUInt32(value.reactionid);
            }
            if (value.ShouldSerializecount())
            {
                state.WriteFieldHeader(2, WireType.Varint);
                state.WriteUInt32(value.count);
            }
            state.AppendExtensionData(value);
        }

        // Same length-delimited message category as the other request types in this class.
        SerializerFeatures ISerializer<CCommunity_DeleteCommentFromThread_Request>.Features
            => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

        // Six known fields: four unsigned 64-bit ids (1, 3, 4 and 5), a signed 32-bit thread type
        // (2) and a boolean undelete flag (6). Everything else is stored as extension data.
        CCommunity_DeleteCommentFromThread_Request ISerializer<CCommunity_DeleteCommentFromThread_Request>.Read(ref ProtoReader.State state, CCommunity_DeleteCommentFromThread_Request value)
        {
            value ??= new CCommunity_DeleteCommentFromThread_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.comment_thread_type = state.ReadInt32();
                        break;
                    case 3:
                        value.gidfeature = state.ReadUInt64();
                        break;
                    case 4:
                        value.gidfeature2 = state.ReadUInt64();
                        break;
                    case 5:
                        value.gidcomment = state.ReadUInt64();
                        break;
                    case 6:
                        // ReadBoolean treats any non-zero varint as true, so a value of 1 or 2
                        // both set undelete.
                        value.undelete = state.ReadBoolean();
                        break;
                    // As elsewhere, unknown fields are preserved so that writing the request again
                    // keeps them.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
    }
}
