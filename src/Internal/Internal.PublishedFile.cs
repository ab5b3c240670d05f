#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079
namespace SteamKit2.Internal
{
    internal sealed partial class PublishedFileProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
            , ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
            , ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision>
            , ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision?>
            , ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>
            , ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>, ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>
        {
            // Decodes a RemoveAppRelationship request from the current reader position. Passing an
            // existing instance merges into it: fields present in the input overwrite, absent ones
            // keep their previous values.
            CPublishedFile_RemoveAppRelationship_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request value)
            {
                // A null target gets a fresh object, so callers may pass null to get a new message
                // and still receive a usable instance as the return value.
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request();
                int fieldNumber;
                // ReadFieldHeader yields the next field number and returns zero at the end of this
                // message or sub-message, which ends the loop; a field that repeats in the input
                // is read again and the later value wins for scalars.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type recorded in the header
                            // just read, so the value is accepted whether the sender used a varint
                            // or a fixed-width encoding.
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        case 2:
                            // Stored as a 32-bit unsigned value; field 2 carries the app id that
                            // the relationship refers to.
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            // The relationship is kept as a raw unsigned number with no enum cast,
                            // so any value the sender supplies is stored unchanged.
                            value.relationship = state.ReadUInt32();
                            break;
                        default:
                            // Any field number other than 1 to 3 is kept as extension data on the
                            // object instead of being skipped, so the same bytes can be emitted
                            // again by Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same instance that was filled, which is either the caller's object
                // or the one created above.
                return value;
            }
            // Encodes the RemoveAppRelationship request; the target writer state must already be
            // positioned inside a message.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request value)
            {
                // Throws when the runtime type of value is a subclass of the declared message
                // type, because this serializer only knows the fields of the exact type.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request>(value);
                // Each field is written only when its ShouldSerialize method returns true, so
                // skipped fields produce no bytes at all rather than a zero value.
                if (value.ShouldSerializepublishedfileid())
                {
                    global::System.UInt64 localValue = value.publishedfileid;
                    // The header combines field number and wire type as (number << 3) | type;
                    // field 1 as a varint gives (1 << 3) | 0 = 8, written as the byte 0x08 before
                    // the value.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(localValue);
                }
                // Field 2 as a varint has header byte (2 << 3) | 0 = 16 (0x10); an app id of 300
                // then follows as two varint bytes, 0xAC 0x02, giving three bytes in total.
                if (value.ShouldSerializeappid())
                {
                    global::System.UInt32 localValue = value.appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(localValue);
                }
                // Field 3 uses header byte 0x18 and the same varint encoding, so small
                // relationship values cost one byte after the header.
                if (value.ShouldSerializerelationship())
                {
                    global::System.UInt32 localValue = value.relationship;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(localValue);
                }
                // Extension data captured by Read goes out last, after all known fields, so
                // unknown fields keep their content but may move after the known ones in the byte
                // order.
                state.AppendExtensionData(value);
            }
            // Marks the response type as a message that is embedded length-prefixed when it
            // appears inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // The response declares no known fields, so every field in the input ends up in
            // extension data and the returned object holds only that.
            global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // With only a default branch, the switch routes every field number to
                        // extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Nothing but extension data is written, so an object that was never read from input
            // serializes to zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response value)
            {
                // The subtype check still runs before writing, even though no known fields follow.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same message classification as the other types here: length-prefixed when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a RemoveChild request carrying a parent id in field 1 and a child id in
            // field 2, both 64-bit unsigned.
            global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The parent id is read with the same wire-type-aware ReadUInt64, so
                            // fixed or varint encodings are both accepted.
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        case 2:
                            // Field 2 holds the child id; it is independent of field 1, so either
                            // may be absent and keeps its previous value when it is.
                            value.child_publishedfileid = state.ReadUInt64();
                            break;
                        default:
                            // Unrecognised field numbers are preserved rather than dropped,
                            // matching the other readers.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the parent id and then the child id, each gated by its own ShouldSerialize
            // check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request>(value);
                if (value.ShouldSerializepublishedfileid())
                {
                    global::System.UInt64 localValue = value.publishedfileid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Both ids use varint encoding here, so a 64-bit id near the top of the range
                    // takes up to 10 bytes after its header.
                    state.WriteUInt64(localValue);
                }
                if (value.ShouldSerializechild_publishedfileid())
                {
                    global::System.UInt64 localValue = value.child_publishedfileid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // Field 2 header byte is 0x10, followed by the child id as a varint.
                    state.WriteUInt64(localValue);
                }
                state.AppendExtensionData(value);
            }
            // The response type is again a length-prefixed message when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // No known fields are declared, so all input lands in extension data.
            global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Emits only preserved extension data after the subtype check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response>(value);
                state.AppendExtensionData(value);
            }
            // The sanction request is a message whose nested list items are themselves messages.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a sanction request with an id, two enum-typed fields, an optional note and a
            // repeated list of Sanction items.
            global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt64 follows the header's wire type, which matters here
                            // because Write sends this field as Fixed64 rather than as a varint.
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        case 2:
                            // The enum is read as a 32-bit integer and cast without range checks,
                            // so a number that matches no named member is still stored as an
                            // undefined enum value.
                            value.reason = (global::SteamKit2.Internal.EContentReportReason)state.ReadInt32();
                            break;
                        case 3:
                            {
                                // The string is read into a local first so that a null result
                                // never overwrites an existing note.
                                global::System.String result = state.ReadString();
                                // Only a non-null string is assigned; an empty string from the
                                // wire is still non-null and does replace the previous note.
                                if (result is not null) value.note = result;
                            }
                            break;
                        case 4:
                            // Same unchecked cast as the reason field: unknown numeric values pass
                            // through as undefined enum values.
                            value.resolved_by_automation = (global::SteamKit2.Internal.EResolutionAutomation)state.ReadInt32();
                            break;
                        case 5:
                            {
                                // Starts from the list already on the object, so items from a
                                // merged input are appended to any existing entries instead of
                                // replacing them.
                                global::System.Collections.Generic.List<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction> list = value.sanctions;
                                // ReadRepeated reads one or more Sanction items as length-prefixed
                                // sub-messages, using this object as their serializer, and returns
                                // the list it filled, which may be a new one if the starting list
                                // was null.
                                list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
                                // The assignment goes through a ref-returning accessor rather than
                                // the property, so the list is stored directly into the object's
                                // field; a null result leaves the field untouched.
                                if (list is not null) Field_SteamKit2_Internal_CPublishedFile_SanctionPublishedFile_Request_sanctions(value) = list;
                            }
                            break;
                        default:
                            // Fields beyond 1 to 5 are kept as extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the filled request with its sanctions list possibly grown by this read.
                return value;
            }
            // Writes fields 1 to 5 in order, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request>(value);
                if (value.ShouldSerializepublishedfileid())
                {
                    global::System.UInt64 localValue = value.publishedfileid;
                    // The id goes out as Fixed64: header byte (1 << 3) | 1 = 9, then always eight
                    // bytes, so the field costs nine bytes whatever the id's size.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(localValue);
                }
                if (value.ShouldSerializereason())
                {
                    global::SteamKit2.Internal.EContentReportReason localValue = value.reason;
                    // WriteInt32Varint writes header and value together; a negative enum value is
                    // sign-extended and takes ten bytes, while values 0 to 127 take one.
                    state.WriteInt32Varint(2, (int)localValue);
                }
                if (value.ShouldSerializenote())
                {
                    global::System.String localValue = value.note;
                    // WriteString emits header byte 0x1A for field 3, a varint length and the
                    // UTF-8 bytes of the note.
                    state.WriteString(3, localValue);
                }
                if (value.ShouldSerializeresolved_by_automation())
                {
                    global::SteamKit2.Internal.EResolutionAutomation localValue = value.resolved_by_automation;
                    // Same combined header-and-varint write as field 2, with the enum converted to
                    // its integer value.
                    state.WriteInt32Varint(4, (int)localValue);
                }
                {
                    // The list is not gated by a ShouldSerialize check; a null list is skipped and
                    // an empty one writes nothing because there are no items to emit.
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction> localValue = value.sanctions;
                    if (localValue is not null)
                    {
                        // Each Sanction is written as its own field-5 record with header byte (5
                        // << 3) | 2 = 42 (0x2A), a length prefix and the item bytes produced by
                        // the Sanction Write below.
                        ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, localValue, this);
                    }
                }
                // Preserved unknown fields follow the sanctions list.
                state.AppendExtensionData(value);
            }
            // Sanction items use message features so they are length-prefixed inside the request's
            // field 5.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes one Sanction item; called by the request reader once per field-5 record,
            // bounded by that record's length.
            global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Another unchecked enum cast from a 32-bit integer; undefined numbers
                            // are kept as they arrive.
                            value.sanction = (global::SteamKit2.Internal.EContentModerationSanction)state.ReadInt32();
                            break;
                        case 2:
                            // Days is a signed 32-bit integer, so negative values are accepted as
                            // sent.
                            value.days = state.ReadInt32();
                            break;
                        case 3:
                            // The escalation target is stored with the same unchecked enum cast.
                            value.escalate_to = (global::SteamKit2.Internal.EContentModeratorLevel)state.ReadInt32();
                            break;
                        default:
                            // Unknown fields inside a single Sanction stay with that item, not
                            // with the enclosing request.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes up to three fields of one Sanction, each gated by its own check, followed by
            // its extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request.Sanction>(value);
                if (value.ShouldSerializesanction())
                {
                    global::SteamKit2.Internal.EContentModerationSanction localValue = value.sanction;
                    // The enum is written as its integer value through the combined
                    // header-and-varint call.
                    state.WriteInt32Varint(1, (int)localValue);
                }
                if (value.ShouldSerializedays())
                {
                    global::System.Int32 localValue = value.days;
                    // A days value of 30 encodes as header 0x10 and value 0x1E, two bytes; a
                    // negative count would take eleven bytes in total.
                    state.WriteInt32Varint(2, localValue);
                }
                if (value.ShouldSerializeescalate_to())
                {
                    global::SteamKit2.Internal.EContentModeratorLevel localValue = value.escalate_to;
                    // Field 3 header and value written together, header byte 0x18.
                    state.WriteInt32Varint(3, (int)localValue);
                }
                state.AppendExtensionData(value);
            }
            // The sanction response is a length-prefixed message when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes the response, which declares a single boolean field.
            global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadBoolean turns the varint into a bool, with zero read as false
                            // and any other value as true.
                            value.force_unbanned = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the boolean when its check passes, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response>(value);
                if (value.ShouldSerializeforce_unbanned())
                {
                    global::System.Boolean localValue = value.force_unbanned;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // True encodes as the two bytes 0x08 0x01 and false as 0x08 0x00, whenever the
                    // field is written.
                    state.WriteBoolean(localValue);
                }
                state.AppendExtensionData(value);
            }
            // Message features for the collection-children request.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // This reader declares no known fields, so every field, whatever its number, goes into
            // extension data and no typed property is set.
            global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // The single default branch keeps every field as extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Write re-emits only what Read preserved, after the subtype check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request>(value);
                // Whatever bytes Read stored are written back in the order they were captured.
                state.AppendExtensionData(value);
            }
            // Message features for the collection-children response.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // The response also has no known fields; all input goes to extension data.
            global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes preserved extension data only.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response>(value);
                state.AppendExtensionData(value);
            }
            // Message features for the controller-config playtime request.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // No known fields are declared for this request, so all fields, including a list of
            // usage items, arrive only as extension data.
            global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // Every field number falls through to the default branch.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes back only the extension data captured during Read.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request>(value);
                state.AppendExtensionData(value);
            }
            // Usage items are described as messages, matching how the other nested items in this
            // class are described.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes one usage item; it also declares no known fields, so its content is kept
            // only as extension data.
            global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the usage item's preserved extension data and nothing else.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>(value);
                state.AppendExtensionData(value);
            }
            // Message features for the controller-config playtime response.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // All response fields are routed to extension data.
            global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes only the preserved extension data after the subtype check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response>(value);
                state.AppendExtensionData(value);
            }
            // Message features for the subscription-list-from-collection request.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a request with an app id, a list type, a collection id and an add-only flag,
            // in fields 1 to 4.
            global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The app id is read as 32-bit unsigned; a later occurrence of field 1
                            // overwrites an earlier one.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // The list type is stored as a plain unsigned number rather than an
                            // enum, so any value from the wire is kept as is.
                            value.list_type = state.ReadUInt32();
                            break;
                        case 3:
                            // The collection id is 64-bit and read according to the header's wire
                            // type, so fixed and varint encodings are both accepted.
                            value.publishedfileid = state.ReadUInt64();
                            break;
                        case 4:
                            // The add-only flag is read as a varint boolean, where any non-zero
                            // value means true.
                            value.add_only = state.ReadBoolean();
                            break;
                        default:
                            // Fields beyond 1 to 4 are preserved on the object for a later write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the filled request, either the caller's instance merged with the input
                // or a new one.
                return value;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079
