#pragma warning disable CS0612

using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace SteamKit2.Internal
{
  internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>, global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision?>
    {
      // Reads one VoteSummary, filling the instance passed in, which lets a caller merge wire data
      // into an existing object. A field number that appears twice overwrites the earlier value:
      // field 2 sent as true and then as false leaves vote_for false.
      global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary value)
      {
        // A null value means there is nothing to merge into, so a fresh object starts with the
        // type's defaults and only fields present on the wire change them.
        if (value == null) value = new global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary();
        // ReadFieldHeader returns zero once the current message's bytes are used up, and that is
        // the only way out of this loop.
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // ReadUInt64 decodes according to the wire type in the header just read, so field 1
              // is accepted whether the sender encoded it as fixed64, as Write below does, or as a
              // varint.
              value.publishedfileid = state.ReadUInt64();
              break;
            case 2:
              value.vote_for = state.ReadBoolean();
              break;
            case 3:
              value.vote_against = state.ReadBoolean();
              break;
            case 4:
              value.reported = state.ReadBoolean();
              break;
            case 5:
              value.vote_later = state.ReadBoolean();
              break;
            // Any field number outside 1 to 5 is copied into the object's extension data instead
            // of being dropped or rejected, so Write can emit it again after the known fields.
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Writes one VoteSummary; each of the five fields goes out only when its ShouldSerialize
      // method on the message returns true, so fields that method reports as unset take no bytes.
      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary value)
      {
        // Throws when the runtime type is a subclass of VoteSummary, because the steps below write
        // only the fields declared on VoteSummary itself.
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary>(value);
        if (value.ShouldSerializepublishedfileid())
        {
          // Field 1 is written as fixed64, which is eight bytes whatever the value, while
          // Publish_Response below writes its field 1 as a varint. An id of 5 costs eight bytes
          // here but one byte there, and a reader must take the encoding from the header.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
          state.WriteUInt64(value.publishedfileid);
        }
        if (value.ShouldSerializevote_for())
        {
          // Each flag is a one-byte header for a field number from 2 to 5 with varint type,
          // followed by a one-byte 0 or 1.
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.vote_for);
        }
        if (value.ShouldSerializevote_against())
        {
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.vote_against);
        }
        if (value.ShouldSerializereported())
        {
          state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.reported);
        }
        if (value.ShouldSerializevote_later())
        {
          state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.vote_later);
        }
        // Unknown fields kept by Read are appended after all known ones, so their position on the
        // wire can differ from the message they came from; protobuf readers accept fields in any
        // order.
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>.Features
      {
        get
        {
          // CategoryMessage with WireTypeString tells the library to write a VoteSummary as a
          // length-prefixed nested message wherever it appears inside another message, such as
          // each entry of the summaries list.
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Writes the response, whose only known field is the repeated summaries list at field number
      // 1, followed by any extension data.
      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response>(value);
        {
          var tmp = value.summaries;
          // A null list writes nothing for field 1, so a reader sees no summaries rather than an
          // error.
          if (tmp is not null)
          {
            // Each element becomes its own length-prefixed field-1 record and is encoded through
            // this object, which resolves to the VoteSummary Write above. A list of three
            // summaries therefore yields three separate field-1 records, one after another.
            global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
          }
        }
        state.AppendExtensionData(value);
      }

      // Reads a publish request into the given instance or a new one, with one case per field
      // number from 1 to 17. Numeric fields are assigned directly, while strings and the tag list
      // pass through a temporary first.
      global::SteamKit2.Internal.CPublishedFile_Publish_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_Publish_Request value)
      {
        if (value == null) value = new global::SteamKit2.Internal.CPublishedFile_Publish_Request();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              value.appid = state.ReadUInt32();
              break;
            case 2:
              value.consumer_appid = state.ReadUInt32();
              break;
            case 3:
              {
                // A string field is assigned only when ReadString gives a non-null result;
                // otherwise the value already on the object is left as it was.
                var tmp = state.ReadString();
                if (tmp is not null) value.cloudfilename = tmp;
              }
              break;
            case 4:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.preview_cloudfilename = tmp;
              }
              break;
            case 5:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.title = tmp;
              }
              break;
            case 6:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.file_description = tmp;
              }
              break;
            case 7:
              value.file_type = state.ReadUInt32();
              break;
            case 8:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.consumer_shortcut_name = tmp;
              }
              break;
            case 9:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.youtube_username = tmp;
              }
              break;
            case 10:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.youtube_videoid = tmp;
              }
              break;
            case 11:
              value.visibility = state.ReadUInt32();
              break;
            case 12:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.redirect_uri = tmp;
              }
              break;
            case 13:
              {
                // Starts from the list already on the object, so tag entries spread across the
                // message accumulate into one list instead of each replacing the last.
                var tmp = value.tags;
                // Consumes the tag entries at this position and returns the combined list; passing
                // null as the serializer leaves string encoding to the library.
                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, null);
                // The list is stored back through a ref-returning accessor for the backing field
                // rather than through the tags property, which makes the merged list visible on
                // the object.
                if (tmp is not null) Field_SteamKit2_Internal_CPublishedFile_Publish_Request_tags(value) = tmp;
              }
              break;
            case 14:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.collection_type = tmp;
              }
              break;
            case 15:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.game_type = tmp;
              }
              break;
            case 16:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.url = tmp;
              }
              break;
            case 17:
              // language is a signed 32-bit value; a negative number such as -1 arrives as a
              // ten-byte varint, because the writer sign-extends it to 64 bits before encoding.
              value.language = state.ReadInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Writes the publish request in ascending field order, with each scalar and string gated by
      // its ShouldSerialize method. WriteString takes the field number itself and writes the
      // header, the length prefix and the bytes in one call.
      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_Publish_Request value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_Publish_Request>(value);
        // appid is a varint, so small ids are cheap: a value of 300 takes two bytes (0xAC 0x02)
        // after the one-byte header for field 1.
        if (value.ShouldSerializeappid())
        {
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.appid);
        }
        if (value.ShouldSerializeconsumer_appid())
        {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.consumer_appid);
        }
        if (value.ShouldSerializecloudfilename())
        {
          state.WriteString(3, value.cloudfilename);
        }
        if (value.ShouldSerializepreview_cloudfilename())
        {
          state.WriteString(4, value.preview_cloudfilename);
        }
        if (value.ShouldSerializetitle())
        {
          state.WriteString(5, value.title);
        }
        if (value.ShouldSerializefile_description())
        {
          state.WriteString(6, value.file_description);
        }
        if (value.ShouldSerializefile_type())
        {
          state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.file_type);
        }
        if (value.ShouldSerializeconsumer_shortcut_name())
        {
          state.WriteString(8, value.consumer_shortcut_name);
        }
        if (value.ShouldSerializeyoutube_username())
        {
          state.WriteString(9, value.youtube_username);
        }
        if (value.ShouldSerializeyoutube_videoid())
        {
          state.WriteString(10, value.youtube_videoid);
        }
        if (value.ShouldSerializevisibility())
        {
          state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.visibility);
        }
        if (value.ShouldSerializeredirect_uri())
        {
          state.WriteString(12, value.redirect_uri);
        }
        {
          // tags has no ShouldSerialize check, so any non-null list is written, and it sits
          // between fields 12 and 14 to keep the output in ascending field order.
          var tmp = value.tags;
          if (tmp is not null)
          {
            // Each tag becomes its own field-13 string record, because strings cannot be packed; a
            // list holding two tags gives two records.
            global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, null);
          }
        }
        if (value.ShouldSerializecollection_type())
        {
          state.WriteString(14, value.collection_type);
        }
        if (value.ShouldSerializegame_type())
        {
          state.WriteString(15, value.game_type);
        }
        if (value.ShouldSerializeurl())
        {
          state.WriteString(16, value.url);
        }
        if (value.ShouldSerializelanguage())
        {
          // WriteInt32Varint pairs with the ReadInt32 in Read. Small positive language values take
          // one byte, while a negative value costs ten.
          state.WriteInt32Varint(17, value.language);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Writes the publish response: publishedfileid at field 1 as a varint and redirect_uri at
      // field 2, each only when its ShouldSerialize method allows it, then any extension data.
      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_Publish_Response value)
      {
        TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_Publish_Response>(value);
        if (value.ShouldSerializepublishedfileid())
        {
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt64(value.publishedfileid);
        }
        if (value.ShouldSerializeredirect_uri())
        {
          state.WriteString(2, value.redirect_uri);
        }
        state.AppendExtensionData(value);
      }

      // Reads the publish response into the given instance or a new one; fields other than 1 and 2
      // are kept as extension data, so a reply with more fields than this type declares still
      // keeps them.
      global::SteamKit2.Internal.CPublishedFile_Publish_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_Publish_Response value)
      {
        if (value == null) value = new global::SteamKit2.Internal.CPublishedFile_Publish_Response();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // ReadUInt64 accepts either a varint or a fixed64 encoding here, so this reads
              // Write's varint output as well as a sender that uses fixed64 like VoteSummary does.
              value.publishedfileid = state.ReadUInt64();
              break;
            case 2:
              {
                var tmp = state.ReadString();
                if (tmp is not null) value.redirect_uri = tmp;
              }
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }

      // Reports QueryFiles_Request as a message type that is written length-prefixed when nested,
      // the same feature set the other messages here return.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>.Features
      {
        get
        {
          return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
      }
    }
  }
  
}

#pragma warning restore CS0612
