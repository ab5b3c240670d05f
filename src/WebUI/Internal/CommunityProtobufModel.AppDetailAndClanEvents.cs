/*
 * Encodes and decodes wire data through the ISerializer implementations on
 * ProtoBufGeneratedServices: app detail records, clan event tuples, event ranges holding those
 * tuples, and clan loc-group images. Each Read takes or creates the target, pulls field headers
 * until the reader reports the message end, switches on the field number and keeps unrecognised
 * fields as extension data. Each Write emits known fields in ascending field-number order, each
 * behind its ShouldSerialize check, then the kept extension data. The range message passes this
 * object for its event list, so nested events go through the tuple serializer, and setter-less
 * lists are stored through UnsafeAccessor backing-field methods.
 */
using ProtoBuf.Meta;

namespace SteamKit2.WebUI.Internal;
#pragma warning disable BS2001
#pragma warning disable IDE0007
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8625

internal sealed partial class CommunityProtobufModel: TypeModel
{
    #region Nested Types

    sealed partial class ProtoBufGeneratedServices
    : ProtoBuf.Serializers.ISerializer<CAppPriority>
    , ProtoBuf.Serializers.ISerializer<CCDDBAppDetailCommon>
    , ProtoBuf.Serializers.ISerializer<CClanEventUserNewsTuple>
    , ProtoBuf.Serializers.ISerializer<CClanMatchEventByRange>
    , ProtoBuf.Serializers.ISerializer<CCommunity_ClanLocGroupImage>
    , ProtoBuf.Serializers.ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_Comment>
    , ProtoBuf.Serializers.ISerializer<CCommunity_Comment_Reaction>
    , ProtoBuf.Serializers.ISerializer<CCommunity_DeleteCommentFromThread_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_DeleteCommentFromThread_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_FetchTranslationFromCrowdIn_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_FetchTranslationFromCrowdIn_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_Token>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_TokenList>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetApps_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetApps_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Response_AvatarData>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetBestEventsForUser_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetBestEventsForUser_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanCrowdInMetadata_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanCrowdInMetadata_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanLocGroupImages_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanLocGroupImages_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetComment_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetComment_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>
    , ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventResult>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsAppPriority>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowLessForApp_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowLessForApp_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowMoreForApp_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowMoreForApp_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PostCommentToThread_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_PostCommentToThread_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_RateClanAnnouncement_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_RateClanAnnouncement_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_RateCommentThread_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_RateCommentThread_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Request_Sanction>
    , ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>
    , ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Response>
    , ProtoBuf.Serializers.ISerializer<CCommunity_VerifyClanMembership_Request>
    , ProtoBuf.Serializers.ISerializer<CCommunity_VerifyClanMembership_Response>
    , ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
    {

        // Reading a repeated field replaces the list through this accessor, because the property
        // exposes no setter; the accessor binds to the compiler-named auto-property backing field,
        // so renaming the property or giving it a hand-written field breaks the binding at
        // runtime.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptorids>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CCDDBAppDetailCommon_content_descriptorids(CCDDBAppDetailCommon target);
        // The second list on the app detail message uses the same binding rule with its own
        // backing-field name. Read only reaches the assignment after value has been made non-null,
        // so the accessor is never handed a null target from this code.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptorids_including_dlc>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CCDDBAppDetailCommon_content_descriptorids_including_dlc(CCDDBAppDetailCommon target);
        // Returns the instance it filled, which is a new object when null was passed in, so
        // callers must use the return value rather than their argument. Handled field numbers are
        // 1 to 3 and 6 to 18. For example, the bytes 0x08 0xAC 0x02 give a header for field 1 with
        // the varint wire type, and the payload decodes to appid 300.
        CCDDBAppDetailCommon ProtoBuf.Serializers.ISerializer<CCDDBAppDetailCommon>.Read(ref global::ProtoBuf.ProtoReader.State state, CCDDBAppDetailCommon value)
        {
            // A caller may pass an existing instance to merge into; fields read here overwrite it,
            // and the repeated fields add to its lists.
            if(value == null)value = new CCDDBAppDetailCommon();
            // The loop ends when ReadFieldHeader returns zero or less, which marks the end of this
            // message; unset fields simply never appear and keep their defaults.
            while(state.ReadFieldHeader() is var __fieldNumberRuntime and > 0)
            {
                // Only the field number is switched on; the wire type from the same header stays
                // in the reader state, and the Read call in the chosen case decodes the payload
                // against it.
                switch (__fieldNumberRuntime)
                {
                    case 1:
                        {
                            // A later occurrence of field 1 in the same message overwrites an
                            // earlier one, so the last appid on the wire is the one kept.
                            value.appid = state.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            // A null string from the reader leaves the current name untouched
                            // instead of clearing it; the same pattern applies to every string
                            // field below.
                            var __item = state.ReadString(null);
                            if(__item != null) value.name = __item;
                            break;
                        }
                    case 3:
                        {
                            var __item = state.ReadString(null);
                            // The icon string follows the same rule as the name: the last non-null
                            // occurrence on the wire is the value left on the object.
                            if(__item != null) value.icon = __item;
                            break;
                        }
                    case 6:
                        {
                            // Fields 6 to 9, 12, 13, 15 and 16 are booleans carried as varints.
                            // Each read is a plain assignment, so a flag that appears twice in one
                            // message takes the value of its last occurrence.
                            value.tool = state.ReadBoolean();
                            break;
                        }
                    case 7:
                        {
                            value.demo = state.ReadBoolean();
                            break;
                        }
                    case 8:
                        {
                            value.media = state.ReadBoolean();
                            break;
                        }
                    case 9:
                        {
                            value.community_visible_stats = state.ReadBoolean();
                            break;
                        }
                    case 10:
                        {
                            var __item = state.ReadString(null);
                            if(__item != null) value.friendly_name = __item;
                            break;
                        }
                    case 11:
                        {
                            var __item = state.ReadString(null);
                            if(__item != null) value.propagation = __item;
                            break;
                        }
                    case 12:
                        {
                            value.has_adult_content = state.ReadBoolean();
                            break;
                        }
                    case 13:
                        {
                            value.is_visible_in_steam_china = state.ReadBoolean();
                            break;
                        }
                    case 14:
                        {
                            // app_type is kept as a raw uint32 with no mapping or range check, so
                            // any value the sender wrote is stored unchanged.
                            value.app_type = state.ReadUInt32();
                            break;
                        }
                    case 15:
                        {
                            value.has_adult_content_sex = state.ReadBoolean();
                            break;
                        }
                    case 16:
                        {
                            value.has_adult_content_violence = state.ReadBoolean();
                            break;
                        }
                    case 17:
                        {
                            // Starting from the object's current list means that, when an existing
                            // instance is merged into, its earlier descriptor ids stay ahead of
                            // the newly read ones in the same list.
                            var __list = value.content_descriptorids;
                            // ReadRepeated is handed the existing list, so repeated occurrences of
                            // field 17 in one message, packed or unpacked, append to what was
                            // already read rather than replacing it.
                            __list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __list, null);
                            // A null result leaves the existing list in place; only a non-null
                            // list is stored back through the backing-field accessor.
                            if(__list != null) Field_SteamKit2_WebUI_Internal_CCDDBAppDetailCommon_content_descriptorids(value) = __list;
                            break;
                        }
                    case 18:
                        {
                            var __list = value.content_descriptorids_including_dlc;
                            // Same append rule as field 17: values from every occurrence of field
                            // 18 accumulate into the one list.
                            __list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __list, null);
                            if(__list != null) Field_SteamKit2_WebUI_Internal_CCDDBAppDetailCommon_content_descriptorids_including_dlc(value) = __list;
                            break;
                        }
                    default:
                        {
                            // Field numbers with no case here, including 4 and 5 on this message,
                            // are kept as extension data rather than dropped, and Write appends
                            // them again at the end so a read-then-write round trip preserves
                            // them.
                            state.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // When a non-null instance was passed in, this is the same reference, now holding both
            // its earlier values and whatever this message supplied.
            return value;
        }
        // Fields are written in ascending field-number order, 1 to 3, then 6 to 18, then the kept
        // extension data, so output from this method always has its known fields sorted. No
        // numbers 4 or 5 are written from properties here; they can only reappear through
        // extension data.
        void ProtoBuf.Serializers.ISerializer<CCDDBAppDetailCommon>.Write(ref global::ProtoBuf.ProtoWriter.State state, CCDDBAppDetailCommon value)
        {
            // Only the exact type is written; a derived instance is rejected so that subtype
            // fields are never silently lost.
            ThrowUnexpectedSubtype<CCDDBAppDetailCommon>(value);
            // Each scalar is written only when its ShouldSerialize check passes, so unset fields
            // take up no bytes on the wire.
            if(value.ShouldSerializeappid())
            {
                var __value = value.appid;
                // The header for field 1 with the varint wire type is (1 << 3) | 0, the single
                // byte 0x08; an appid of 300 then follows as 0xAC 0x02, three bytes in all.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializename())
            {
                var __value = value.name;
                // WriteString writes a length-delimited header and a length prefix before the
                // text; for field 2 the header is (2 << 3) | 2, 0x12, so a name of "abc" becomes
                // 0x12 0x03 0x61 0x62 0x63.
                state.WriteString(2, __value, null);
            }
            if(value.ShouldSerializeicon())
            {
                var __value = value.icon;
                state.WriteString(3, __value, null);
            }
            if(value.ShouldSerializetool())
            {
                var __value = value.tool;
                // A true tool flag is written as the header (6 << 3) | 0, byte 0x30, followed by
                // the varint 0x01, two bytes in total.
                state.WriteFieldHeader(6, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            if(value.ShouldSerializedemo())
            {
                var __value = value.demo;
                state.WriteFieldHeader(7, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            if(value.ShouldSerializemedia())
            {
                var __value = value.media;
                state.WriteFieldHeader(8, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            if(value.ShouldSerializecommunity_visible_stats())
            {
                var __value = value.community_visible_stats;
                state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            if(value.ShouldSerializefriendly_name())
            {
                var __value = value.friendly_name;
                // friendly_name goes out as field 10, so its header is (10 << 3) | 2, the byte
                // 0x52, followed by the length prefix and the text.
                state.WriteString(10, __value, null);
            }
            if(value.ShouldSerializepropagation())
            {
                var __value = value.propagation;
                state.WriteString(11, __value, null);
            }
            if(value.ShouldSerializehas_adult_content())
            {
                var __value = value.has_adult_content;
                state.WriteFieldHeader(12, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            if(value.ShouldSerializeis_visible_in_steam_china())
            {
                var __value = value.is_visible_in_steam_china;
                state.WriteFieldHeader(13, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            if(value.ShouldSerializeapp_type())
            {
                var __value = value.app_type;
                // Field 14 is the highest number whose tag still fits in one byte: (14 << 3) | 0
                // is 0x70.
                state.WriteFieldHeader(14, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializehas_adult_content_sex())
            {
                var __value = value.has_adult_content_sex;
                state.WriteFieldHeader(15, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            if(value.ShouldSerializehas_adult_content_violence())
            {
                var __value = value.has_adult_content_violence;
                // Field 16 is the first whose tag needs two bytes: (16 << 3) | 0 is 128, which as
                // a varint becomes 0x80 0x01, so each of these flags costs three bytes when
                // written.
                state.WriteFieldHeader(16, ProtoBuf.WireType.Varint);
                state.WriteBoolean(__value);
            }
            {
                // Lists are written whenever they are non-null, with no ShouldSerialize check; an
                // empty list writes nothing, so after a round trip an empty list and a null one
                // look the same.
                var __list = value.content_descriptorids;
                // Field numbers 17 and 18 shift past 127 once the wire type is added, so every tag
                // these lists emit takes two varint bytes.
                if(__list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 17, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __list, null);
            }
            {
                var __list = value.content_descriptorids_including_dlc;
                // The DLC-inclusive descriptor list is written independently of field 17; the same
                // id can appear in both lists, and nothing here compares them.
                if(__list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 18, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __list, null);
            }
            // Unknown fields kept on read are written after all known fields, so on the wire their
            // order may differ from the original even though the content is the same.
            state.AppendExtensionData(value);
        }

        // Messages report a length-prefixed message wire type, so when they sit inside another
        // message they are framed as length-delimited nested messages.
        ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CClanEventUserNewsTuple>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the ten scalar fields of one event tuple. When a tuple is nested in a range
        // message, this loop ends at the boundary of that nested message, and control goes back to
        // the range reader, which carries on with the outer message's next field.
        CClanEventUserNewsTuple ProtoBuf.Serializers.ISerializer<CClanEventUserNewsTuple>.Read(ref global::ProtoBuf.ProtoReader.State state, CClanEventUserNewsTuple value)
        {
            if(value == null)value = new CClanEventUserNewsTuple();
            while(state.ReadFieldHeader() is var __fieldNumberRuntime and > 0)
            {
                switch (__fieldNumberRuntime)
                {
                    case 1:
                        {
                            value.clanid = state.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            // The full 64-bit gid is kept, unlike the 32-bit fields around it;
                            // values above uint.MaxValue come through unchanged.
                            value.event_gid = state.ReadUInt64();
                            break;
                        }
                    case 3:
                        {
                            value.announcement_gid = state.ReadUInt64();
                            break;
                        }
                    case 4:
                        {
                            // The rtime fields are carried as plain uint32 varints, and this code
                            // attaches no unit or epoch to them.
                            value.rtime_start = state.ReadUInt32();
                            break;
                        }
                    case 5:
                        {
                            value.rtime_end = state.ReadUInt32();
                            break;
                        }
                    case 6:
                        {
                            // priority_score, type and clamp_range_slot are stored as raw uint32
                            // values; this code gives them no meaning, ordering or range check.
                            value.priority_score = state.ReadUInt32();
                            break;
                        }
                    case 7:
                        {
                            value.type = state.ReadUInt32();
                            break;
                        }
                    case 8:
                        {
                            value.clamp_range_slot = state.ReadUInt32();
                            break;
                        }
                    case 9:
                        {
                            // appid is field 9 here but field 1 on the app detail message, so the
                            // same property name maps to different tags across these messages, and
                            // each serializer must keep its own numbering.
                            value.appid = state.ReadUInt32();
                            break;
                        }
                    case 10:
                        {
                            value.rtime32_last_modified = state.ReadUInt32();
                            break;
                        }
                    default:
                        {
                            // Unknown fields on this tuple are kept too, so nested events inside a
                            // range message round-trip with their extra data intact.
                            state.AppendExtensionData(value);
                            break;
                        }
                }
            }
            return value;
        }
        // Writes the tuple's fields in order 1 to 10 and then its extension data. When called from
        // the range writer, the bytes produced here become the body of one length-delimited
        // field-4 entry.
        void ProtoBuf.Serializers.ISerializer<CClanEventUserNewsTuple>.Write(ref global::ProtoBuf.ProtoWriter.State state, CClanEventUserNewsTuple value)
        {
            ThrowUnexpectedSubtype<CClanEventUserNewsTuple>(value);
            if(value.ShouldSerializeclanid())
            {
                var __value = value.clanid;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializeevent_gid())
            {
                var __value = value.event_gid;
                // The two gid fields are written as Fixed64, always 8 bytes, not as varints; the
                // reader side takes them with ReadUInt64, and a sender must use the same wire type
                // for the field to parse.
                state.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(__value);
            }
            if(value.ShouldSerializeannouncement_gid())
            {
                var __value = value.announcement_gid;
                // The header for field 3 with the Fixed64 wire type is (3 << 3) | 1, the byte
                // 0x19, followed by eight little-endian bytes, so even a gid of 1 costs nine
                // bytes.
                state.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(__value);
            }
            if(value.ShouldSerializertime_start())
            {
                var __value = value.rtime_start;
                // Field 4 uses the header byte 0x20. A uint32 varint carries 7 bits per byte, so
                // values below 2^28 fit in four bytes and larger ones take five.
                state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializertime_end())
            {
                var __value = value.rtime_end;
                state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializepriority_score())
            {
                var __value = value.priority_score;
                state.WriteFieldHeader(6, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializetype())
            {
                var __value = value.type;
                state.WriteFieldHeader(7, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializeclamp_range_slot())
            {
                var __value = value.clamp_range_slot;
                state.WriteFieldHeader(8, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializeappid())
            {
                var __value = value.appid;
                state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializertime32_last_modified())
            {
                var __value = value.rtime32_last_modified;
                state.WriteFieldHeader(10, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            state.AppendExtensionData(value);
        }

        // The range message is framed the same way as the tuple when it is itself nested, which is
        // what its list entries rely on in the other direction.
        ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CClanMatchEventByRange>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // The ref return lets Read replace the events list on an object whose property has no
        // setter; as with the other accessors, the name string has to match the backing field of
        // the events property exactly.
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<events>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<CClanEventUserNewsTuple> Field_SteamKit2_WebUI_Internal_CClanMatchEventByRange_events(CClanMatchEventByRange target);
        // Reads three scalar fields and a list of nested event tuples. Anything not numbered 1 to
        // 4 is kept as extension data on the range object itself, not on any of its events.
        CClanMatchEventByRange ProtoBuf.Serializers.ISerializer<CClanMatchEventByRange>.Read(ref global::ProtoBuf.ProtoReader.State state, CClanMatchEventByRange value)
        {
            if(value == null)value = new CClanMatchEventByRange();
            while(state.ReadFieldHeader() is var __fieldNumberRuntime and > 0)
            {
                switch (__fieldNumberRuntime)
                {
                    case 1:
                        {
                            value.rtime_before = state.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            value.rtime_after = state.ReadUInt32();
                            break;
                        }
                    case 3:
                        {
                            // qualified is stored as a raw uint32 count-like value with no check
                            // against the number of events actually read.
                            value.qualified = state.ReadUInt32();
                            break;
                        }
                    case 4:
                        {
                            var __list = value.events;
                            // Each nested event is decoded through this same services object,
                            // which the last argument passes in, so the tuple reader above handles
                            // every element; repeated field-4 entries append to the existing list.
                            __list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CClanEventUserNewsTuple>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                            // The events property exposes no setter, so the list is written back
                            // through the backing-field accessor, and only when the reader returns
                            // a non-null list.
                            if(__list != null) Field_SteamKit2_WebUI_Internal_CClanMatchEventByRange_events(value) = __list;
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
        // Scalars go out first, then each event as a field-4 entry, then extension data. Each
        // event starts with the header (4 << 3) | 2, the byte 0x22, then the length of the tuple's
        // bytes, then those bytes as written by the tuple writer.
        void ProtoBuf.Serializers.ISerializer<CClanMatchEventByRange>.Write(ref global::ProtoBuf.ProtoWriter.State state, CClanMatchEventByRange value)
        {
            ThrowUnexpectedSubtype<CClanMatchEventByRange>(value);
            if(value.ShouldSerializertime_before())
            {
                var __value = value.rtime_before;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializertime_after())
            {
                var __value = value.rtime_after;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializequalified())
            {
                var __value = value.qualified;
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            {
                // A null events list writes no field 4 at all, and an empty list writes nothing
                // either, so a reader of the output sees the same bytes in both cases.
                var __list = value.events;
                // Events are written as length-delimited nested messages, and this object is
                // passed so each element goes through the tuple writer above.
                if(__list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<CClanEventUserNewsTuple>().WriteRepeated(ref state, 4, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
            }
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCommunity_ClanLocGroupImage>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the eight image fields: a 64-bit group id, three strings, two signed and two
        // unsigned 32-bit integers. Values already on a passed-in instance stay unless the message
        // supplies a replacement.
        CCommunity_ClanLocGroupImage ProtoBuf.Serializers.ISerializer<CCommunity_ClanLocGroupImage>.Read(ref global::ProtoBuf.ProtoReader.State state, CCommunity_ClanLocGroupImage value)
        {
            if(value == null)value = new CCommunity_ClanLocGroupImage();
            while(state.ReadFieldHeader() is var __fieldNumberRuntime and > 0)
            {
                switch (__fieldNumberRuntime)
                {
                    case 1:
                        {
                            // loc_group_id keeps its full 64-bit range; it is read as an unsigned
                            // value, so no sign is applied.
                            value.loc_group_id = state.ReadUInt64();
                            break;
                        }
                    case 2:
                        {
                            var __item = state.ReadString(null);
                            // Null strings are ignored, so a value already set for the image or
                            // thumbnail hash survives a read that yields null.
                            if(__item != null) value.image_hash = __item;
                            break;
                        }
                    case 3:
                        {
                            var __item = state.ReadString(null);
                            if(__item != null) value.thumbnail_hash = __item;
                            break;
                        }
                    case 4:
                        {
                            // file_type and group are read as signed int32, unlike the unsigned
                            // width and height, so negative values come through as they are.
                            value.file_type = state.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            // A negative int32 arrives as a ten-byte varint, because protobuf
                            // sign-extends it to 64 bits; reading it back here still yields the
                            // original value, so a group of -1 comes out as -1.
                            value.group = state.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            // width and height are unsigned, so there is no negative size to
                            // handle; zero is accepted and stored like any other value.
                            value.width = state.ReadUInt32();
                            break;
                        }
                    case 7:
                        {
                            value.height = state.ReadUInt32();
                            break;
                        }
                    case 8:
                        {
                            var __item = state.ReadString(null);
                            // extensions is a single string, not a list, so if field 8 appears
                            // more than once only the last non-null value is kept.
                            if(__item != null) value.extensions = __item;
                            break;
                        }
                    default:
                        {
                            // Unrecognised field numbers on the image message are kept as
                            // extension data, the same as on the other messages here.
                            state.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // As with the other readers, this is the passed-in instance when one was given,
            // otherwise the one created at the top of the method.
            return value;
        }
    }
    #endregion
}
