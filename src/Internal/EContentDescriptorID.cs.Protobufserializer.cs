/*
 * Converts published-file request and response messages to and from protobuf wire data by
 * explicitly implementing the library's ISerializer<T> for each message type on one nested
 * services object. Each Read loops over field headers and dispatches on the field number. It
 * assigns scalars directly, appends repeated fields into the message's existing list, and keeps
 * unrecognised fields as extension data. Each Write emits only the fields whose ShouldSerialize
 * check passes, in ascending field-number order, and then replays the stored extension data. Lists
 * of nested messages are handed back to this same object as the element serializer, so reading or
 * writing a response recurses through its element types' Read and Write.
 */
using PBL=ProtoBuf.Meta;
using S=ProtoBuf.Serializers;
using global::System;
using global::System.Buffers;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;

namespace SteamKit2.Internal
{
    internal sealed partial class PublishedFileProtobufModel : ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>, ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>, ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>, ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>, ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>, ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>, S.ISerializerProxy<EContentDescriptorID>, S.ISerializerProxy<EContentDescriptorID?>, S.ISerializerProxy<EPublishedFileRevision>, S.ISerializerProxy<EPublishedFileRevision?>
        {
            // Writes a key/value tag pair as string fields 1 and 2. WriteString emits the field
            // header and the length-prefixed UTF-8 bytes in one call. For a key of "a" that is the
            // key byte (1 << 3) | 2 = 0x0A, then the length 1, then the single character byte.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.KVTag>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.KVTag value)
            {
                // Rejects a value whose runtime type derives from KVTag, because this writer only
                // knows the fields declared on KVTag itself and could not encode anything a
                // derived type adds.
                PBL.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.KVTag>(value);
                // A field is written only when its ShouldSerialize method returns true. A field it
                // reports as unset is absent from the output, and reading it back leaves whatever
                // default the message class gives it.
                if (value.ShouldSerializekey())
                {
                    global::System.String tmp1 = value.key;
                    state.WriteString(1, tmp1);
                }

                if (value.ShouldSerializevalue())
                {
                    global::System.String tmp2 = value.value;
                    state.WriteString(2, tmp2);
                }
                // Replays any fields captured as extension data when this object was read, placing
                // them after the known fields. A message that is read and written again therefore
                // keeps field numbers this code does not recognise.
                state.AppendExtensionData(value);
            }
            // Constant flag set the library consults to decide how this message type is handled.
            // Every message type's Features property in this class returns the same value.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a tag group, whose only known field is the repeated string field 1.
            global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup value)
            {
                // A non-null value is merged into rather than replaced, so its existing fields
                // survive unless the incoming data sets them. A null value starts from a fresh
                // instance.
                value ??= new global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup();
                int tag;
                // ReadFieldHeader returns the next field number and returns zero at the end of the
                // current message, which ends the loop. Fields may arrive in any order and may
                // repeat.
                while ((tag = state.ReadFieldHeader()) > 0)
                {
                    switch (tag)
                    {
                        case 1:
                        global::System.Collections.Generic.List<string> tmp1 = value.tags;
                        // The current list is passed in so incoming items are appended to it. For
                        // example, two separate field-1 records of one string each end up as a
                        // single list of two strings.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp1);
                        if (tmp1 is not null)
                        {
                            // Assigning to a method call requires a ref return, so this stores the
                            // list straight into the message's field. The store is skipped when
                            // ReadRepeated returns null, so a read never clears the field.
                            Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_TagGroup_tags(value) = tmp1;
                        }
                        break;
                        default:
                        // Any field number other than 1 is kept on the message as extension data
                        // instead of being discarded or raising an error. The matching Write later
                        // replays it.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
                // Returns the same instance it was given when one was supplied, or the fresh one
                // created above.
                return value;
            }
            // Writes the tag group's strings as repeated field 1.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup value)
            {
                PBL.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request.TagGroup>(value);
                global::System.Collections.Generic.List<string> list1 = value.tags;
                // A null list writes nothing for field 1. Otherwise each string goes out as its
                // own field-1 record, and passing null as the element serializer leaves the string
                // encoding to the library rather than to this object.
                if (list1 is not null)
                {
                    S.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, list1, null);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a user-files response: two uint32 counters in fields 1 and 2, a list of file
            // details in field 3 and a list of apps in field 4.
            global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response value)
            {
                value ??= new global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response();
                int tag;
                while ((tag = state.ReadFieldHeader()) > 0)
                {
                    switch (tag)
                    {
                        case 1:
                        // Varint fields are assigned directly, so if field 1 appears twice the
                        // second value overwrites the first.
                        value.total = state.ReadUInt32();
                        break;
                        case 2:
                        value.startindex = state.ReadUInt32();
                        break;
                        case 3:
                        global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails> tmp3 = value.publishedfiledetails;
                        // Passing this object as the element serializer decodes each
                        // PublishedFileDetails entry through the PublishedFileDetails Read on this
                        // same class. Entries from repeated field-3 records accumulate in the one
                        // list.
                        tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileDetails>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp3, this);
                        if (tmp3 is not null)
                        {
                            Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Response_publishedfiledetails(value) = tmp3;
                        }
                        break;
                        case 4:
                        global::System.Collections.Generic.List<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App> tmp4 = value.apps;
                        // The apps list follows the same pattern as field 3. Each App is decoded
                        // by the App Read below and appended to any list already on the message.
                        tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp4, this);
                        if (tmp4 is not null)
                        {
                            Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Response_apps(value) = tmp4;
                        }
                        break;
                        default:
                        // Unknown field numbers are preserved as extension data, as in every Read
                        // here.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
                return value;
            }
            // Writes the response in field order 1 to 4: the two counters, then the details list,
            // then the apps list.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response value)
            {
                PBL.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response>(value);
                if (value.ShouldSerializetotal())
                {
                    global::System.UInt32 tmp1 = value.total;
                    // An unsigned int needs its header written first. Field 1 with the varint wire
                    // type gives the key byte (1 << 3) | 0 = 0x08, and a total of 300 then follows
                    // as the two bytes 0xAC 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }

                if (value.ShouldSerializestartindex())
                {
                    global::System.UInt32 tmp2 = value.startindex;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp2);
                }

                global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails> list3 = value.publishedfiledetails;
                if (list3 is not null)
                {
                    // The cast resolves to this class's own PublishedFileDetails serializer, so
                    // each details entry is written as a nested message under field 3. A null list
                    // writes nothing.
                    S.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileDetails>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures)146, list3, this as ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.PublishedFileDetails>);
                }

                global::System.Collections.Generic.List<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App> list4 = value.apps;
                // As with field 3, a null apps list is skipped. Otherwise every App is written as
                // a nested field-4 message through the App Write further down.
                if (list4 is not null)
                {
                    S.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)146, list4, this as ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>);
                }

                // Unknown fields captured on read are appended last, after all four known fields.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads one app entry: an id, a name, a shortcut id and a private flag in fields 1 to
            // 4.
            global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App value)
            {
                value ??= new global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App();
                int tag;
                while ((tag = state.ReadFieldHeader()) > 0)
                {
                    switch (tag)
                    {
                        case 1:
                        value.appid = state.ReadUInt32();
                        break;
                        case 2:
                        global::System.String tmp2 = state.ReadString();
                        // The string is stored only when it is non-null, so a null result leaves
                        // any name already on a merged instance in place.
                        if (tmp2 is not null)
                        {
                            value.name = tmp2;
                        }
                        break;
                        case 3:
                        value.shortcutid = state.ReadUInt32();
                        break;
                        case 4:
                        // The member is named with the @ escape because private is a C# keyword.
                        value.@private = state.ReadBoolean();
                        break;
                        default:
                        state.AppendExtensionData(value);
                        break;
                    }
                }
                return value;
            }
            // Writes the app entry's four fields in ascending order 1 to 4, each guarded by its
            // own ShouldSerialize check. A field whose check fails is simply absent from the
            // output.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App value)
            {
                PBL.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response.App>(value);
                if (value.ShouldSerializeappid())
                {
                    global::System.UInt32 tmp1 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }

                if (value.ShouldSerializename())
                {
                    global::System.String tmp2 = value.name;
                    // For a name of "ab" this emits 0x12 (field 2 with length-delimited wire type
                    // 2), then the length 2, then the two bytes.
                    state.WriteString(2, tmp2);
                }

                if (value.ShouldSerializeshortcutid())
                {
                    global::System.UInt32 tmp3 = value.shortcutid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp3);
                }

                if (value.ShouldSerializeprivate())
                {
                    global::System.Boolean tmp4 = value.@private;
                    // The flag goes out as a varint after its field-4 header, whose key byte is (4
                    // << 3) | 0 = 0x20.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp4);
                }
                // Replays preserved unknown fields after the four known ones.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a vote-summary request whose only known field is a repeated list of 64-bit
            // file ids in field 1.
            global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request value)
            {
                value ??= new global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request();
                int tag;
                while ((tag = state.ReadFieldHeader()) > 0)
                {
                    switch (tag)
                    {
                        case 1:
                        global::System.Collections.Generic.List<ulong> tmp1 = value.publishedfileids;
                        // Unlike the message lists, this ulong list is read with a different
                        // feature-flag value and no element serializer, which leaves the integer
                        // encoding to the library. Items still append to any list already on the
                        // message.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)145, tmp1);
                        if (tmp1 is not null)
                        {
                            // Stored through the ref-returning accessor only when a list came
                            // back, so a read never clears the field.
                            Field_SteamKit2_Internal_CPublishedFile_GetUserVoteSummary_Request_publishedfileids(value) = tmp1;
                        }
                        break;
                        default:
                        state.AppendExtensionData(value);
                        break;
                    }
                }
                return value;
            }
            // Writes the file-id list as field 1 and nothing else known.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request value)
            {
                PBL.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request>(value);
                global::System.Collections.Generic.List<ulong> list1 = value.publishedfileids;
                if (list1 is not null)
                {
                    // Uses the same feature-flag value as the Read above, so both sides agree on
                    // how the ids are laid out. A null list writes nothing.
                    S.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)145, list1, null);
                }

                // Unknown fields kept from an earlier read are written after the id list.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a vote-summary response whose only known field is the list of per-file
            // summaries in field 1.
            global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response value)
            {
                value ??= new global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response();
                int tag;
                while ((tag = state.ReadFieldHeader()) > 0)
                {
                    switch (tag)
                    {
                        case 1:
                        global::System.Collections.Generic.List<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary> tmp1 = value.summaries;
                        // Each summary is decoded through this class's VoteSummary Read, and
                        // entries from repeated field-1 records accumulate in the one list.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response.VoteSummary>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp1, this);
                        if (tmp1 is not null)
                        {
                            Field_SteamKit2_Internal_CPublishedFile_GetUserVoteSummary_Response_summaries(value) = tmp1;
                        }
                        break;
                        default:
                        // Any other field number is stored as extension data, so a later write of
                        // this response can carry it forward.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
                return value;
            }
        }
    }
}
