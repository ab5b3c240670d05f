/*
 * Converts several published-file query and voting-queue messages to and from the protobuf wire
 * format through protobuf-net's per-type serializer contract, all implemented on one nested class
 * of the type model. Each Read loops over field headers and dispatches on the field number. It
 * fills a message that the caller either supplies for merging or that is freshly created, and it
 * moves every unrecognised field into the message's extension data. Each Write emits the known
 * fields in ascending field-number order, gated by the message's ShouldSerialize checks or by a
 * non-null list, and then appends the stored extension data, so unknown fields survive a
 * read-then-write round trip. Nested messages are serialised by passing this same instance back
 * into the library as the element serializer.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::System.Threading.Tasks;

#pragma warning disable CS1591, CS0612, CS3021, CS8981, IDE1006
namespace SteamKit2.Internal
{

    internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>, global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>, global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EContentDescriptorID>>, global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<EPublishedFileRevision>>
        {
            // Merges wire data into the supplied KVTag, or into a new one when the caller passes
            // null, and returns that same instance. The loop ends when ReadFieldHeader reports no
            // further field in this message's bytes.
            CPublishedFile_QueryFiles_Request.KVTag global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_QueryFiles_Request.KVTag value)
            {
                value ??= new global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.KVTag();
                int field;
                // A field that appears twice is handled twice, so the later occurrence wins for
                // key and value. For example, key "a" followed by key "b" leaves key as "b".
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                string? key = state.ReadString();
                                // Assigning only a non-null result means a key already present on
                                // a merged instance is left in place rather than cleared.
                                if (key != null) value.key = key;
                            }
                            break;
                        case 2:
                            {
                                string? text = state.ReadString();
                                if (text != null) value.value = text;
                            }
                            break;
                        default:
                            // Any field number other than 1 or 2 is stored as extension data on
                            // the instance, so extra fields from a newer sender are kept and
                            // written out again by Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Rejects a value whose runtime type is a subclass of KVTag, because this serializer
            // only knows KVTag's own two fields. It then writes key as field 1 and value as field
            // 2 when the message's ShouldSerialize checks allow it.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_QueryFiles_Request.KVTag value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_QueryFiles_Request.KVTag>(value);
                if (value.ShouldSerializekey())
                {
                    state.WriteString(1, value.key);
                }
                if (value.ShouldSerializevalue())
                {
                    state.WriteString(2, value.value);
                }
                // Kept extension data is written after the known fields, so on a round trip
                // unknown fields that arrived between known ones end up at the end of the message.
                state.AppendExtensionData(value);
            }

            // Marks TagGroup as a message that is framed as a length-delimited record when it is
            // nested inside another message's field.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CPublishedFile_QueryFiles_Request.TagGroup global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_QueryFiles_Request.TagGroup value)
            {
                // A non-null value means the incoming fields are merged into an existing TagGroup
                // instead of a new one.
                value ??= new global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.TagGroup();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The current list is handed to ReadRepeated so that several field-1
                            // entries collect into it; for example, two field-1 strings "x" and
                            // "y" yield a list of two.
                            global::System.Collections.Generic.List<string>? __pbn__tags = value.tags;
                            // Passing null as the serializer lets the library use its built-in
                            // string handling; WireTypeString marks each element as a
                            // length-prefixed string.
                            __pbn__tags = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__tags, null);
                            if (__pbn__tags != null)
                            {
                                // The result is stored through the ref-returning accessor, which
                                // assigns the backing field directly instead of going through the
                                // tags member.
                                Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_TagGroup_tags(value) = __pbn__tags;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_QueryFiles_Request.TagGroup value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_QueryFiles_Request.TagGroup>(value);
                // A null list is skipped. WriteRepeated emits one field-1 record per string, so an
                // empty list also produces no bytes and looks the same as null to a reader.
                if (value.tags is object)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.tags, null);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CPublishedFile_QueryFiles_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_QueryFiles_Response value)
            {
                // Merge semantics are the same as for the other messages here: scalars are
                // overwritten, lists are extended, and strings are replaced only by a non-null
                // read.
                value ??= new global::SteamKit2.Internal.CPublishedFile_QueryFiles_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // A second field-1 varint simply overwrites total, keeping the last
                            // value read.
                            value.total = state.ReadUInt32();
                            break;
                        case 2:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails>? __pbn__publishedfiledetails = value.publishedfiledetails;
                            // Each details entry is a nested message, so this instance is passed
                            // as the element serializer. It implements the PublishedFileDetails
                            // serializer and reads each element's length-delimited bytes,
                            // appending to any list already on the response.
                            __pbn__publishedfiledetails = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileDetails>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__publishedfiledetails, this);
                            if (__pbn__publishedfiledetails != null)
                            {
                                Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Response_publishedfiledetails(value) = __pbn__publishedfiledetails;
                            }
                            break;
                        case 3:
                            string? next_cursor = state.ReadString();
                            // The null check matches the other string fields, so a cursor already
                            // present on a merged response is not cleared by a null read.
                            if (next_cursor != null) value.next_cursor = next_cursor;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_QueryFiles_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_QueryFiles_Response>(value);
                if (value.ShouldSerializetotal())
                {
                    // Unlike WriteString, which takes the field number and writes its own header,
                    // the uint32 write needs an explicit field header with the Varint wire type
                    // first.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.total);
                }
                if (value.publishedfiledetails is object)
                {
                    // Each details entry becomes its own field-2 length-delimited record, whose
                    // bytes come from this instance's PublishedFileDetails Write.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileDetails>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.publishedfiledetails, this);
                }
                if (value.ShouldSerializenext_cursor())
                {
                    state.WriteString(3, value.next_cursor);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            CPublishedFile_RefreshVotingQueue_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_RefreshVotingQueue_Request value)
            {
                // Reuses a supplied request so that a caller can merge several encoded fragments
                // into one object.
                value ??= new global::SteamKit2.Internal.CPublishedFile_RefreshVotingQueue_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // appid, matching_file_type and desired_queue_size are plain uint32
                            // varints; a later duplicate field overwrites an earlier one.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.matching_file_type = state.ReadUInt32();
                            break;
                        case 3:
                            global::System.Collections.Generic.List<string>? __pbn__tags = value.tags;
                            __pbn__tags = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__tags, null);
                            if (__pbn__tags != null)
                            {
                                // tags and excluded_tags (field 5) are read the same way as
                                // TagGroup's list: they append to any existing list and are stored
                                // back through the by-reference accessor.
                                Field_SteamKit2_Internal_CPublishedFile_RefreshVotingQueue_Request_tags(value) = __pbn__tags;
                            }
                            break;
                        case 4:
                            value.match_all_tags = state.ReadBoolean();
                            break;
                        case 5:
                            global::System.Collections.Generic.List<string>? __pbn__excluded_tags = value.excluded_tags;
                            __pbn__excluded_tags = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __pbn__excluded_tags, null);
                            if (__pbn__excluded_tags != null)
                            {
                                Field_SteamKit2_Internal_CPublishedFile_RefreshVotingQueue_Request_excluded_tags(value) = __pbn__excluded_tags;
                            }
                            break;
                        case 6:
                            value.desired_queue_size = state.ReadUInt32();
                            break;
                        case 8:
                            // The int is cast straight to the enum with no range check. An
                            // unlisted number such as 42 is therefore kept as
                            // (EPublishedFileRevision)42 and written back unchanged.
                            value.desired_revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
                            break;
                        default:
                            // No case handles field 7, so a field 7 on the wire lands here as
                            // extension data, and Write re-emits it after field 8.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_RefreshVotingQueue_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_RefreshVotingQueue_Request>(value);
                // Known fields are written in field-number order 1, 2, 3, 4, 5, 6, 8, with each
                // list field placed at its own number, so output from an unchanged message keeps a
                // stable layout.
                if (value.ShouldSerializeappid())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.appid);
                }
                if (value.ShouldSerializematching_file_type())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.matching_file_type);
                }
                if (value.tags is object)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.tags, null);
                }
                // The boolean is written only when its ShouldSerialize check passes; otherwise
                // field 4 is absent and a reader keeps whatever value its instance already holds.
                if (value.ShouldSerializematch_all_tags())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.match_all_tags);
                }
                if (value.excluded_tags is object)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.excluded_tags, null);
                }
                if (value.ShouldSerializedesired_queue_size())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.desired_queue_size);
                }
                if (value.ShouldSerializedesired_revision())
                {
                    // WriteInt32Varint writes the header and the value in one call. A negative
                    // enum value would take the ten-byte varint form that protobuf uses for
                    // negative int32.
                    state.WriteInt32Varint(8, (global::System.Int32)value.desired_revision);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // This response has no known fields, so Read only collects every field it meets as
            // extension data on a supplied or new instance.
            CPublishedFile_RefreshVotingQueue_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_RefreshVotingQueue_Response value)
            {
                value ??= new global::SteamKit2.Internal.CPublishedFile_RefreshVotingQueue_Response();
                while (state.ReadFieldHeader() > 0)
                {
                    // AppendExtensionData consumes the current field's payload, which moves the
                    // reader on to the next header; without it the loop would not advance past the
                    // field's bytes.
                    state.AppendExtensionData(value);
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_RefreshVotingQueue_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_RefreshVotingQueue_Response>(value);
                // Only kept extension data is written, so a response that holds no stored fields
                // serialises to no bytes at all.
                state.AppendExtensionData(value);
            }

            // Declares the RemoveAppRelationship request, like the other messages here, as a
            // message that is written length-delimited when nested.
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, CS8981, IDE1006
