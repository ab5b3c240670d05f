/*
 * Encodes and decodes a group of community web-API messages in the protocol buffer wire format,
 * through explicit implementations of protobuf-net's ISerializer<T> on a nested service class of a
 * custom type model. A message's serializer is made of three parts. A Features property marks it
 * as a length-delimited message. A Read loops over field headers and dispatches on the field
 * number into the message's members. A Write emits each member only when its ShouldSerialize check
 * allows it. Repeated nested messages pass this same class as the serializer provider, so the rich
 * presence localisation response reads and writes its token lists, and each list its tokens,
 * through the other serializers here.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class CommunityProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CAppPriority>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCDDBAppDetailCommon>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanEventUserNewsTuple>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanMatchEventByRange>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClanLocGroupImage>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment_Reaction>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
        {
            // Writes a delete-comment request as up to six fields, in ascending field-number
            // order, followed by any extension data the message carries. A field whose
            // ShouldSerialize method returns false is left out of the output entirely, so a reader
            // sees its default rather than an explicit zero or false.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Request value)
            {
                // protobuf-net throws here when the runtime type of value is a subclass of the
                // message type, because this writer only knows the declared fields and would
                // silently drop anything a subclass adds.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Request>(value);
                // The steamid, gidfeature, gidfeature2 and gidcomment fields all use the Fixed64
                // wire type, so each is always eight little-endian bytes after its header. For
                // example, field 1 gets the header byte 0x09, which is (1 << 3) | 1, followed by
                // the eight bytes of the value.
                if (value.ShouldSerializesteamid())
                {
                    ulong __value = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializecomment_thread_type())
                {
                    // WriteInt32Varint writes the field header and the varint together. With
                    // comment_thread_type equal to 5, the output is 0x10 0x05. A negative value is
                    // sign-extended and takes ten bytes.
                    int __value = value.comment_thread_type;
                    state.WriteInt32Varint(2, __value);
                }
                if (value.ShouldSerializegidfeature())
                {
                    ulong __value = value.gidfeature;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializegidfeature2())
                {
                    ulong __value = value.gidfeature2;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializegidcomment())
                {
                    ulong __value = value.gidcomment;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                // The boolean is written as a varint under field 6: the header 0x30 followed by
                // 0x01 for true or 0x00 for false.
                if (value.ShouldSerializeundelete())
                {
                    bool __value = value.undelete;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                // Extension fields are appended after the known fields. Fields that a Read stored
                // because it had no case for them are written back here in their original encoded
                // form.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // The delete-comment response declares no fields of its own. As a message it is
            // length-delimited on the wire, and that is what the WireTypeString flag in this
            // Features value records.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            // When no instance is passed in, a fresh one is created. Otherwise the existing object
            // is filled in place, which is how protobuf-net merges data into a message that has
            // already been read.
            global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response value)
            {
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response();
                }
                int field;
                // ReadFieldHeader returns 0 at the end of the message, and that ends the loop. An
                // empty payload therefore returns an untouched, freshly created instance.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    // With no known fields, every field that arrives is consumed into extension
                    // data. Skipping this call would leave the field's payload unread, and the
                    // next header would then be parsed from the wrong position.
                    state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                }
                return value;
            }
            // The response writes no declared fields, so its entire output is whatever extension
            // data it holds, which may be nothing at all.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>(value);
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // The translation-fetch request is also a length-delimited message. Its Read and Write
            // below map field numbers 1 to 3 onto steamid, itemid and language.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            // The fields are read in whatever order they arrive. If a field number repeats, the
            // later value overwrites the earlier one, which matches protobuf's last-one-wins rule
            // for scalar fields.
            global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request value)
            {
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request();
                }
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    // Each case reads with the reader method that matches the member's type. The
                    // reader decodes the value according to the wire type given in the header it
                    // has just consumed.
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.itemid = state.ReadUInt64();
                            break;
                        case 3:
                            // language is an int32 here, whereas the rich presence localisation
                            // messages below carry language as a string. The two types must be
                            // kept distinct when fields are moved between them.
                            value.language = state.ReadInt32();
                            break;
                        // Any field number other than 1, 2 or 3 lands here. It is preserved rather
                        // than rejected, so adding a new field to this message only requires a new
                        // case; older readers will still cope.
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            // The writer mirrors Read, emitting fields 1, 2 and 3 in that order. Each field is
            // guarded by its own ShouldSerialize method, so any combination of the three may be
            // omitted.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>(value);
                // steamid goes out as Fixed64, with the header byte 0x09 followed by eight bytes,
                // regardless of how large the value is.
                if (value.ShouldSerializesteamid())
                {
                    ulong __value = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeitemid())
                {
                    ulong __value = value.itemid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                // language is written as a signed varint under field 3. A value of 0 takes a
                // single byte after the header 0x18, as long as ShouldSerializelanguage lets it
                // through.
                if (value.ShouldSerializelanguage())
                {
                    int __value = value.language;
                    state.WriteInt32Varint(3, __value);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // The translation-fetch response has no declared fields. Its Read and Write follow the
            // same pattern as the delete-comment response: every incoming field goes into
            // extension data, and only extension data is written.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            // Each incoming field is stored as extension data. The loop stops when ReadFieldHeader
            // returns 0 at the end of the message.
            global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response value)
            {
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response();
                }
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                }
                return value;
            }
            // The output of this writer consists only of extension data, so a newly constructed
            // response serializes to zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>(value);
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // The rich presence localisation request carries an int32 appid in field 1 and a
            // string language in field 2.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            // If no instance is passed in, a new request is created. Otherwise the fields found in
            // the stream are merged into the existing object.
            global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request value)
            {
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request();
                }
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadInt32();
                            break;
                        case 2:
                            // The string is read into a temporary, and the member is assigned only
                            // when the read returns non-null. A null result therefore leaves any
                            // value already set on the object in place.
                            global::System.String tmp2 = default;
                            if ((tmp2 = state.ReadString()) is not null)
                            {
                                value.language = tmp2;
                            }
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            // Fields are written in ascending order, each behind its ShouldSerialize guard, and
            // any extension data follows them.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    int __value = value.appid;
                    state.WriteInt32Varint(1, __value);
                }
                // WriteString emits the header for field 2 (0x12), then the UTF-8 byte length as a
                // varint, then the bytes themselves. For example, "en" becomes 0x12 0x02 0x65
                // 0x6E.
                if (value.ShouldSerializelanguage())
                {
                    global::System.String __value = value.language;
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // The localisation response holds an appid and a repeated list of token lists. Each
            // list element is itself a length-delimited message that is handled by the token-list
            // serializer further down.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            // The response is created if it is missing. appid is read as an int32, and the
            // elements of the repeated field 2 are gathered into token_lists.
            global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response value)
            {
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response();
                }
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadInt32();
                            break;
                        case 2:
                            // The current list is fetched first so that ReadRepeated can append to
                            // it. Because of this, elements read earlier, or elements already on a
                            // reused instance, are kept rather than replaced.
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList> field_token_lists = value.token_lists;
                            // ReadRepeated reads one occurrence of field 2 per call, decodes the
                            // element through this class's token-list serializer, and returns the
                            // list it added to. It creates that list if none was passed in.
                            field_token_lists = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified, field_token_lists, this);
                            // A non-null list is stored back on the message through an accessor
                            // that returns a reference to the member's storage. That way a list
                            // created during the read becomes the message's own list.
                            if (field_token_lists is not null)
                            {
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetAppRichPresenceLocalization_Response_token_lists(value) = field_token_lists;
                            }
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            // The writer emits appid when its guard allows it, then the token lists, then any
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>(value);
                if (value.ShouldSerializeappid())
                {
                    int __value = value.appid;
                    state.WriteInt32Varint(1, __value);
                }
                // A null list is skipped. An empty list also produces no bytes, because repeated
                // message fields have no on-wire marker for "present but empty".
                if (value.token_lists is var collection && collection is not null)
                {
                    // Each element is written as its own field-2 record, a header byte of 0x12
                    // followed by a length-prefixed body. The body is produced by this class's
                    // token-list Write. Elements keep their list order.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified, collection, this);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // A token is the innermost message. It holds two strings, name in field 1 and value in
            // field 2.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            // Both strings are read through temporaries and assigned only when they are non-null.
            // A field that repeats overwrites the earlier string.
            global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token value)
            {
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token();
                }
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            global::System.String tmp1 = default;
                            if ((tmp1 = state.ReadString()) is not null)
                            {
                                value.name = tmp1;
                            }
                            break;
                        case 2:
                            global::System.String tmp2 = default;
                            if ((tmp2 = state.ReadString()) is not null)
                            {
                                value.value = tmp2;
                            }
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            // The token writer emits name and then value, each only when its ShouldSerialize
            // method allows it. An unset token therefore writes just its extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>(value);
                if (value.ShouldSerializename())
                {
                    global::System.String __value = value.name;
                    state.WriteString(1, __value);
                }
                // The member named value is distinct from the method's value parameter. Here
                // value.value reads the token's string under field 2.
                if (value.ShouldSerializevalue())
                {
                    global::System.String __value = value.value;
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // A token list pairs a language string in field 1 with a repeated field 2 of tokens.
            // It sits between the response and the tokens in the nesting.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            // Reading a token list follows the same pattern as the response: a scalar field first,
            // then repeated elements appended into an existing or newly created list.
            global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList value)
            {
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList();
                }
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            global::System.String tmp1 = default;
                            if ((tmp1 = state.ReadString()) is not null)
                            {
                                value.language = tmp1;
                            }
                            break;
                        case 2:
                            // Starting from the current tokens list means that several field-2
                            // records within one token list accumulate into a single list, in the
                            // order they appear in the stream.
                            global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token> field_tokens = value.tokens;
                            // Each token is decoded by the token serializer in this class. This is
                            // reached through the this argument, which acts as the provider of
                            // nested serializers.
                            field_tokens = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified, field_tokens, this);
                            if (field_tokens is not null)
                            {
                                // The list returned by ReadRepeated is written back through the
                                // ref-returning accessor. This matters when the message had no
                                // list before this field was read.
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetAppRichPresenceLocalization_Response_TokenList_tokens(value) = field_tokens;
                            }
                            break;
                        default:
                            state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                    }
                }
                return value;
            }
            // The token-list writer emits language, then every token, then any extension data. The
            // order matches the field numbers used by Read.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>(value);
                if (value.ShouldSerializelanguage())
                {
                    global::System.String __value = value.language;
                    state.WriteString(1, __value);
                }
                // A null tokens list is skipped without any error, and an empty list writes
                // nothing.
                if (value.tokens is var collection && collection is not null)
                {
                    // Each token becomes a separate field-2 record: a header byte of 0x12, the
                    // length of the encoded token, and then the token's name and value fields.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified, collection, this);
                }
                // Extension data comes last, after all of the tokens, as it does in the other
                // writers.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // The GetApps request is a length-delimited message with the same feature flags as the
            // other messages here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
        }
    }
}
