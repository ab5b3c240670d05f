/*
 * Converts the published-file detail and item-change request and response messages to and from the
 * protobuf wire format, as explicit implementations of protobuf-net's ISerializer interface on a
 * nested class of the type model. Each Write method checks that the value's runtime type is
 * exactly the message type. It then emits each present field in ascending field-number order, as a
 * field header plus an encoded value, and re-emits any unknown fields kept from an earlier read.
 * Each Read method creates the message when given null and otherwise merges into the supplied
 * instance, dispatching on field numbers until the reader reports the message end. Repeated
 * message fields go through protobuf-net's repeated serializer with this object as provider, so
 * each element is handled by the matching serializer the class also implements.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace SteamKit2.Internal;

internal sealed partial class PublishedFileProtobufModel : ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices : 
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Vote_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Vote_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Subscribe_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Subscribe_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Unsubscribe_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Unsubscribe_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_CanSubscribe_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_CanSubscribe_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Publish_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Publish_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetDetails_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetDetails_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.DateRange>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.KVTag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Response.InList>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Update_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Update_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Delete_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_Delete_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetChangeHistoryEntry_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetChangeHistoryEntry_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetChangeHistory_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetChangeHistory_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetChangeHistory_Response.ChangeLog>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RefreshVotingQueue_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RefreshVotingQueue_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.DateRange>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.KVTag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.TagGroup>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_QueryFiles_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response.AppRelationship>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_StartPlaytimeTracking_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_StartPlaytimeTracking_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTracking_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTracking_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AddChild_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AddChild_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetContentDescriptors_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetContentDescriptors_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_UpdateContentDescriptors_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_UpdateContentDescriptors_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Request>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Response>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileAuthorSnapshot>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision>,
      global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision?>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.Child>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.ForSaleData>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.KVTag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.PlaytimeStats>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.Preview>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.Reaction>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.Tag>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails.VoteData>,
      global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileSubSection>
    {
        // Writes a details request: field 1 holds the list of file ids and the later fields hold
        // option flags and numbers, each written only when its ShouldSerialize check allows it, so
        // an option that is not written adds no bytes to the message.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetDetails_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetDetails_Request value)
        {
            // Throws when value is an instance of a type derived from the request rather than the
            // request itself, because this method writes only the request's own fields.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetDetails_Request>(value);
            var tmp = value.publishedfileids;
            // A null list skips field 1 entirely and moves straight on to the options.
            if (tmp is not null)
            {
                // WireTypeFixed64 encodes each id as exactly eight little-endian bytes instead of
                // a varint, so an id of 2^60 costs eight bytes where a varint would need nine; the
                // null provider is enough because ulong is a scalar protobuf-net encodes itself.
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, fieldNumber: 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, tmp, null);
            }
            // Each boolean option follows the same pattern: the header for field 2 with varint
            // wire type is (2 << 3) | 0 = 0x10, then WriteBoolean emits one byte, 0x01 for true or
            // 0x00 for false, so a written flag costs two bytes.
            if (value.ShouldSerializeincludetags())
            {
                bool sv = value.includetags;
                state.WriteFieldHeader(fieldNumber: 2, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            if (value.ShouldSerializeincludeadditionalpreviews())
            {
                bool sv = value.includeadditionalpreviews;
                state.WriteFieldHeader(fieldNumber: 3, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            if (value.ShouldSerializeincludechildren())
            {
                bool sv = value.includechildren;
                state.WriteFieldHeader(fieldNumber: 4, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            if (value.ShouldSerializeincludekvtags())
            {
                bool sv = value.includekvtags;
                state.WriteFieldHeader(fieldNumber: 5, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            if (value.ShouldSerializeincludevotes())
            {
                bool sv = value.includevotes;
                state.WriteFieldHeader(fieldNumber: 6, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            // Field 8 comes straight after field 6; protobuf field numbers need not be contiguous,
            // and a conforming reader accepts fields in any order, so the ascending order here is
            // a convention rather than a requirement.
            if (value.ShouldSerializeshort_description())
            {
                bool sv = value.short_description;
                state.WriteFieldHeader(fieldNumber: 8, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            if (value.ShouldSerializeincludeforsaledata())
            {
                bool sv = value.includeforsaledata;
                state.WriteFieldHeader(fieldNumber: 10, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            if (value.ShouldSerializeincludemetadata())
            {
                bool sv = value.includemetadata;
                state.WriteFieldHeader(fieldNumber: 11, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            // WriteInt32Varint writes the header and the value in one call; a value such as 5
            // takes one byte after the header 0x60 (12 << 3), while a negative value is
            // sign-extended to 64 bits and takes ten bytes.
            if (value.ShouldSerializelanguage())
            {
                int sv = value.language;
                state.WriteInt32Varint(fieldNumber: 12, sv);
            }
            // Unsigned values use plain varint encoding, seven bits per byte with the high bit
            // marking continuation: 300 becomes 0xAC 0x02, and any value below 128 fits in one
            // byte.
            if (value.ShouldSerializereturn_playtime_stats())
            {
                uint sv = value.return_playtime_stats;
                state.WriteFieldHeader(fieldNumber: 13, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sv);
            }
            // The header for field 14 is (14 << 3) | 0 = 112, which still fits in a single byte,
            // as does every header up to field 15 (120).
            if (value.ShouldSerializeappid())
            {
                uint sv = value.appid;
                state.WriteFieldHeader(fieldNumber: 14, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sv);
            }
            if (value.ShouldSerializestrip_description_bbcode())
            {
                bool sv = value.strip_description_bbcode;
                state.WriteFieldHeader(fieldNumber: 15, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            // Field 16 is the first whose header needs two bytes: (16 << 3) | 0 = 128 encodes as
            // 0x80 0x01. The enum is cast to its int value, so a revision number with no named
            // member is still written as that number.
            if (value.ShouldSerializedesired_revision())
            {
                var sv = value.desired_revision;
                state.WriteInt32Varint(fieldNumber: 16, (int)sv);
            }
            if (value.ShouldSerializeincludereactions())
            {
                bool sv = value.includereactions;
                state.WriteFieldHeader(fieldNumber: 17, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }
            // Field 18 is the last known field; its header 144 also takes two bytes, 0x90 0x01.
            if (value.ShouldSerializeadmin_query())
            {
                bool sv = value.admin_query;
                state.WriteFieldHeader(fieldNumber: 18, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }

            // Re-emits any fields the request carried that the code above does not know, as kept
            // when the message was read, so a read-then-write round trip keeps them; without this
            // line such fields would be lost.
            state.AppendExtensionData(value);
        }
    
        // Marks the response as a message that is embedded length-delimited whenever it appears
        // inside another message.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetDetails_Response>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a details response, merging into value when the caller passes an existing
        // instance.
        global::SteamKit2.Internal.CPublishedFile_GetDetails_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetDetails_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetDetails_Response value)
        {
            // A null value means a fresh message; a non-null one is filled in place, so data
            // already in it stays unless the stream overwrites or appends to it.
            if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_GetDetails_Response();
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or input, which ends the
            // loop; any field number above 0 is dispatched by the switch.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Starting from the existing list makes every occurrence of field 1 append
                        // rather than replace, even when the occurrences are split across the
                        // stream: two field-1 entries give a two-element list.
                        var tmp = value.publishedfiledetails;
                        // Each element is length-delimited (WireTypeString) and decoded through
                        // this object's ISerializer<PublishedFileDetails> implementation, reached
                        // via the provider argument; the list returned can differ from the one
                        // passed in, for example when tmp was null.
                        tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileDetails>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                        // The result is stored back by assigning through the ref the accessor
                        // returns, because the list may be newly created; a null result leaves the
                        // field as it was.
                        if (tmp is not null) Field_SteamKit2_Internal_CPublishedFile_GetDetails_Response_publishedfiledetails(value) = tmp!;
                        break;
                    default:
                        // Any field number other than 1 is consumed here and kept as extension
                        // data on the message, letting the loop move on to the next header and
                        // letting Write re-emit the field later.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            // Returns the instance passed in when it was not null, otherwise the new one.
            return value;
        }

        // Writes the details list as field 1, one length-delimited entry per element, each encoded
        // by this class's PublishedFileDetails serializer.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetDetails_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetDetails_Response value)
        {
            // Rejects derived types for the same reason as the request writer.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetDetails_Response>(value);
            var tmp = value.publishedfiledetails;
            // A null list writes no field 1, leaving only any kept unknown fields in the output.
            if (tmp is not null)
            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileDetails>().WriteRepeated(ref state, fieldNumber: 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
            }

            // Unknown fields kept by Read are written after the known field, so their data
            // survives though not necessarily their original position.
            state.AppendExtensionData(value);
        }

        // The item-changes request is likewise a length-delimited message when nested.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the item-changes request field by field; for these scalar fields a later
        // occurrence overwrites an earlier one, so a stream with field 1 set to 10 and then 20
        // leaves appid at 20.
        global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request value)
        {
            if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // ReadUInt32 decodes a varint, so the bytes 0xAC 0x02 yield 300.
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        // The value is stored as the raw 32-bit unsigned number read; no
                        // conversion is applied.
                        value.last_time_updated = state.ReadUInt32();
                        break;
                    case 3:
                        value.num_items_max = state.ReadUInt32();
                        break;
                    case 4:
                        // The int read is cast to the enum without checking it against named
                        // members, so an unknown revision number is kept as that number and
                        // written back unchanged by Write.
                        value.desired_revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
                        break;
                    case 5:
                        // Any nonzero varint reads as true; zero reads as false.
                        value.include_legacy_items = state.ReadBoolean();
                        break;
                    default:
                        // Unknown field numbers, including any above 5, are kept as extension data
                        // rather than dropped, and their payload is consumed so the loop can
                        // continue.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        // Writes the five request fields in order 1 to 5, each guarded by its ShouldSerialize
        // check; every header here fits in one byte because every field number is below 16.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request value)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request>(value);
            // An appid of 300 is written as the header 0x08 followed by 0xAC 0x02, three bytes in
            // all.
            if (value.ShouldSerializeappid())
            {
                uint sv = value.appid;
                state.WriteFieldHeader(fieldNumber: 1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sv);
            }
            if (value.ShouldSerializelast_time_updated())
            {
                uint sv = value.last_time_updated;
                state.WriteFieldHeader(fieldNumber: 2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sv);
            }
            if (value.ShouldSerializenum_items_max())
            {
                uint sv = value.num_items_max;
                state.WriteFieldHeader(fieldNumber: 3, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sv);
            }
            if (value.ShouldSerializedesired_revision())
            {
                var sv = value.desired_revision;
                // Matches the cast in Read: the enum's int value goes out as field 4 and Read
                // casts it back, so the number survives a round trip even with no named member.
                state.WriteInt32Varint(fieldNumber: 4, (int)sv);
            }
            if (value.ShouldSerializeinclude_legacy_items())
            {
                bool sv = value.include_legacy_items;
                state.WriteFieldHeader(fieldNumber: 5, ProtoBuf.WireType.Varint);
                state.WriteBoolean(sv);
            }

            // Re-emits the unknown fields kept by Read after the five known ones.
            state.AppendExtensionData(value);
        }

        // The item-changes response is also length-delimited when nested.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the item-changes response: field 1 is a single unsigned number and field 2 is a
        // repeated nested item message.
        global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response value)
        {
            if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // If field 1 occurs more than once, only its last value is kept.
                        value.update_time = state.ReadUInt32();
                        break;
                    case 2:
                        // As in the details response, the existing list is the starting point, so
                        // each field-2 occurrence appends one WorkshopItemInfo, decoded
                        // length-delimited by this class's serializer for that nested type.
                        var tmp = value.workshop_items;
                        tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                        // Stores a possibly new list through the returned ref; a null result
                        // leaves the field as it was.
                        if (tmp is not null) Field_SteamKit2_Internal_CPublishedFile_GetItemChanges_Response_workshop_items(value) = tmp!;
                        break;
                    default:
                        // Unknown fields are consumed and kept for Write to re-emit.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        // Writes update_time before workshop_items, following ascending field order; each item
        // becomes its own field-2 entry.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response value)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response>(value);
            if (value.ShouldSerializeupdate_time())
            {
                uint sv = value.update_time;
                state.WriteFieldHeader(fieldNumber: 1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(sv);
            }
            var tmp = value.workshop_items;
            // A null item list writes no field 2, so the output can hold the update time alone or
            // be empty.
            if (tmp is not null)
            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>().WriteRepeated(ref state, fieldNumber: 2, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
            }

            // Kept unknown fields go out after the two known fields.
            state.AppendExtensionData(value);
        }

        // Declares WorkshopItemInfo a message, which is why the response code above writes and
        // reads each item as a length-delimited field-2 entry.
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
    }
}
