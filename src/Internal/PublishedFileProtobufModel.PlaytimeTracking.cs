#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
        :
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>,
            global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision>,
            global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision?>,
            global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
        {
            // Tells the model to treat this request as a message carried length-delimited (wire
            // type string), so when it is nested or length-prefixed its bytes follow a size.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads fields until the reader reports no further header, which happens at the end of
            // the input or of the current length-delimited sub-message. A caller-supplied instance
            // is merged into rather than replaced, so members already set keep their values unless
            // the input carries them again.
            CPublishedFile_StartPlaytimeTracking_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_StartPlaytimeTracking_Request value)
            {
                // A null argument means there is nothing to merge into, so a default instance is
                // created here and returned at the end.
                if (value is null) value = new CPublishedFile_StartPlaytimeTracking_Request();
                int field;
                // ReadFieldHeader returns 0 at the end of the message, which ends the loop;
                // positive results are the field numbers dispatched by the switch below.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // A field number without its own case is kept as extension data rather
                        // than skipped, so Write can emit it again unchanged.
                        default:
                            state.AppendExtensionData(value);
                            break;
                        // Field 1 is the app id as a uint32 varint; if it appears more than once,
                        // each read overwrites the last, so the final occurrence wins.
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // The current list is handed to ReadRepeated so ids read here are
                            // added to those already present, as protobuf merges repeated fields:
                            // an existing [5] plus wire values 7 and 9 gives [5, 7, 9].
                            var tmp3 = value.publishedfileids;
                            // The feature flags describe each element as a scalar ulong in varint
                            // form, matching what Write emits for field 2.
                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp3, null);
                            // The list is stored back through the field accessor only when
                            // ReadRepeated returned one, so a null result leaves the member
                            // untouched.
                            if (tmp3 is not null) Field_SteamKit2_Internal_CPublishedFile_StartPlaytimeTracking_Request_publishedfileids(value) = tmp3;
                            break;
                    }
                }
                // Returns either the instance passed in or the one created above, now holding the
                // merged fields.
                return value;
            }

            // Writes field 1, then field 2, then any extension data. An instance whose app id is
            // skipped, whose id list is null and which has no unknown fields produces no bytes.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_StartPlaytimeTracking_Request value)
            {
                // Runs before anything is written, so if the check rejects the value, no partial
                // message reaches the output.
                ThrowUnexpectedSubtype<CPublishedFile_StartPlaytimeTracking_Request>(value);
                // The app id is written only when ShouldSerializeappid allows it; when it is
                // skipped, a reader leaves appid at its default.
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    // The header for field 1 with varint wire type is (1 << 3) | 0 = 0x08. An app
                    // id of 300 then follows as the varint bytes 0xAC 0x02, so the whole field
                    // takes three bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                {
                    // The list is read once into a local and written only if non-null. Each ulong
                    // is varint encoded, so small ids take one byte and ids with the top bit set
                    // take ten.
                    var tmp2 = value.publishedfileids;
                    if (tmp2 is not null)
                    {
                        // Field number 2 and the scalar-varint flags here must match the case 2
                        // branch of Read, or ids written here would not be read back into the
                        // list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2, null);
                    }
                }
                // Unknown fields collected by Read are written after the known ones, so a message
                // that is read and written back keeps fields this code does not model.
                state.AppendExtensionData(value);
            }

            // The response is also declared as a length-delimited message, so when nested it is
            // written with a length prefix, which is zero when it is empty.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // No field numbers are mapped here, so every field in the input goes to extension data
            // and the returned instance holds nothing else.
            CPublishedFile_StartPlaytimeTracking_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_StartPlaytimeTracking_Response value)
            {
                if (value is null) value = new CPublishedFile_StartPlaytimeTracking_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // Every field lands here, since the switch has no numbered cases for this
                        // response.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // With no known fields, only extension data is written, so a freshly created response
            // encodes to zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_StartPlaytimeTracking_Response value)
            {
                ThrowUnexpectedSubtype<CPublishedFile_StartPlaytimeTracking_Response>(value);
                state.AppendExtensionData(value);
            }

            // Same category and wire type as the start request; the stop request also carries the
            // app id at field 1 and the id list at field 2.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes the stop request the same way the start request is decoded: field 1 into
            // appid, field 2 merged into the id list, and everything else into extension data.
            CPublishedFile_StopPlaytimeTracking_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_StopPlaytimeTracking_Request value)
            {
                if (value is null) value = new CPublishedFile_StopPlaytimeTracking_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        // A repeated field 1 overwrites the earlier value, so the last app id on
                        // the wire is kept.
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            var tmp3 = value.publishedfileids;
                            // Passing the existing list merges incoming ids into it instead of
                            // starting a new list.
                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp3, null);
                            // As in the start request, a null result from ReadRepeated does not
                            // overwrite the stored member.
                            if (tmp3 is not null) Field_SteamKit2_Internal_CPublishedFile_StopPlaytimeTracking_Request_publishedfileids(value) = tmp3;
                            break;
                    }
                }
                return value;
            }

            // Follows the same order as the start request's Write: the app id when
            // ShouldSerializeappid allows it, the non-null id list under field 2, then extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_StopPlaytimeTracking_Request value)
            {
                ThrowUnexpectedSubtype<CPublishedFile_StopPlaytimeTracking_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    // Same 0x08 header as the start request, since both use field 1 with varint
                    // wire type.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                {
                    var tmp2 = value.publishedfileids;
                    if (tmp2 is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2, null);
                    }
                }
                // Must stay last so that known fields come before replayed unknown fields in the
                // output.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Every incoming field becomes extension data, because this response maps no field
            // numbers.
            CPublishedFile_StopPlaytimeTracking_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_StopPlaytimeTracking_Response value)
            {
                if (value is null) value = new CPublishedFile_StopPlaytimeTracking_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Declared as a length-delimited message like the other requests in this file.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Recognises only field 1, the app id; there is no id list to merge, and all other
            // fields go to extension data.
            CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request value)
            {
                if (value is null) value = new CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        // Read as a uint32 varint; a later occurrence replaces an earlier one.
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                    }
                }
                return value;
            }

            // Writes at most one known field, so with appid skipped the encoding is only the
            // request's extension data.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request value)
            {
                ThrowUnexpectedSubtype<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // The 0x08 header is followed by the app id's varint bytes, for example 0x08
                    // 0x2A for an id of 42.
                    state.WriteUInt32(tmp1);
                }
                state.AppendExtensionData(value);
            }

            // The response is again a length-delimited message with no declared fields.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // All fields are routed to extension data, because this response defines none.
            CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response value)
            {
                if (value is null) value = new CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes only the extension data that an earlier Read captured, or nothing for a new
            // instance.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response value)
            {
                ThrowUnexpectedSubtype<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>(value);
                state.AppendExtensionData(value);
            }

            // Writes four optional scalar fields in field-number order, each only when its
            // ShouldSerialize method allows it, then extension data. All four use varint wire
            // type, including the 64-bit file id and the boolean.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_SetSubscriptionListFromCollection_Request value)
            {
                ThrowUnexpectedSubtype<CPublishedFile_SetSubscriptionListFromCollection_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    // The field 1 header is 0x08, followed by the app id as a uint32 varint.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                // The field 2 header is (2 << 3) | 0 = 0x10, and list_type is written as an
                // unsigned 32-bit varint.
                if (value.ShouldSerializelist_type())
                {
                    var tmp2 = value.list_type;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp2);
                }
                // The field 3 header is 0x18; the 64-bit published file id is written as a varint,
                // so values at or above 2^63 take the full ten bytes.
                if (value.ShouldSerializepublishedfileid())
                {
                    var tmp3 = value.publishedfileid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp3);
                }
                // The field 4 header is (4 << 3) | 0 = 0x20. A true add_only is written as the
                // varint 1, giving the two bytes 0x20 0x01, and false gives 0x20 0x00 when the
                // check lets it through.
                if (value.ShouldSerializeadd_only())
                {
                    var tmp4 = value.add_only;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp4);
                }
                // Extension data goes last, after field 4, so replayed unknown fields follow the
                // known ones.
                state.AppendExtensionData(value);
            }

            // Declared as a length-delimited message with no known fields, like the other
            // responses here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Merges nothing into named members; every field read is kept as extension data on the
            // returned instance.
            CPublishedFile_SetSubscriptionListFromCollection_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_SetSubscriptionListFromCollection_Response value)
            {
                if (value is null) value = new CPublishedFile_SetSubscriptionListFromCollection_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Emits only extension data, so a response built locally rather than read encodes to
            // zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_SetSubscriptionListFromCollection_Response value)
            {
                ThrowUnexpectedSubtype<CPublishedFile_SetSubscriptionListFromCollection_Response>(value);
                // This is the only output step, which keeps any fields captured by Read when the
                // response is passed on.
                state.AppendExtensionData(value);
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
