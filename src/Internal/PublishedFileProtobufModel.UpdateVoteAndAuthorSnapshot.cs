/*
 * Implements protobuf-net serializers for the Update and Vote request and response messages and
 * for PublishedFileAuthorSnapshot, as explicit ISerializer members on the nested services class of
 * the published-file type model. Each Read loops over field headers until ReadFieldHeader returns
 * 0. It fills a new or existing target object and sends every unrecognised field number to that
 * object's extension store. Each Write rejects subtypes and emits known fields in ascending number
 * order when the matching ShouldSerialize check passes. It then replays the extension store, so
 * unknown fields survive a read followed by a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;

namespace SteamKit2.Internal
{
    internal sealed partial class PublishedFileProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ISerializer<CPublishedFile_AcquitPublishedFile_Request>, ISerializer<CPublishedFile_AcquitPublishedFile_Response>,
            ISerializer<CPublishedFile_AddAppRelationship_Request>, ISerializer<CPublishedFile_AddAppRelationship_Response>,
            ISerializer<CPublishedFile_AddChild_Request>, ISerializer<CPublishedFile_AddChild_Response>,
            ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>,
            ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>,
            ISerializer<CPublishedFile_CanSubscribe_Request>, ISerializer<CPublishedFile_CanSubscribe_Response>,
            ISerializer<CPublishedFile_Delete_Request>, ISerializer<CPublishedFile_Delete_Response>,
            ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>,
            ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>,
            ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>,
            ISerializer<CPublishedFile_GetAppRelationships_Request>, ISerializer<CPublishedFile_GetAppRelationships_Response>,
            ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>,
            ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>,
            ISerializer<CPublishedFile_GetChangeHistory_Request>, ISerializer<CPublishedFile_GetChangeHistory_Response>,
            ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>,
            ISerializer<CPublishedFile_GetContentDescriptors_Request>, ISerializer<CPublishedFile_GetContentDescriptors_Response>,
            ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
            ISerializer<CPublishedFile_GetDetails_Request>, ISerializer<CPublishedFile_GetDetails_Response>,
            ISerializer<CPublishedFile_GetItemChanges_Request>, ISerializer<CPublishedFile_GetItemChanges_Response>,
            ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>,
            ISerializer<CPublishedFile_GetItemInfo_Request>, ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>,
            ISerializer<CPublishedFile_GetItemInfo_Response>, ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>,
            ISerializer<CPublishedFile_GetSubSectionData_Request>, ISerializer<CPublishedFile_GetSubSectionData_Response>,
            ISerializer<CPublishedFile_GetUserFiles_Request>, ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>,
            ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>,
            ISerializer<CPublishedFile_GetUserFiles_Response>, ISerializer<CPublishedFile_GetUserFiles_Response.App>,
            ISerializer<CPublishedFile_GetUserVoteSummary_Request>, ISerializer<CPublishedFile_GetUserVoteSummary_Response>,
            ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>,
            ISerializer<CPublishedFile_Publish_Request>, ISerializer<CPublishedFile_Publish_Response>,
            ISerializer<CPublishedFile_QueryFiles_Request>, ISerializer<CPublishedFile_QueryFiles_Request.DateRange>,
            ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>,
            ISerializer<CPublishedFile_QueryFiles_Response>,
            ISerializer<CPublishedFile_RefreshVotingQueue_Request>, ISerializer<CPublishedFile_RefreshVotingQueue_Response>,
            ISerializer<CPublishedFile_RemoveAppRelationship_Request>, ISerializer<CPublishedFile_RemoveAppRelationship_Response>,
            ISerializer<CPublishedFile_RemoveChild_Request>, ISerializer<CPublishedFile_RemoveChild_Response>,
            ISerializer<CPublishedFile_SanctionPublishedFile_Request>, ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>,
            ISerializer<CPublishedFile_SanctionPublishedFile_Response>,
            ISerializer<CPublishedFile_SetCollectionChildren_Request>, ISerializer<CPublishedFile_SetCollectionChildren_Response>,
            ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>,
            ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>,
            ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>,
            ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>,
            ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, ISerializer<CPublishedFile_StartPlaytimeTracking_Response>,
            ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>,
            ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, ISerializer<CPublishedFile_StopPlaytimeTracking_Response>,
            ISerializer<CPublishedFile_Subscribe_Request>, ISerializer<CPublishedFile_Subscribe_Response>,
            ISerializer<CPublishedFile_Unsubscribe_Request>, ISerializer<CPublishedFile_Unsubscribe_Response>,
            ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, ISerializer<CPublishedFile_UpdateContentDescriptors_Response>,
            ISerializer<CPublishedFile_Update_Request>, ISerializer<CPublishedFile_Update_Response>,
            ISerializer<CPublishedFile_Vote_Request>, ISerializer<CPublishedFile_Vote_Response>,
            ISerializer<PublishedFileAuthorSnapshot>, ISerializer<PublishedFileDetails>,
            ISerializer<PublishedFileDetails.Child>, ISerializer<PublishedFileDetails.ForSaleData>,
            ISerializer<PublishedFileDetails.KVTag>, ISerializer<PublishedFileDetails.PlaytimeStats>,
            ISerializer<PublishedFileDetails.Preview>, ISerializer<PublishedFileDetails.Reaction>,
            ISerializer<PublishedFileDetails.Tag>, ISerializer<PublishedFileDetails.VoteData>,
            ISerializer<PublishedFileSubSection>,
            ISerializerProxy<EContentDescriptorID>, ISerializerProxy<EContentDescriptorID?>,
            ISerializerProxy<EPublishedFileRevision>, ISerializerProxy<EPublishedFileRevision?>
        {
            // These are the features reported by the message serializers below. CategoryMessage
            // with WireTypeString means the message is length-prefixed when it is embedded in
            // another message.
            private const SerializerFeatures MessageFeatures =
                SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // These are the features used only for the Update tags list. Each string is a scalar
            // with the length-delimited wire type, so every element becomes its own field 6 entry
            // with key byte 50 ((6<<3)|2). Strings cannot be packed.
            private const SerializerFeatures RepeatedStringFeatures =
                SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;

            // Reads an Update request by merging into value. A field present in the stream
            // overwrites the current property, and a field that is absent keeps whatever the
            // instance already held.
            CPublishedFile_Update_Request ISerializer<CPublishedFile_Update_Request>.Read(ref ProtoReader.State state, CPublishedFile_Update_Request value)
            {
                // A null target gets a fresh message. A caller passing an existing instance gets
                // that same instance back with the read fields applied.
                value ??= new CPublishedFile_Update_Request();
                int field;
                // ReadFieldHeader returns the next field number, or 0 at the end of this message,
                // which ends the loop. An empty payload therefore returns the target unchanged.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // The writer sends field 2 as Fixed64. ReadUInt64 decodes according to
                            // the wire type in the header just read, so eight fixed bytes are
                            // consumed here.
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        case 3:
                            var title = state.ReadString();
                            // A null string leaves the property as it was rather than clearing it.
                            // The same guard is repeated for every string field below.
                            if (title != null)
                            {
                                value.title = title;
                            }
                            break;
                        case 4:
                            var fileDescription = state.ReadString();
                            if (fileDescription != null)
                            {
                                value.file_description = fileDescription;
                            }
                            break;
                        case 5:
                            value.visibility = state.ReadUInt32();
                            break;
                        case 6:
                            // Starting from the current list means that field 6 entries in the
                            // stream add to it rather than replacing earlier ones. For example,
                            // three field 6 entries holding "a", "b" and "c" give a three-item
                            // list.
                            List<string> tags = value.tags;
                            tags = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, RepeatedStringFeatures, tags, null);
                            if (tags != null)
                            {
                                // tags has only a getter, so the list is stored back through this
                                // ref-returning accessor instead of through the property.
                                Field_SteamKit2_Internal_CPublishedFile_Update_Request_tags(value) = tags;
                            }
                            break;
                        case 7:
                            var filename = state.ReadString();
                            if (filename != null)
                            {
                                value.filename = filename;
                            }
                            break;
                        case 8:
                            var previewFilename = state.ReadString();
                            if (previewFilename != null)
                            {
                                value.preview_filename = previewFilename;
                            }
                            break;
                        // Field numbers 9 and 11 to 13 have no case, so they fall to the default
                        // branch like any other unknown number.
                        case 10:
                            value.spoiler_tag = state.ReadBoolean();
                            break;
                        case 14:
                            var collectionType = state.ReadString();
                            if (collectionType != null)
                            {
                                value.collectiontype = collectionType;
                            }
                            break;
                        case 15:
                            value.image_width = state.ReadUInt32();
                            break;
                        case 16:
                            value.image_height = state.ReadUInt32();
                            break;
                        case 17:
                            // ReadInt32 on a varint restores negative values written by
                            // WriteInt32Varint, e.g. -1 from its ten-byte form.
                            value.language = state.ReadInt32();
                            break;
                        case 18:
                            value.update_tags = state.ReadBoolean();
                            break;
                        default:
                            // An unknown field number is copied with its payload into the
                            // message's extension store instead of being skipped, so Write can
                            // emit it again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields in ascending number order. Each ShouldSerialize check decides whether
            // its field is emitted, and each wire type passed to WriteFieldHeader must agree with
            // the data format declared on the property.
            void ISerializer<CPublishedFile_Update_Request>.Write(ref ProtoWriter.State state, CPublishedFile_Update_Request value)
            {
                // Refuses an instance whose runtime type is a subclass, because this writer knows
                // only the declared fields of CPublishedFile_Update_Request.
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializeappid())
                {
                    // Key byte 8 ((1<<3)|0) means field 1 as a varint, so an appid below 128 costs
                    // two bytes in total.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(value.appid);
                }
                if (value.ShouldSerializepublishedfileid())
                {
                    // Fixed64 always spends eight bytes on the id, matching the FixedSize format
                    // on the property. The key byte is 17 ((2<<3)|1).
                    state.WriteFieldHeader(2, WireType.Fixed64);
                    state.WriteUInt64(value.publishedfileid);
                }
                if (value.ShouldSerializetitle())
                {
                    // This WriteString overload writes its own header with the length-delimited
                    // wire type, so no WriteFieldHeader call comes before it.
                    state.WriteString(3, value.title);
                }
                if (value.ShouldSerializefile_description())
                {
                    state.WriteString(4, value.file_description);
                }
                if (value.ShouldSerializevisibility())
                {
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt32(value.visibility);
                }
                // tags has no ShouldSerialize check. A non-null list goes to the repeated writer,
                // and an empty list produces no bytes.
                List<string> tags = value.tags;
                if (tags != null)
                {
                    RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 6, RepeatedStringFeatures, tags, null);
                }
                if (value.ShouldSerializefilename())
                {
                    state.WriteString(7, value.filename);
                }
                if (value.ShouldSerializepreview_filename())
                {
                    state.WriteString(8, value.preview_filename);
                }
                if (value.ShouldSerializespoiler_tag())
                {
                    state.WriteFieldHeader(10, WireType.Varint);
                    state.WriteBoolean(value.spoiler_tag);
                }
                if (value.ShouldSerializecollectiontype())
                {
                    state.WriteString(14, value.collectiontype);
                }
                if (value.ShouldSerializeimage_width())
                {
                    state.WriteFieldHeader(15, WireType.Varint);
                    state.WriteUInt32(value.image_width);
                }
                if (value.ShouldSerializeimage_height())
                {
                    state.WriteFieldHeader(16, WireType.Varint);
                    state.WriteUInt32(value.image_height);
                }
                if (value.ShouldSerializelanguage())
                {
                    // WriteInt32Varint writes the header and value in one call. A negative
                    // language is sign-extended to a ten-byte varint, not zigzag-encoded, so -1
                    // costs ten payload bytes while 5 costs one.
                    state.WriteInt32Varint(17, value.language);
                }
                if (value.ShouldSerializeupdate_tags())
                {
                    state.WriteFieldHeader(18, WireType.Varint);
                    // Field 18 needs a two-byte key, 144 then 1, because (18<<3)|0 = 144 is larger
                    // than 127.
                    state.WriteBoolean(value.update_tags);
                }
                // Unknown fields kept from an earlier Read are appended after all known fields, so
                // a read followed by a write keeps them, though not in their original position.
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CPublishedFile_Update_Response>.Features => MessageFeatures;

            // Update_Response maps no fields, so every field number goes straight to the extension
            // store. Reading an empty body returns an empty message.
            CPublishedFile_Update_Response ISerializer<CPublishedFile_Update_Response>.Read(ref ProtoReader.State state, CPublishedFile_Update_Response value)
            {
                value ??= new CPublishedFile_Update_Response();
                while (state.ReadFieldHeader() > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }

            void ISerializer<CPublishedFile_Update_Response>.Write(ref ProtoWriter.State state, CPublishedFile_Update_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                // With no typed fields, writing this response only replays the extension store. An
                // instance that never held unknown data writes zero bytes.
                state.AppendExtensionData(value);
            }

            // The Vote serializers follow the same merge-read and ordered-write pattern as Update,
            // with two fields.
            SerializerFeatures ISerializer<CPublishedFile_Vote_Request>.Features => MessageFeatures;

            CPublishedFile_Vote_Request ISerializer<CPublishedFile_Vote_Request>.Read(ref ProtoReader.State state, CPublishedFile_Vote_Request value)
            {
                value ??= new CPublishedFile_Vote_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // For Vote requests, field 1 is a varint rather than the Fixed64 used
                            // by Update requests. Both readers use ReadUInt64, which follows the
                            // wire type in the header.
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        case 2:
                            value.vote_up = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<CPublishedFile_Vote_Request>.Write(ref ProtoWriter.State state, CPublishedFile_Vote_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializepublishedfileid())
                {
                    // Key byte 8 followed by a varint id: an id of 300 takes two payload bytes
                    // (172, 2), and the largest ulong takes ten.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(value.publishedfileid);
                }
                if (value.ShouldSerializevote_up())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    // The bool goes out as a one-byte varint, 1 for true and 0 for false, after
                    // key byte 16.
                    state.WriteBoolean(value.vote_up);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CPublishedFile_Vote_Response>.Features => MessageFeatures;

            // As with Update_Response, this reader maps no field of a vote response, so each one
            // goes to the extension store.
            CPublishedFile_Vote_Response ISerializer<CPublishedFile_Vote_Response>.Read(ref ProtoReader.State state, CPublishedFile_Vote_Response value)
            {
                value ??= new CPublishedFile_Vote_Response();
                while (state.ReadFieldHeader() > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }

            void ISerializer<CPublishedFile_Vote_Response>.Write(ref ProtoWriter.State state, CPublishedFile_Vote_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                state.AppendExtensionData(value);
            }

            // Reports the author snapshot as a message type, so it is length-prefixed whenever it
            // is embedded in another message.
            SerializerFeatures ISerializer<PublishedFileAuthorSnapshot>.Features => MessageFeatures;

            // Reads an author snapshot with the same merge rules: fields 1 to 4 are mapped, and
            // any other number is kept as extension data.
            PublishedFileAuthorSnapshot ISerializer<PublishedFileAuthorSnapshot>.Read(ref ProtoReader.State state, PublishedFileAuthorSnapshot value)
            {
                value ??= new PublishedFileAuthorSnapshot();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The timestamp arrives as a varint because field 1 is declared
                            // TwosComplement.
                            value.timestamp = state.ReadUInt32();
                            break;
                        case 2:
                            var branchMin = state.ReadString();
                            if (branchMin != null)
                            {
                                value.game_branch_min = branchMin;
                            }
                            break;
                        case 3:
                            var branchMax = state.ReadString();
                            if (branchMax != null)
                            {
                                value.game_branch_max = branchMax;
                            }
                            break;
                        case 4:
                            // Field 4 is Fixed64 on the wire, so ReadUInt64 consumes eight bytes
                            // here.
                            value.manifestid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<PublishedFileAuthorSnapshot>.Write(ref ProtoWriter.State state, PublishedFileAuthorSnapshot value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializetimestamp())
                {
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(value.timestamp);
                }
                if (value.ShouldSerializegame_branch_min())
                {
                    state.WriteString(2, value.game_branch_min);
                }
                if (value.ShouldSerializegame_branch_max())
                {
                    state.WriteString(3, value.game_branch_max);
                }
                if (value.ShouldSerializemanifestid())
                {
                    // Key byte 33 ((4<<3)|1) is followed by eight bytes, matching FixedSize on
                    // manifestid.
                    state.WriteFieldHeader(4, WireType.Fixed64);
                    state.WriteUInt64(value.manifestid);
                }
                state.AppendExtensionData(value);
            }

            // PublishedFileDetails is reported with the same message features, so it is also
            // written length-prefixed when nested.
            SerializerFeatures ISerializer<PublishedFileDetails>.Features => MessageFeatures;
        }
    }
}
