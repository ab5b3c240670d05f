/*
 * Decodes a protobuf-encoded PublishedFileDetails message into an object by walking the wire
 * stream field by field and storing each recognised field number in its matching member. The
 * nested generated-services class is declared as the serializer for many published-file request,
 * response and nested types. When this Read meets an embedded message or a list of messages, it
 * passes itself as the serializer, so one object handles the whole tree. The caller supplies a
 * reader state at the start of the message body and, optionally, an existing instance to merge
 * into. The method returns that instance, or a new one, once the field headers run out, and it
 * keeps field numbers that have no case as extension data instead of dropping them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;
namespace SteamKit2.Internal
{
  internal sealed partial class PublishedFileProtobufModel : TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices : ISerializer<PublishedFileDetails>, ISerializer<PublishedFileDetails.Preview>, ISerializer<PublishedFileDetails.Tag>, ISerializer<PublishedFileDetails.Child>, ISerializer<PublishedFileDetails.KVTag>, ISerializer<PublishedFileDetails.VoteData>, ISerializer<PublishedFileDetails.ForSaleData>, ISerializer<PublishedFileDetails.PlaytimeStats>, ISerializer<PublishedFileDetails.Reaction>, ISerializer<PublishedFileAuthorSnapshot>, ISerializer<PublishedFileSubSection>, ISerializerProxy<EContentDescriptorID>, ISerializerProxy<EContentDescriptorID?>, ISerializerProxy<EPublishedFileRevision>, ISerializerProxy<EPublishedFileRevision?>, ISerializer<CPublishedFile_Vote_Request>, ISerializer<CPublishedFile_Vote_Response>, ISerializer<CPublishedFile_Subscribe_Request>, ISerializer<CPublishedFile_Subscribe_Response>, ISerializer<CPublishedFile_Unsubscribe_Request>, ISerializer<CPublishedFile_Unsubscribe_Response>, ISerializer<CPublishedFile_CanSubscribe_Request>, ISerializer<CPublishedFile_CanSubscribe_Response>, ISerializer<CPublishedFile_GetSubSectionData_Request>, ISerializer<CPublishedFile_GetSubSectionData_Response>, ISerializer<CPublishedFile_Publish_Request>, ISerializer<CPublishedFile_Publish_Response>, ISerializer<CPublishedFile_GetDetails_Request>, ISerializer<CPublishedFile_GetDetails_Response>, ISerializer<CPublishedFile_GetItemInfo_Request>, ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, ISerializer<CPublishedFile_GetItemInfo_Response>, ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, ISerializer<CPublishedFile_GetUserFiles_Request>, ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, ISerializer<CPublishedFile_GetUserFiles_Response>, ISerializer<CPublishedFile_GetUserFiles_Response.App>, ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>, ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, ISerializer<CPublishedFile_Update_Request>, ISerializer<CPublishedFile_Update_Response>, ISerializer<CPublishedFile_Delete_Request>, ISerializer<CPublishedFile_Delete_Response>, ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>, ISerializer<CPublishedFile_GetChangeHistory_Request>, ISerializer<CPublishedFile_GetChangeHistory_Response>, ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, ISerializer<CPublishedFile_RefreshVotingQueue_Request>, ISerializer<CPublishedFile_RefreshVotingQueue_Response>, ISerializer<CPublishedFile_QueryFiles_Request>, ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>, ISerializer<CPublishedFile_QueryFiles_Request.DateRange>, ISerializer<CPublishedFile_QueryFiles_Response>, ISerializer<CPublishedFile_AddAppRelationship_Request>, ISerializer<CPublishedFile_AddAppRelationship_Response>, ISerializer<CPublishedFile_RemoveAppRelationship_Request>, ISerializer<CPublishedFile_RemoveAppRelationship_Response>, ISerializer<CPublishedFile_GetAppRelationships_Request>, ISerializer<CPublishedFile_GetAppRelationships_Response>, ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>, ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>, ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>, ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, ISerializer<CPublishedFile_AddChild_Request>, ISerializer<CPublishedFile_AddChild_Response>, ISerializer<CPublishedFile_RemoveChild_Request>, ISerializer<CPublishedFile_RemoveChild_Response>, ISerializer<CPublishedFile_SetCollectionChildren_Request>, ISerializer<CPublishedFile_SetCollectionChildren_Response>, ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, ISerializer<CPublishedFile_GetUserVoteSummary_Request>, ISerializer<CPublishedFile_GetUserVoteSummary_Response>, ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>, ISerializer<CPublishedFile_GetItemChanges_Request>, ISerializer<CPublishedFile_GetItemChanges_Response>, ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, ISerializer<CPublishedFile_GetContentDescriptors_Request>, ISerializer<CPublishedFile_GetContentDescriptors_Response>, ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>, ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, ISerializer<CPublishedFile_SanctionPublishedFile_Request>, ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, ISerializer<CPublishedFile_SanctionPublishedFile_Response>, ISerializer<CPublishedFile_AcquitPublishedFile_Request>, ISerializer<CPublishedFile_AcquitPublishedFile_Response>
    {
      // Reads fields until the reader reports no further header, then returns the filled instance.
      // The state is a struct taken by ref, so the position it advances to is the caller's
      // position too: after return the caller's reader sits past this message.
      PublishedFileDetails ISerializer<PublishedFileDetails>.Read(ref ProtoBuf.ProtoReader.State state, PublishedFileDetails value)
      {
        // A null argument means there is nothing to merge into, so a new object with its
        // constructor defaults is filled. A non-null argument is updated in place, and fields
        // absent from the stream keep whatever values it already held.
        if (value == null)
          value = new PublishedFileDetails();
        // Holds the field number of the current tag, not the whole tag; the wire type is tracked
        // inside the reader state and used by the typed Read calls below.
        int num;
        // ReadFieldHeader decodes the next tag and returns its field number, with zero marking the
        // end of the message, which ends the loop. For example, title (field 16) is
        // length-delimited, so its tag is (16 << 3) | 2 = 130. That encodes as the bytes 0x82
        // 0x01, and the call returns 16 with the reader left at the string's length prefix.
        while ((num = state.ReadFieldHeader()) > 0)
        {
          // Each case reads exactly one value in the form its field expects and continues the
          // loop. If a scalar or string field appears more than once in the stream, each read
          // overwrites the member, so the last occurrence wins.
          switch (num)
          {
            // Unsigned varint fields are read with ReadUInt32 or ReadUInt64 to match the member's
            // width, as with the 64-bit ids in fields 2 and 3. The signed counts and language
            // fields (26, 27, 61) use ReadInt32 instead.
            case 1:
              value.result = state.ReadUInt32();
              continue;
            case 2:
              value.publishedfileid = state.ReadUInt64();
              continue;
            case 3:
              value.creator = state.ReadUInt64();
              continue;
            case 4:
              value.creator_appid = state.ReadUInt32();
              continue;
            case 5:
              value.consumer_appid = state.ReadUInt32();
              continue;
            case 6:
              value.consumer_shortcutid = state.ReadUInt32();
              continue;
            case 7:
              // Every string field follows this pattern: the member is assigned only when the read
              // returns non-null. A null result leaves the existing value untouched instead of
              // clearing it, and both branches continue the loop the same way.
              string str1 = state.ReadString();
              if (str1 != null)
              {
                value.filename = str1;
                continue;
              }
              continue;
            case 8:
              value.file_size = state.ReadUInt64();
              continue;
            case 9:
              value.preview_file_size = state.ReadUInt64();
              continue;
            case 10:
              string str2 = state.ReadString();
              if (str2 != null)
              {
                value.file_url = str2;
                continue;
              }
              continue;
            case 11:
              string str3 = state.ReadString();
              if (str3 != null)
              {
                value.preview_url = str3;
                continue;
              }
              continue;
            case 12:
              string str4 = state.ReadString();
              if (str4 != null)
              {
                value.youtubevideoid = str4;
                continue;
              }
              continue;
            case 13:
              string str5 = state.ReadString();
              if (str5 != null)
              {
                value.url = str5;
                continue;
              }
              continue;
            case 14:
              value.hcontent_file = state.ReadUInt64();
              continue;
            case 15:
              value.hcontent_preview = state.ReadUInt64();
              continue;
            case 16:
              string str6 = state.ReadString();
              if (str6 != null)
              {
                value.title = str6;
                continue;
              }
              continue;
            case 17:
              string str7 = state.ReadString();
              if (str7 != null)
              {
                value.file_description = str7;
                continue;
              }
              continue;
            case 18:
              string str8 = state.ReadString();
              if (str8 != null)
              {
                value.short_description = str8;
                continue;
              }
              continue;
            case 19:
              // The time fields here and in field 56 are stored as raw unsigned 32-bit numbers; no
              // conversion to a date type happens during reading.
              value.time_created = state.ReadUInt32();
              continue;
            case 20:
              value.time_updated = state.ReadUInt32();
              continue;
            case 21:
              value.visibility = state.ReadUInt32();
              continue;
            case 22:
              value.flags = state.ReadUInt32();
              continue;
            case 23:
              // Boolean fields arrive as varints; ReadBoolean maps zero to false and any other
              // value to true.
              value.workshop_file = state.ReadBoolean();
              continue;
            case 24:
              value.workshop_accepted = state.ReadBoolean();
              continue;
            case 25:
              value.show_subscribe_all = state.ReadBoolean();
              continue;
            case 26:
              value.num_comments_developer = state.ReadInt32();
              continue;
            case 27:
              value.num_comments_public = state.ReadInt32();
              continue;
            case 28:
              value.banned = state.ReadBoolean();
              continue;
            case 29:
              string str9 = state.ReadString();
              if (str9 != null)
              {
                value.ban_reason = str9;
                continue;
              }
              continue;
            case 30:
              value.banner = state.ReadUInt64();
              continue;
            case 31:
              value.can_be_deleted = state.ReadBoolean();
              continue;
            case 32:
              value.incompatible = state.ReadBoolean();
              continue;
            case 33:
              string str10 = state.ReadString();
              if (str10 != null)
              {
                value.app_name = str10;
                continue;
              }
              continue;
            case 34:
              value.file_type = state.ReadUInt32();
              continue;
            case 35:
              value.can_subscribe = state.ReadBoolean();
              continue;
            case 36:
              value.subscriptions = state.ReadUInt32();
              continue;
            case 37:
              value.favorited = state.ReadUInt32();
              continue;
            case 38:
              value.followers = state.ReadUInt32();
              continue;
            case 39:
              value.lifetime_subscriptions = state.ReadUInt32();
              continue;
            case 40:
              value.lifetime_favorited = state.ReadUInt32();
              continue;
            case 41:
              value.lifetime_followers = state.ReadUInt32();
              continue;
            case 42:
              value.views = state.ReadUInt32();
              continue;
            case 43:
              value.image_width = state.ReadUInt32();
              continue;
            case 44:
              value.image_height = state.ReadUInt32();
              continue;
            case 45:
              string str11 = state.ReadString();
              if (str11 != null)
              {
                value.image_url = str11;
                continue;
              }
              continue;
            case 46:
              value.spoiler_tag = state.ReadBoolean();
              continue;
            case 47:
              value.shortcutid = state.ReadUInt32();
              continue;
            case 48:
              string str12 = state.ReadString();
              if (str12 != null)
              {
                value.shortcutname = str12;
                continue;
              }
              continue;
            case 49:
              value.num_children = state.ReadUInt32();
              continue;
            case 50:
              value.num_reports = state.ReadUInt32();
              continue;
            case 51:
              // Repeated message fields hand the current list to ReadRepeated, so items from this
              // occurrence are added to it. If field 51 appears twice with one preview each, the
              // first call yields a list of one and the second extends that same list to two.
              List<PublishedFileDetails.Preview> previewList = value.previews;
              // Passing this lets each Preview element be decoded by the
              // ISerializer<PublishedFileDetails.Preview> implementation declared on this same
              // class, rather than through a separate lookup.
              List<PublishedFileDetails.Preview> source1 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Preview>().ReadRepeated(ref state, (SerializerFeatures) 146, previewList, this);
              if (source1 != null)
              {
                // The list is stored through the generated field accessor, which must return the
                // backing field by reference for this assignment to compile. A null result from
                // ReadRepeated skips the store and leaves the previous list in place.
                Field_SteamKit2_Internal_PublishedFileDetails_previews(value) = source1;
                continue;
              }
              continue;
            case 52:
              // Tags, children, key-value tags, reactions and author snapshots (fields 52, 53, 54,
              // 70 and 75) follow the same merge-into-current-list pattern as previews. Each is
              // decoded through the matching ISerializer declared on this class.
              List<PublishedFileDetails.Tag> tagList = value.tags;
              List<PublishedFileDetails.Tag> source2 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Tag>().ReadRepeated(ref state, (SerializerFeatures) 146, tagList, this);
              if (source2 != null)
              {
                Field_SteamKit2_Internal_PublishedFileDetails_tags(value) = source2;
                continue;
              }
              continue;
            case 53:
              List<PublishedFileDetails.Child> childList = value.children;
              List<PublishedFileDetails.Child> source3 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Child>().ReadRepeated(ref state, (SerializerFeatures) 146, childList, this);
              if (source3 != null)
              {
                Field_SteamKit2_Internal_PublishedFileDetails_children(value) = source3;
                continue;
              }
              continue;
            case 54:
              List<PublishedFileDetails.KVTag> kvTagList = value.kvtags;
              List<PublishedFileDetails.KVTag> source4 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.KVTag>().ReadRepeated(ref state, (SerializerFeatures) 146, kvTagList, this);
              if (source4 != null)
              {
                Field_SteamKit2_Internal_PublishedFileDetails_kvtags(value) = source4;
                continue;
              }
              continue;
            case 55:
              PublishedFileDetails.VoteData vote = value.vote_data;
              // Embedded messages are read with the current instance passed in. The nested Read
              // then updates a non-null instance in place, just as this method does with its own
              // argument, so a second occurrence of field 55 merges into the existing VoteData
              // instead of replacing it. Fields 57 and 64 behave the same way.
              PublishedFileDetails.VoteData source5 = state.ReadMessage<PublishedFileDetails.VoteData>((SerializerFeatures) 0, vote, this);
              if (source5 != null)
              {
                value.vote_data = source5;
                continue;
              }
              continue;
            case 56:
              value.time_subscribed = state.ReadUInt32();
              continue;
            case 57:
              PublishedFileDetails.ForSaleData forSaleData = value.for_sale_data;
              PublishedFileDetails.ForSaleData source6 = state.ReadMessage<PublishedFileDetails.ForSaleData>((SerializerFeatures) 0, forSaleData, this);
              if (source6 != null)
              {
                value.for_sale_data = source6;
                continue;
              }
              continue;
            case 58:
              string str13 = state.ReadString();
              if (str13 != null)
              {
                value.metadata = str13;
                continue;
              }
              continue;
            // Field numbers 59 and 60 have no case, so if they occur they reach the default branch
            // along with any other unknown field.
            case 61:
              value.language = state.ReadInt32();
              continue;
            case 62:
              value.lifetime_playtime = state.ReadUInt64();
              continue;
            case 63:
              value.lifetime_playtime_sessions = state.ReadUInt64();
              continue;
            case 64:
              PublishedFileDetails.PlaytimeStats playtimeStats = value.playtime_stats;
              PublishedFileDetails.PlaytimeStats source7 = state.ReadMessage<PublishedFileDetails.PlaytimeStats>((SerializerFeatures) 0, playtimeStats, this);
              if (source7 != null)
              {
                value.playtime_stats = source7;
                continue;
              }
              continue;
            case 65:
              value.maybe_inappropriate_sex = state.ReadBoolean();
              continue;
            case 66:
              value.maybe_inappropriate_violence = state.ReadBoolean();
              continue;
            case 67:
              value.revision_change_number = state.ReadUInt64();
              continue;
            case 68:
              // Enum fields are read as signed varints and cast without a range check. A number
              // the enum does not name is kept as that raw integer value rather than rejected, so
              // code that switches on revision must expect values outside the named set.
              value.revision = (EPublishedFileRevision) state.ReadInt32();
              continue;
            case 69:
              List<EPublishedFileRevision> revisionList = value.available_revisions;
              // Unlike the message lists, repeated enum fields are read with a different features
              // value and a null serializer argument. The returned list is stored the same way,
              // and a null result leaves the existing list unchanged.
              List<EPublishedFileRevision> source8 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<EPublishedFileRevision>().ReadRepeated(ref state, (SerializerFeatures) 144, revisionList, null);
              if (source8 != null)
              {
                Field_SteamKit2_Internal_PublishedFileDetails_available_revisions(value) = source8;
                continue;
              }
              continue;
            case 70:
              List<PublishedFileDetails.Reaction> reactionList = value.reactions;
              List<PublishedFileDetails.Reaction> source9 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Reaction>().ReadRepeated(ref state, (SerializerFeatures) 146, reactionList, this);
              if (source9 != null)
              {
                Field_SteamKit2_Internal_PublishedFileDetails_reactions(value) = source9;
                continue;
              }
              continue;
            case 71:
              // Handled like field 68: a signed varint cast straight to the enum, so values
              // outside the named set survive as raw integers.
              value.ban_text_check_result = (EBanContentCheckResult) state.ReadInt32();
              continue;
            case 72:
              List<EContentDescriptorID> contentDescriptorIds = value.content_descriptorids;
              // content_descriptorids goes through the same repeated-enum path as
              // available_revisions, with the same features value and null serializer argument.
              List<EContentDescriptorID> source10 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().ReadRepeated(ref state, (SerializerFeatures) 144, contentDescriptorIds, null);
              if (source10 != null)
              {
                Field_SteamKit2_Internal_PublishedFileDetails_content_descriptorids(value) = source10;
                continue;
              }
              continue;
            case 73:
              // search_score is the only floating-point field; ReadSingle reads it as a 32-bit
              // IEEE 754 value, so the field must carry a fixed 32-bit wire type.
              value.search_score = state.ReadSingle();
              continue;
            case 74:
              // external_asset_id is another unsigned 64-bit varint, read like the file ids and
              // sizes above.
              value.external_asset_id = state.ReadUInt64();
              continue;
            case 75:
              List<PublishedFileAuthorSnapshot> authorSnapshots = value.author_snapshots;
              List<PublishedFileAuthorSnapshot> source11 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileAuthorSnapshot>().ReadRepeated(ref state, (SerializerFeatures) 146, authorSnapshots, this);
              if (source11 != null)
              {
                Field_SteamKit2_Internal_PublishedFileDetails_author_snapshots(value) = source11;
                continue;
              }
              continue;
            default:
              // Any field number without a case, including 59, 60 and anything above 75, goes to
              // AppendExtensionData, which stores the raw field on the object so it is not
              // silently lost. The cast requires PublishedFileDetails to implement IExtensible.
              // Adding a case for a new field number takes that field out of this path.
              state.AppendExtensionData((IExtensible) value);
              continue;
          }
        }
        // The returned reference is the argument when one was given and otherwise the newly
        // created object. A caller that passed an existing instance therefore gets the same object
        // back, now holding the merged fields.
        return value;
      }
    }
  }
}
