/*
 * Converts a set of published-file protobuf messages to and from the protobuf wire format, through
 * one nested class that implements protobuf-net's ISerializer for each message type. Every Read
 * method creates the message when none is passed in, then loops over field headers until the
 * message ends, switching on the field number to fill known members. Any unrecognised field is
 * kept as extension data on the message. Every Write method first checks the value's exact type,
 * emits each known field only when its ShouldSerialize method allows it or its list is non-null,
 * and ends by writing the kept extension data back out. Messages that contain other messages pass
 * this same object along, so the nested type's serializer is found here too.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace SteamKit2.Internal
{
  internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>, global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EPublishedFileRevision>>
    {
      // Marks the response as a message. When nested inside another message, it travels as a
      // length-delimited (string wire type) field.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads a response holding a list of per-file results. When an existing response is passed
      // in, fields found in the stream are merged into it rather than replacing it.
      CPublishedFile_AreFilesInSubscriptionList_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_AreFilesInSubscriptionList_Response value)
      {
        // A null value means a fresh message is built. A non-null one is filled in place, so its
        // current list entries stay and new ones are appended after them.
        if (value is null) value = new CPublishedFile_AreFilesInSubscriptionList_Response();
        // ReadFieldHeader returns zero at the end of the message or of the enclosing
        // length-delimited block, which ends the loop. Any positive value is a field number to
        // dispatch on.
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              var tmp0 = value.files;
              // The current list is handed to ReadRepeated so entries are added to it. The last
              // argument is this object, which also reads each InList element. If field 1 appears
              // twice in the stream, first with 2 entries and then with 3, the list ends up with
              // 5.
              tmp0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_AreFilesInSubscriptionList_Response.InList>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp0, this);
              // A null result leaves the member untouched. Otherwise the list is stored through
              // the accessor, which returns a reference to the member, so the assignment writes
              // straight into value.
              if (tmp0 is not null)
              {
                Field_SteamKit2_Internal_CPublishedFile_AreFilesInSubscriptionList_Response_files(value) = tmp0;
              }
              break;
            // Any field number without a case is kept as extension data on the message instead of
            // being dropped, so Write can emit it again unchanged.
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      // Writes the list as field 1 and then appends the extension data kept by Read. A null list
      // writes nothing for that field.
      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_AreFilesInSubscriptionList_Response value)
      {
        // Rejects a value whose runtime type derives from the declared type, because only the
        // declared type's fields are written here.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AreFilesInSubscriptionList_Response>(value);
        {
          var tmp0 = value.files;
          if (tmp0 is not null)
          {
            // Each InList element is written as its own length-delimited field 1 entry, using this
            // object's InList serializer for the element body.
            global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_AreFilesInSubscriptionList_Response.InList>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp0, this);
          }
        }
        // Extension data goes after the known fields. Unknown fields read earlier therefore
        // reappear at the end of the output, wherever they stood in the input.
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads one entry of the result list: the file id in field 1 and the membership flag in
      // field 2.
      CPublishedFile_AreFilesInSubscriptionList_Response.InList global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_AreFilesInSubscriptionList_Response.InList value)
      {
        if (value is null) value = new CPublishedFile_AreFilesInSubscriptionList_Response.InList();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // ReadUInt64 decodes according to the wire type in the header just read, so the id
              // is accepted whether it arrived as fixed 64-bit or as a varint.
              value.publishedfileid = state.ReadUInt64();
              break;
            case 2:
              // A bool is a varint on the wire: zero reads as false, and any non-zero value reads
              // as true.
              value.inlist = state.ReadBoolean();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_AreFilesInSubscriptionList_Response.InList value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AreFilesInSubscriptionList_Response.InList>(value);
        // Each field is written only when its ShouldSerialize method returns true, so an unset
        // field adds no bytes at all.
        if (value.ShouldSerializepublishedfileid())
        {
          var tmp0 = value.publishedfileid;
          // The id is written as fixed 64-bit. The header byte is 0x09 (field 1 shifted left three
          // bits, plus wire type 1), followed by exactly eight little-endian bytes, so even id 5
          // takes nine bytes.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
          state.WriteUInt64(tmp0);
        }
        if (value.ShouldSerializeinlist())
        {
          var tmp0 = value.inlist;
          // Header byte 0x10 is field 2 with the varint wire type. A true value then adds the
          // single byte 0x01.
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(tmp0);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads the request that carries only a file id, in field 1.
      CPublishedFile_CanSubscribe_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_CanSubscribe_Request value)
      {
        if (value is null) value = new CPublishedFile_CanSubscribe_Request();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // Because reading follows the incoming wire type, this accepts the id in either
              // encoding, even though Write below always uses a varint.
              value.publishedfileid = state.ReadUInt64();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_CanSubscribe_Request value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_CanSubscribe_Request>(value);
        if (value.ShouldSerializepublishedfileid())
        {
          var tmp0 = value.publishedfileid;
          // Here the id goes out as a varint rather than fixed 64-bit. Id 5 becomes header 0x08
          // then 0x05, two bytes in all, while large ids can need up to ten value bytes.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt64(tmp0);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      CPublishedFile_CanSubscribe_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_CanSubscribe_Response value)
      {
        if (value is null) value = new CPublishedFile_CanSubscribe_Response();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // Fills the single bool answer from field 1; an absent field leaves the member as it
              // was.
              value.can_subscribe = state.ReadBoolean();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_CanSubscribe_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_CanSubscribe_Response>(value);
        if (value.ShouldSerializecan_subscribe())
        {
          var tmp0 = value.can_subscribe;
          // Header 0x08 is field 1 as a varint, followed by 0x01 for true. A false value that
          // ShouldSerialize lets through is written as 0x00.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(tmp0);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads a delete request. Only field numbers 1 and 5 are known, so fields 2 to 4, or any
      // other number, fall through to extension data.
      CPublishedFile_Delete_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_Delete_Request value)
      {
        if (value is null) value = new CPublishedFile_Delete_Request();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              value.publishedfileid = state.ReadUInt64();
              break;
            case 5:
              value.appid = state.ReadUInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_Delete_Request value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_Delete_Request>(value);
        if (value.ShouldSerializepublishedfileid())
        {
          var tmp0 = value.publishedfileid;
          // The id is fixed 64-bit here, matching the result entries but not the CanSubscribe
          // request.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
          state.WriteUInt64(tmp0);
        }
        if (value.ShouldSerializeappid())
        {
          var tmp0 = value.appid;
          // Field 5 with the varint wire type gives header byte 0x28 (5 × 8 + 0). An appid of 300
          // then encodes as the two bytes 0xAC 0x02.
          state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(tmp0);
        }
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // The delete response declares no fields. Its switch has only a default branch, so every
      // field read is kept as extension data.
      CPublishedFile_Delete_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_Delete_Response value)
      {
        if (value is null) value = new CPublishedFile_Delete_Response();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_Delete_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_Delete_Response>(value);
        // Writing emits nothing but that kept extension data, so a response read from an empty
        // message produces zero bytes.
        state.AppendExtensionData(value);
      }

      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      // Reads a batched request: a list of file ids in field 1 and a relationship filter in field
      // 2.
      CPublishedFile_GetAppRelationshipsBatched_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetAppRelationshipsBatched_Request value)
      {
        if (value is null) value = new CPublishedFile_GetAppRelationshipsBatched_Request();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              var tmp0 = value.publishedfileids;
              // The ids are plain unsigned integers, so no element serializer is needed and null
              // is passed instead of this. The varint feature selects how each element is decoded,
              // and existing entries in the list are kept and added to.
              tmp0 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp0, null);
              if (tmp0 is not null)
              {
                // Uses the same reference-returning accessor as the result list, and only when
                // ReadRepeated gave back a list.
                Field_SteamKit2_Internal_CPublishedFile_GetAppRelationshipsBatched_Request_publishedfileids(value) = tmp0;
              }
              break;
            case 2:
              // The filter is a single uint32; a later occurrence of field 2 overwrites an earlier
              // one.
              value.filter_relationship = state.ReadUInt32();
              break;
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetAppRelationshipsBatched_Request value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetAppRelationshipsBatched_Request>(value);
        {
          // A null id list omits field 1 entirely, and Write then moves straight on to the filter.
          var tmp0 = value.publishedfileids;
          if (tmp0 is not null)
          {
            // Ids are emitted under field number 1 with varint element encoding, so small ids such
            // as 5 cost one value byte each while large ones grow longer.
            global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp0, null);
          }
        }
        // The filter is written only when ShouldSerialize permits, under header 0x10 as field 2
        // varint.
        if (value.ShouldSerializefilter_relationship())
        {
          var tmp0 = value.filter_relationship;
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(tmp0);
        }
        // Trailing extension data keeps any unknown fields from a prior Read in the output.
        state.AppendExtensionData(value);
      }
    }
  }
}

#pragma warning restore CS1591, CS0612, CS3021
