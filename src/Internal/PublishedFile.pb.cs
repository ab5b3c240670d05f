#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{

    internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>,
            global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>,
            global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>,
            global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>,
            global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision>,
            global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision?>
        {
            // The features value goes to protobuf-net as a cast integer. Every message type shown
            // returns the same value, so a change to one should be checked against the others.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads one batched response from the current reader position. When a non-null value
            // is passed in, the decoded fields are merged into that existing instance and no new
            // object is made.
            global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response value)
            {
                // A null value means there is nothing to merge into, so a new instance is created.
                // From here on, value is never null.
                if (value is null)
                    value = new CPublishedFile_GetAppRelationshipsBatched_Response();
                int fieldNumber;
                // ReadFieldHeader returns the next field number, and 0 when the current message
                // ends, so the loop stops at the message boundary. Each case must consume its
                // field's payload, or the next header read would start in the middle of data.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // Field 1 holds the per-file results. Each element is decoded by this
                        // object's PublishedFileAppRelationship serializer, which is passed in as
                        // the last argument.
                        case 1:
                            // The current list is fetched first so that ReadRepeated receives any
                            // items already on value and does not start from scratch.
                            var __ref_relationships = value.relationships;
                            __ref_relationships = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __ref_relationships, this);
                            // Only a non-null result is stored, so an existing list is never
                            // replaced with null. The assignment writes through the ref returned
                            // by the accessor method, so it sets the member on value directly.
                            if (__ref_relationships is not null)
                                Field_SteamKit2_Internal_CPublishedFile_GetAppRelationshipsBatched_Response_relationships(value) = __ref_relationships;
                            continue;
                        // Any field number other than 1 is not decoded here. It is appended to
                        // value as extension data so that Write can emit it again unchanged.
                        default:
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                // The caller must use this return value, which is either the newly created
                // instance or the one passed in with fields merged into it.
                return value;
            }
            // Mirror of the Read above. The field number and features value used here must stay
            // identical to those in Read, or a written message will not read back the same.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response value)
            {
                // Rejects an instance whose runtime type is derived from this exact type, because
                // this serializer only writes the fields declared on the type itself.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response>(value);
                var __value_relationships = value.relationships;
                // A null list produces no field 1 at all. A non-null list, even an empty one, is
                // handed to WriteRepeated with field number 1 and the same features value that
                // Read uses.
                if (__value_relationships is not null)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value_relationships, this);

                // Writes the unknown fields captured by Read's default case, after all known
                // fields.
                state.AppendExtensionData(value);
            }

            // Same features value as the other message types in this class.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads one app and relationship pair. Both values are unsigned 32-bit varints.
            global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship value)
            {
                if (value is null)
                    value = new CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // If field 1 appears more than once, each read overwrites the last
                            // one: appid 10 followed by appid 20 leaves 20.
                            value.appid = state.ReadUInt32();
                            continue;
                        case 2:
                            // The relationship is stored as a raw unsigned number. No mapping to a
                            // named value happens in this method.
                            value.relationship = state.ReadUInt32();
                            continue;
                        default:
                            // Unknown fields are kept on the instance so that Write can emit them
                            // again.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }
            // Writes appid as field 1, then relationship as field 2, then the extension data,
            // matching the order and numbers used in Read.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>(value);
                // ShouldSerializeappid decides whether field 1 appears at all. When it returns
                // false, nothing is written for appid.
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    // The header, carrying the Variant wire type, must come right before the
                    // payload, because the reader uses that wire type to decide how to decode the
                    // bytes that follow.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(tmp);
                }
                // Field 2 follows the same rule: it is written only when
                // ShouldSerializerelationship returns true.
                if (value.ShouldSerializerelationship())
                {
                    var tmp = value.relationship;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(tmp);
                }
                // Extension data is written last, after the two known fields.
                state.AppendExtensionData(value);
            }

            // Same features value as every other message type here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads one file's entry: its 64-bit id, a result code and a nested list of app
            // relationships. The list is decoded by recursing into the AppRelationship serializer
            // above.
            global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship value)
            {
                if (value is null)
                    value = new CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The id is 64-bit, so a 32-bit read here would cut off any id above
                            // 4294967295. Write uses WriteUInt64 to match.
                            value.publishedfileid = state.ReadUInt64();
                            continue;
                        case 2:
                            // The result is kept as a raw unsigned 32-bit code, with no
                            // interpretation in this method.
                            value.result = state.ReadUInt32();
                            continue;
                        case 3:
                            var __ref_app_relationships = value.app_relationships;
                            // Each element of field 3 is a sub-message decoded by the
                            // AppRelationship Read, with this object passed in as the element
                            // serializer. The list fetched on the line above is passed in so that
                            // existing entries are kept.
                            __ref_app_relationships = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __ref_app_relationships, this);
                            // As in the outer response, a null result leaves the list already on
                            // value untouched.
                            if (__ref_app_relationships is not null)
                                Field_SteamKit2_Internal_CPublishedFile_GetAppRelationshipsBatched_Response_PublishedFileAppRelationship_app_relationships(value) = __ref_app_relationships;
                            continue;
                        default:
                            // Unknown fields are kept as extension data.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }
            // Writes the id, the result and then the list, as fields 1, 2 and 3, the same numbers
            // that Read expects.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>(value);
                // The id is written only when ShouldSerializepublishedfileid returns true.
                if (value.ShouldSerializepublishedfileid())
                {
                    var tmp = value.publishedfileid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    // WriteUInt64 pairs with ReadUInt64 in Read. Both sides must use the same
                    // width.
                    state.WriteUInt64(tmp);
                }
                // The result code is likewise written only when its ShouldSerialize method returns
                // true.
                if (value.ShouldSerializeresult())
                {
                    var tmp = value.result;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(tmp);
                }
                var __value_app_relationships = value.app_relationships;
                // A null list writes nothing for field 3, so a reader gets whatever list the type
                // starts with.
                if (__value_app_relationships is not null)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value_app_relationships, this);

                // Extension data is written after the three known fields.
                state.AppendExtensionData(value);
            }

            // Same features value as the other message types.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a request whose only known field is the published file id, in field 1.
            global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request value)
            {
                if (value is null)
                    value = new CPublishedFile_GetAppRelationships_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // If field 1 repeats, the last id read is the one kept.
                            value.publishedfileid = state.ReadUInt64();
                            continue;
                        default:
                            // Any other field number is kept as extension data.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }
            // Writes only the id, as field 1, and then any extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request>(value);
                // When ShouldSerializepublishedfileid returns false, the request carries no id
                // field at all.
                if (value.ShouldSerializepublishedfileid())
                {
                    var tmp = value.publishedfileid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt64(tmp);
                }
                // Writes extension data captured during Read.
                state.AppendExtensionData(value);
            }

            // Same features value as the other message types.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the non-batched response, whose only known field is number 3. A field 1 or 2
            // on the wire falls to the default case and is kept as extension data without being
            // decoded.
            global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response value)
            {
                if (value is null)
                    value = new CPublishedFile_GetAppRelationships_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 3:
                            var __ref_app_relationships = value.app_relationships;
                            // Elements are GetAppRelationships_Response.AppRelationship. This is a
                            // separate type from the batched AppRelationship, even though the two
                            // share a name.
                            __ref_app_relationships = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response.AppRelationship>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __ref_app_relationships, this);
                            // A null result leaves the existing list in place.
                            if (__ref_app_relationships is not null)
                                Field_SteamKit2_Internal_CPublishedFile_GetAppRelationships_Response_app_relationships(value) = __ref_app_relationships;
                            continue;
                        default:
                            // Unknown fields, including any field 1 or 2, are kept as extension
                            // data.
                            state.AppendExtensionData(value);
                            continue;
                    }
                }

                return value;
            }
            // Emits field 3 only, the one field that Read decodes for this type.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response>(value);
                var __value_app_relationships = value.app_relationships;
                // A null list writes no field 3 at all.
                if (__value_app_relationships is not null)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response.AppRelationship>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value_app_relationships, this);

                // Extension data is written after field 3.
                state.AppendExtensionData(value);
            }

            // Features for the nested AppRelationship of the non-batched response, the same value
            // as all the others.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response.AppRelationship>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
