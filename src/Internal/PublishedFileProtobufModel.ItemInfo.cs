/*
 * Reads and writes protobuf wire data for the workshop item-change and item-info messages, as
 * explicit ISerializer implementations on the nested services class of the published-file type
 * model. Each Read method fills the instance it is given, or a new one when given null, looping
 * over field headers until the reader returns zero and storing each known field number. Any other
 * field number goes to AppendExtensionData so it is kept. Each Write method first rejects
 * subtypes, then emits fields in ascending number order: scalars only when their ShouldSerialize
 * method agrees, lists only when non-null, and kept unknown fields last. Nested item messages pass
 * this same services object to the repeated-field helpers, so list elements are handled by the
 * matching ISerializer implementation of this class.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS8981
#pragma warning disable IDE0079
#pragma warning disable IDE1006
namespace SteamKit2.Internal
{
    internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>, global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>, global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision>, global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision?>
        {
            // Decodes one change-history item; when a non-null instance is passed in, the stream
            // is merged into it, so fields absent from the stream keep whatever values the
            // instance already had.
            global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo value)
            {
                // A null value means there is nothing to merge into, so a fresh message with
                // default field values is created before any field is read.
                if (value is null)
                {
                    value = new global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo();
                }
                int fieldNumber;
                // ReadFieldHeader returns zero at the end of this message, which ends the loop;
                // fields may arrive in any order, and a scalar that appears twice is simply
                // overwritten, so the last occurrence wins.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The reader decodes according to the wire type of the header just
                            // read; Write emits this field as Fixed64, so it normally arrives as
                            // eight little-endian bytes.
                            value.published_file_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.time_updated = state.ReadUInt32();
                            break;
                        case 3:
                            value.manifest_id = state.ReadUInt64();
                            break;
                        case 4:
                            {
                                var tmpField = value.author_snapshots;
                                // The current list is handed to ReadRepeated so elements decoded
                                // from this occurrence are added to it; the feature value passed
                                // must equal the one Write uses for field 4, and this is passed so
                                // each PublishedFileAuthorSnapshot element is decoded by the
                                // matching serializer on this class.
                                tmpField = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileAuthorSnapshot>().ReadRepeated(ref state, ((global::ProtoBuf.Serializers.SerializerFeatures)146), tmpField, this);
                                // Only a non-null result is stored, so if the helper returns null
                                // the existing author_snapshots field is left exactly as it was.
                                if (tmpField is not null)
                                {
                                    // The Field_ accessor is used as the target of an assignment,
                                    // which C# allows only when it returns a reference, so this
                                    // stores the list straight into the message's backing field.
                                    Field_SteamKit2_Internal_CPublishedFile_GetItemChanges_Response_WorkshopItemInfo_author_snapshots(value) = tmpField;
                                }
                            }
                            break;
                        case 5:
                            value.flags = state.ReadUInt32();
                            break;
                        default:
                            // Unknown field numbers are stored on the message instead of being
                            // dropped, which lets Write emit them again and keeps a
                            // read-then-write round trip from losing data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // When a non-null instance was passed in, this is that same object, now updated.
                return value;
            }

            // Encodes one change-history item; the field order here (1, 2, 3, 4, 5, then extension
            // data) is the order the bytes appear on the wire.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo value)
            {
                // Throws if the runtime type is a subclass, since this method only knows the
                // fields of the exact type and would otherwise silently drop anything a subclass
                // adds.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>(value);
                if (value.ShouldSerializepublished_file_id())
                {
                    var tmpValue = value.published_file_id;
                    // Field 1 with wire type Fixed64 gives the header byte (1 << 3) | 1 = 0x09,
                    // followed by exactly eight bytes, so an id of 5 still costs nine bytes in
                    // total.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmpValue);
                }
                if (value.ShouldSerializetime_updated())
                {
                    var tmpValue = value.time_updated;
                    // Field 2 as Varint gives header (2 << 3) | 0 = 0x10; a time_updated of 300
                    // then encodes as the two bytes 0xAC 0x02.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmpValue);
                }
                if (value.ShouldSerializemanifest_id())
                {
                    var tmpValue = value.manifest_id;
                    // Like field 1 this uses Fixed64, so the header is (3 << 3) | 1 = 0x19 and the
                    // value always occupies eight bytes.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmpValue);
                }
                {
                    var tmpField = value.author_snapshots;
                    // The list has no ShouldSerialize check; a null list writes nothing, and
                    // reading such a message leaves author_snapshots untouched.
                    if (tmpField is not null)
                    {
                        // Field number 4 and the same feature value as the Read side are passed,
                        // and this supplies the element serializer, so each snapshot is written as
                        // its own nested message.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileAuthorSnapshot>().WriteRepeated(ref state, 4, ((global::ProtoBuf.Serializers.SerializerFeatures)146), tmpField, this);
                    }
                }
                if (value.ShouldSerializeflags())
                {
                    var tmpValue = value.flags;
                    // Field 5 as Varint gives the header byte (5 << 3) | 0 = 0x28.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmpValue);
                }
                // Kept unknown fields are appended after all known ones, so in the output they
                // always come last, whatever their position in the bytes originally read.
                state.AppendExtensionData(value);
            }

            // Returns a fixed feature value for the item-info request; every Features property in
            // this class returns the same value.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request>.Features
                => ((global::ProtoBuf.Serializers.SerializerFeatures)82);

            // Decodes an item-info request, with the same merge behaviour as the change-history
            // item: a passed-in instance is updated in place and fields not in the stream are
            // kept.
            global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request value)
            {
                if (value is null)
                {
                    value = new global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request();
                }
                int fieldNumber;
                // The loop stops when the reader reports zero, at the end of the message.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // A repeated occurrence of field 2 overwrites the earlier value, like
                            // every scalar field here.
                            value.last_time_updated = state.ReadUInt32();
                            break;
                        case 3:
                            {
                                var tmpField = value.workshop_items;
                                // Each WorkshopItem element is decoded through the matching
                                // serializer on this class; the feature value must equal the one
                                // Write passes for field 3.
                                tmpField = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem>().ReadRepeated(ref state, ((global::ProtoBuf.Serializers.SerializerFeatures)146), tmpField, this);
                                if (tmpField is not null)
                                {
                                    // Stores the list through the by-reference Field_ accessor,
                                    // and only when the helper returned a non-null list.
                                    Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Request_workshop_items(value) = tmpField;
                                }
                            }
                            break;
                        case 4:
                            // The int read from the wire is cast to EPublishedFileRevision without
                            // any range check, so a number with no named enum member is kept as
                            // that raw number rather than rejected.
                            value.desired_revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
                            break;
                        case 5:
                            // The varint on the wire is decoded straight into the bool field.
                            value.full_reconcile = state.ReadBoolean();
                            break;
                        default:
                            // Unrecognised numbers are kept so Write can output them again after
                            // the known fields.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Encodes an item-info request in field order 1 to 5, followed by any kept unknown
            // fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request value)
            {
                // Rejects subclass instances, because only this exact type's fields would be
                // written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmpValue = value.appid;
                    // Header for field 1 as Varint is (1 << 3) | 0 = 0x08.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmpValue);
                }
                if (value.ShouldSerializelast_time_updated())
                {
                    var tmpValue = value.last_time_updated;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmpValue);
                }
                {
                    var tmpField = value.workshop_items;
                    // A null workshop_items list is skipped entirely; there is no ShouldSerialize
                    // check for the list.
                    if (tmpField is not null)
                    {
                        // Field 3 elements are written as nested messages through this class, with
                        // the same feature value the Read side uses.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem>().WriteRepeated(ref state, 3, ((global::ProtoBuf.Serializers.SerializerFeatures)146), tmpField, this);
                    }
                }
                if (value.ShouldSerializedesired_revision())
                {
                    var tmpValue = value.desired_revision;
                    // Unlike the other scalars, WriteInt32Varint writes the header and value in
                    // one call; the header is (4 << 3) | 0 = 0x20, and per protobuf int32 encoding
                    // a negative value is sign-extended and takes ten bytes.
                    state.WriteInt32Varint(4, (int)tmpValue);
                }
                if (value.ShouldSerializefull_reconcile())
                {
                    var tmpValue = value.full_reconcile;
                    // A true full_reconcile is written as header 0x28 followed by the single byte
                    // 0x01.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmpValue);
                }
                // Any kept unknown fields go out after field 5.
                state.AppendExtensionData(value);
            }

            // Returns the same fixed feature value for the nested request item type.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem>.Features
                => ((global::ProtoBuf.Serializers.SerializerFeatures)82);

            // Decodes one entry of the request's workshop_items list; fields 1 and 2 use the same
            // numbers and types as the change-history item, but field 3 here is the revision enum.
            global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem value)
            {
                if (value is null)
                {
                    value = new global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem();
                }
                int fieldNumber;
                // Reading ends when the reader returns zero at the end of this nested message.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The wire type of the header decides how the reader decodes this;
                            // Write uses Fixed64.
                            value.published_file_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.time_updated = state.ReadUInt32();
                            break;
                        case 3:
                            // The cast keeps any int value, including numbers with no named member
                            // in the enum.
                            value.desired_revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
                            break;
                        default:
                            // Unknown field numbers are kept on the item for Write to emit again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Encodes one request item; the header bytes are 0x09 for field 1, 0x10 for field 2
            // and 0x18 for field 3.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem value)
            {
                // Throws for subclass instances so no subclass fields are silently lost.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request.WorkshopItem>(value);
                if (value.ShouldSerializepublished_file_id())
                {
                    var tmpValue = value.published_file_id;
                    // Fixed64 means the id always takes eight bytes after its header.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmpValue);
                }
                if (value.ShouldSerializetime_updated())
                {
                    var tmpValue = value.time_updated;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmpValue);
                }
                if (value.ShouldSerializedesired_revision())
                {
                    var tmpValue = value.desired_revision;
                    // Header and varint value are written together; as with field 4 of the
                    // request, a negative revision value is sign-extended to ten bytes.
                    state.WriteInt32Varint(3, (int)tmpValue);
                }
                // Any kept unknown fields are written after the three known ones.
                state.AppendExtensionData(value);
            }

            // Returns the same fixed feature value for the item-info response.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response>.Features
                => ((global::ProtoBuf.Serializers.SerializerFeatures)82);

            // Decodes an item-info response, updating a passed-in instance in place or creating
            // one when given null.
            global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response value)
            {
                if (value is null)
                {
                    value = new global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response();
                }
                int fieldNumber;
                // The loop ends when ReadFieldHeader returns zero.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // A repeated update_time header overwrites the earlier value.
                            value.update_time = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var tmpField = value.workshop_items;
                                // Field 2 elements are nested WorkshopItemInfo messages decoded
                                // through this class, with the same feature value Write uses for
                                // field 2.
                                tmpField = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>().ReadRepeated(ref state, ((global::ProtoBuf.Serializers.SerializerFeatures)146), tmpField, this);
                                if (tmpField is not null)
                                {
                                    // Only a non-null result is stored, through the by-reference
                                    // Field_ accessor.
                                    Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Response_workshop_items(value) = tmpField;
                                }
                            }
                            break;
                        case 3:
                            {
                                var tmpField = value.private_items;
                                // The ulong list uses a different feature value and passes no
                                // serializer, since its elements are plain numbers, not nested
                                // messages; the value must equal the one Write uses for field 3.
                                tmpField = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<
ulong>().ReadRepeated(ref state, ((global::ProtoBuf.Serializers.SerializerFeatures)145), tmpField);
                                if (tmpField is not null)
                                {
                                    // Stores the private_items list in the message only when the
                                    // helper returned one.
                                    Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Response_private_items(value) = tmpField;
                                }
                            }
                            break;
                        default:
                            // Unknown numbers are kept so they survive a later Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the passed-in instance when there was one, now updated.
                return value;
            }

            // Encodes an item-info response in field order 1, 2, 3, then any kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response value)
            {
                // Rejects subclass instances before any bytes are written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response>(value);
                if (value.ShouldSerializeupdate_time())
                {
                    var tmpValue = value.update_time;
                    // Header for field 1 as Varint is (1 << 3) | 0 = 0x08.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmpValue);
                }
                {
                    var tmpField = value.workshop_items;
                    // A null workshop_items list writes nothing; an empty list is passed to the
                    // helper like any other.
                    if (tmpField is not null)
                    {
                        // Each WorkshopItemInfo is written as a nested message under field 2
                        // through this class.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>().WriteRepeated(ref state, 2, ((global::ProtoBuf.Serializers.SerializerFeatures)146), tmpField, this);
                    }
                }
                {
                    var tmpField = value.private_items;
                    // As with field 2, a null private_items list is skipped.
                    if (tmpField is not null)
                    {
                        // Uses the same feature value and field number 3 that the Read side
                        // expects for this list of ulong values.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<
ulong>().WriteRepeated(ref state, 3, ((global::ProtoBuf.Serializers.SerializerFeatures)145), tmpField);
                    }
                }
                // Kept unknown fields are written after field 3.
                state.AppendExtensionData(value);
            }

            // Reports the same fixed feature value for the response item type that fills the
            // response's workshop_items list.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>.Features
                => ((global::ProtoBuf.Serializers.SerializerFeatures)82);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS8981
#pragma warning restore IDE0079
#pragma warning restore IDE1006
