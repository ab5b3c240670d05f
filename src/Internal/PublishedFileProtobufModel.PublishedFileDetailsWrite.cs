/*
 * Turns one PublishedFileDetails object into protobuf wire bytes by pushing every member through
 * the protobuf-net ProtoWriter.State that the caller owns and passes by reference. Plain members
 * go out as a header plus a value, lists go through RepeatedSerializer, and single nested objects
 * go through WriteMessage. This same ProtoBufGeneratedServices instance is handed in as the
 * serializer for previews, tags, children, reactions, author snapshots and the other nested types,
 * so one class drives the whole tree. Because the state is shared by reference, every write
 * advances the same position, and the sequence of calls is exactly the byte sequence produced.
 */
namespace SteamKit2.Internal
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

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
            // Serializes a PublishedFileDetails into protobuf wire format. Scalar and string
            // fields are guarded by their ShouldSerialize check, so a field that is not set writes
            // nothing. Sub-messages and lists are guarded only by a null check or not at all.
            // Fields go out in ascending field-number order, and the order only matters for
            // matching other encoders byte for byte, since readers accept fields in any order.
            void global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, PublishedFileDetails value)
            {
                // Rejects a derived type before anything is written, so a subclass can never be
                // encoded silently with only this base type's fields.
                ThrowUnexpectedSubtype<PublishedFileDetails>(value);
                // Field 1 with wire type Varint gives a one-byte tag, (1 << 3) | 0 = 8, so a
                // result of 1 costs two bytes in total: 0x08 then 0x01. Tags stay one byte only
                // through field 15.
                if (value.ShouldSerializeresult())
                {
                    // The result code is written as an unsigned varint under field 1.
                    global::System.UInt32 field = (uint)value.result;
                    // The header has to come before the value, because WriteUInt32 emits only the
                    // raw varint. Without the header the reader would have no field number or wire
                    // type for those bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializepublishedfileid())
                {
                    // Passing a ulong to WriteUInt64 keeps all 64 bits, so an id above 4294967295
                    // is never cut down to a 32-bit value on the way out.
                    global::System.UInt64 field = (ulong)value.publishedfileid;
                    // Large 64-bit ids are Varint encoded, so the size grows with the value: 1
                    // fits in one byte, while 2^63 needs ten.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializecreator())
                {
                    global::System.UInt64 field = (ulong)value.creator;
                    // The creator is written as Fixed64 rather than Varint, so it always takes 8
                    // bytes. The wire type must match what readers expect for field 3, or they
                    // will reject or misread it.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    // The tag for field 3 as Fixed64 is (3 << 3) | 1 = 25, one byte, followed by
                    // exactly eight little-endian bytes. This field therefore costs nine bytes
                    // whenever it is written, whatever the value.
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializecreator_appid())
                {
                    // App ids go through the 32-bit unsigned varint path. An id of 440 takes two
                    // bytes, 0xB8 then 0x03, because the low seven bits come first with the
                    // continuation bit set.
                    global::System.UInt32 field = (uint)value.creator_appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeconsumer_appid())
                {
                    // Same layout as field 4. A zero that passes the guard is still written as a
                    // single 0x00 byte after the tag, so the guard, not the value, decides whether
                    // the field appears.
                    global::System.UInt32 field = (uint)value.consumer_appid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeconsumer_shortcutid())
                {
                    // The shortcut id for field 6 is handled like the two app ids, as an unsigned
                    // 32-bit varint with a one-byte tag.
                    global::System.UInt32 field = (uint)value.consumer_shortcutid;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefilename())
                {
                    // The length prefix that WriteString adds counts UTF-8 bytes, not characters.
                    // A five-character name with one two-byte character gets a prefix of 6.
                    global::System.String field = (string)value.filename;
                    // WriteString emits the header and the length-prefixed UTF-8 bytes together.
                    // The ShouldSerialize check decides whether field 7 appears at all.
                    state.WriteString(7, field);
                }
                if (value.ShouldSerializefile_size())
                {
                    // Sizes use the 64-bit varint so values past 4 GiB encode without truncation.
                    // A size of 1,000,000 is below 2^21 and takes three bytes.
                    global::System.UInt64 field = (ulong)value.file_size;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializepreview_file_size())
                {
                    // The preview size follows the same 64-bit varint rule under field 9, and is
                    // guarded independently of the file size in field 8.
                    global::System.UInt64 field = (ulong)value.preview_file_size;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializefile_url())
                {
                    // Fields 10 through 13 are all strings. For field 10 the tag is (10 << 3) | 2
                    // = 82, followed by the length varint and then the bytes.
                    global::System.String field = (string)value.file_url;
                    state.WriteString(10, field);
                }
                if (value.ShouldSerializepreview_url())
                {
                    global::System.String field = (string)value.preview_url;
                    state.WriteString(11, field);
                }
                if (value.ShouldSerializeyoutubevideoid())
                {
                    // Field 12 is a plain string like the URLs around it, and nothing here checks
                    // its format or length before it is written.
                    global::System.String field = (string)value.youtubevideoid;
                    state.WriteString(12, field);
                }
                if (value.ShouldSerializeurl())
                {
                    // Field 13 is the last string with a one-byte tag, (13 << 3) | 2 = 106.
                    global::System.String field = (string)value.url;
                    state.WriteString(13, field);
                }
                if (value.ShouldSerializehcontent_file())
                {
                    global::System.UInt64 field = (ulong)value.hcontent_file;
                    // The content-file handle uses Fixed64, so changing it to Varint would break
                    // compatibility for field 14.
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed64);
                    // Even a handle of 0 takes the full eight bytes here once the guard lets it
                    // through, because Fixed64 has no short form.
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializehcontent_preview())
                {
                    global::System.UInt64 field = (ulong)value.hcontent_preview;
                    // The preview handle is also Fixed64, under field 15.
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed64);
                    // (15 << 3) | 1 = 121, so this is the last header in the message that fits in
                    // a single byte.
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializetitle())
                {
                    // From field 16 on, every tag needs two bytes, because (16 << 3) | 2 = 130
                    // exceeds 127 and the varint spills into a second byte. A title of 10 ASCII
                    // characters therefore costs 2 + 1 + 10 = 13 bytes.
                    global::System.String field = (string)value.title;
                    state.WriteString(16, field);
                }
                if (value.ShouldSerializefile_description())
                {
                    // The long description is a length-prefixed string like the title. A length of
                    // 128 bytes or more makes the prefix itself two bytes long.
                    global::System.String field = (string)value.file_description;
                    state.WriteString(17, field);
                }
                if (value.ShouldSerializeshort_description())
                {
                    // The short description is written independently of field 17, so either, both
                    // or neither may appear, depending on their own guards.
                    global::System.String field = (string)value.short_description;
                    state.WriteString(18, field);
                }
                if (value.ShouldSerializetime_created())
                {
                    // Timestamps take the unsigned 32-bit varint path. Any value of 2^28 or more,
                    // such as 1,700,000,000, needs five bytes, the most a 32-bit varint can use.
                    global::System.UInt32 field = (uint)value.time_created;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializetime_updated())
                {
                    // The update time is encoded the same way as the creation time, and nothing
                    // here checks it against field 19.
                    global::System.UInt32 field = (uint)value.time_updated;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializevisibility())
                {
                    // The cast to uint means that a negative value, if the member can hold one,
                    // goes out as its unsigned bit pattern. For example, -1 becomes 4294967295 and
                    // takes five bytes rather than the ten a signed varint would use.
                    global::System.UInt32 field = (uint)value.visibility;
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeflags())
                {
                    // Flags are written as one unsigned integer. Individual bits are not split
                    // into separate fields, so a reader sees only the combined value.
                    global::System.UInt32 field = (uint)value.flags;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeworkshop_file())
                {
                    global::System.Boolean field = (bool)value.workshop_file;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    // Booleans are written as a one-byte varint, 0 or 1. With the guard, a false
                    // value can still be sent explicitly when the flag reports it as set.
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeworkshop_accepted())
                {
                    // Each boolean from field 16 upward costs three bytes: two for the tag, which
                    // is (24 << 3) = 192 for this one, and one for the 0 or 1.
                    global::System.Boolean field = (bool)value.workshop_accepted;
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeshow_subscribe_all())
                {
                    // Same three-byte boolean layout, under field 25.
                    global::System.Boolean field = (bool)value.show_subscribe_all;
                    state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializenum_comments_developer())
                {
                    global::System.Int32 field = (int)value.num_comments_developer;
                    // A signed int written as a varint sign-extends negative values to ten bytes.
                    // For example, -1 takes ten bytes on the wire, not one.
                    state.WriteInt32Varint(26, field);
                }
                if (value.ShouldSerializenum_comments_public())
                {
                    global::System.Int32 field = (int)value.num_comments_public;
                    // Negative public comment counts would likewise take ten bytes under field 27.
                    state.WriteInt32Varint(27, field);
                }
                if (value.ShouldSerializebanned())
                {
                    // The banned flag at field 28 is a plain boolean with its own guard.
                    global::System.Boolean field = (bool)value.banned;
                    state.WriteFieldHeader(28, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeban_reason())
                {
                    // The ban reason has its own guard, and nothing here ties it to the banned
                    // flag at field 28, so either may be written without the other.
                    global::System.String field = (string)value.ban_reason;
                    state.WriteString(29, field);
                }
                if (value.ShouldSerializebanner())
                {
                    global::System.UInt64 field = (ulong)value.banner;
                    // The banner id is Fixed64, under field 30.
                    state.WriteFieldHeader(30, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializecan_be_deleted())
                {
                    // Fields 31 and 32 are independent booleans, each written only when its own
                    // guard allows.
                    global::System.Boolean field = (bool)value.can_be_deleted;
                    state.WriteFieldHeader(31, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeincompatible())
                {
                    global::System.Boolean field = (bool)value.incompatible;
                    state.WriteFieldHeader(32, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeapp_name())
                {
                    // The app name is a plain string under field 33. Nothing here derives it from,
                    // or checks it against, the app ids in fields 4 and 5.
                    global::System.String field = (string)value.app_name;
                    state.WriteString(33, field);
                }
                if (value.ShouldSerializefile_type())
                {
                    // The file type is cast to uint and written as an unsigned varint, so values
                    // from 0 through 127 take one byte after the two-byte tag.
                    global::System.UInt32 field = (uint)value.file_type;
                    state.WriteFieldHeader(34, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializecan_subscribe())
                {
                    // The can_subscribe flag at field 35 is separate from show_subscribe_all at
                    // field 25, and each is written on its own guard.
                    global::System.Boolean field = (bool)value.can_subscribe;
                    state.WriteFieldHeader(35, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializesubscriptions())
                {
                    // Fields 36 to 42 are counters on the same unsigned 32-bit varint path. Each
                    // has its own guard, so any subset of them may appear.
                    global::System.UInt32 field = (uint)value.subscriptions;
                    state.WriteFieldHeader(36, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefavorited())
                {
                    global::System.UInt32 field = (uint)value.favorited;
                    state.WriteFieldHeader(37, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefollowers())
                {
                    global::System.UInt32 field = (uint)value.followers;
                    state.WriteFieldHeader(38, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializelifetime_subscriptions())
                {
                    // The lifetime counters in fields 39 to 41 are separate values, and nothing
                    // here compares them with the current counts in fields 36 to 38.
                    global::System.UInt32 field = (uint)value.lifetime_subscriptions;
                    state.WriteFieldHeader(39, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializelifetime_favorited())
                {
                    global::System.UInt32 field = (uint)value.lifetime_favorited;
                    state.WriteFieldHeader(40, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializelifetime_followers())
                {
                    global::System.UInt32 field = (uint)value.lifetime_followers;
                    state.WriteFieldHeader(41, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeviews())
                {
                    // The view count at field 42 is the last counter in this run.
                    global::System.UInt32 field = (uint)value.views;
                    state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeimage_width())
                {
                    // Width and height are written as two separate unsigned varints, fields 43 and
                    // 44. A width of 1920 takes two bytes.
                    global::System.UInt32 field = (uint)value.image_width;
                    state.WriteFieldHeader(43, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeimage_height())
                {
                    global::System.UInt32 field = (uint)value.image_height;
                    state.WriteFieldHeader(44, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeimage_url())
                {
                    // The image URL is a length-prefixed string under field 45, with no link on
                    // the wire to the two size fields before it.
                    global::System.String field = (string)value.image_url;
                    state.WriteString(45, field);
                }
                if (value.ShouldSerializespoiler_tag())
                {
                    // Same three-byte boolean layout, at field 46.
                    global::System.Boolean field = (bool)value.spoiler_tag;
                    state.WriteFieldHeader(46, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeshortcutid())
                {
                    // This shortcut id is written under field 47, separately from
                    // consumer_shortcutid at field 6.
                    global::System.UInt32 field = (uint)value.shortcutid;
                    state.WriteFieldHeader(47, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeshortcutname())
                {
                    // The shortcut name follows its id as a plain string under field 48.
                    global::System.String field = (string)value.shortcutname;
                    state.WriteString(48, field);
                }
                if (value.ShouldSerializenum_children())
                {
                    // This count comes from its own member, and nothing here compares it with the
                    // number of entries in the children list written later under field 53.
                    global::System.UInt32 field = (uint)value.num_children;
                    state.WriteFieldHeader(49, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                // Field 50 is the last guarded scalar before the repeated blocks. The bare braces
                // that follow only scope each tmpItems or tmpValue local, so that the next block
                // can reuse the name.
                if (value.ShouldSerializenum_reports())
                {
                    global::System.UInt32 field = (uint)value.num_reports;
                    state.WriteFieldHeader(50, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                {
                    // Each repeated message field is skipped only when the list is null. An empty
                    // list still reaches WriteRepeated, which emits zero elements, so empty and
                    // null both leave nothing on the wire.
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails.Preview> tmpItems = value.previews;
                    // The list is read once into tmpItems, so the null check and the write both
                    // see the same list reference.
                    if (tmpItems != null)
                    {
                        // Each Preview is written as its own length-delimited record tagged 51, in
                        // list order, using this class as the element serializer.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Preview>().WriteRepeated(ref state, 51, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmpItems, this);
                    }
                }
                {
                    // The list is walked in order, so the order of tags in the list is the order
                    // of the field-52 records on the wire.
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails.Tag> tmpItems = value.tags;
                    if (tmpItems != null)
                    {
                        // Tags go out as separate field-52 records, one per element, in the same
                        // way as the previews.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Tag>().WriteRepeated(ref state, 52, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmpItems, this);
                    }
                }
                {
                    // Each child is nested through this class, so a Child's own fields are encoded
                    // by the matching ISerializer implementation on this same type.
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails.Child> tmpItems = value.children;
                    if (tmpItems != null)
                    {
                        // Child items are written as repeated field 53, one nested message per
                        // element.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Child>().WriteRepeated(ref state, 53, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmpItems, this);
                    }
                }
                {
                    // Key-value tags are a different element type from the plain tags in field 52,
                    // and each uses its own serializer implementation on this class.
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails.KVTag> tmpItems = value.kvtags;
                    if (tmpItems != null)
                    {
                        // Key-value tags are written as repeated field 54.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.KVTag>().WriteRepeated(ref state, 54, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmpItems, this);
                    }
                }
                {
                    // Unlike the scalars, the vote data sub-message has no ShouldSerialize guard
                    // here. When it is null, nothing is emitted for field 55, so the null
                    // reference itself acts as "not set".
                    global::SteamKit2.Internal.PublishedFileDetails.VoteData tmpValue = value.vote_data;
                    // Passing this as the serializer sends the nested message back through this
                    // same generated class. It is written length-prefixed under field 55.
                    state.WriteMessage<PublishedFileDetails.VoteData>(55, default(global::ProtoBuf.Serializers.SerializerFeatures), tmpValue, this);
                }
                // The subscribe time sits between the two sub-messages, keeping the field numbers
                // ascending at 56.
                if (value.ShouldSerializetime_subscribed())
                {
                    global::System.UInt32 field = (uint)value.time_subscribed;
                    // (56 << 3) | 0 = 448, which needs two bytes as a varint: 0xC0 then 0x03.
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(field);
                }
                {
                    // The for-sale data sub-message follows the same rule as the vote data: it has
                    // no guard, and a null reference means field 57 is left out.
                    global::SteamKit2.Internal.PublishedFileDetails.ForSaleData tmpValue = value.for_sale_data;
                    state.WriteMessage<PublishedFileDetails.ForSaleData>(57, default(global::ProtoBuf.Serializers.SerializerFeatures), tmpValue, this);
                }
                if (value.ShouldSerializemetadata())
                {
                    // The metadata string follows the for-sale sub-message so that field 58 keeps
                    // the ascending order.
                    global::System.String field = (string)value.metadata;
                    state.WriteString(58, field);
                }
                if (value.ShouldSerializelanguage())
                {
                    global::System.Int32 field = (int)value.language;
                    // The language is written as a signed varint under field 61. Field numbers 59
                    // and 60 are never written here.
                    state.WriteInt32Varint(61, field);
                }
                if (value.ShouldSerializelifetime_playtime())
                {
                    // Playtime totals use the 64-bit varint. A value of 3600 is below 16384, so it
                    // takes two bytes after the tag.
                    global::System.UInt64 field = (ulong)value.lifetime_playtime;
                    state.WriteFieldHeader(62, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializelifetime_playtime_sessions())
                {
                    // The session count is a separate 64-bit varint under field 63, and nothing
                    // here checks it against the total in field 62.
                    global::System.UInt64 field = (ulong)value.lifetime_playtime_sessions;
                    state.WriteFieldHeader(63, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(field);
                }
                {
                    // Playtime stats are handled like the other sub-messages. A null reference
                    // leaves field 64 out, and a non-null one is nested through this class.
                    global::SteamKit2.Internal.PublishedFileDetails.PlaytimeStats tmpValue = value.playtime_stats;
                    state.WriteMessage<PublishedFileDetails.PlaytimeStats>(64, default(global::ProtoBuf.Serializers.SerializerFeatures), tmpValue, this);
                }
                if (value.ShouldSerializemaybe_inappropriate_sex())
                {
                    // Fields 65 and 66 are independent booleans. The tag (65 << 3) = 520 needs two
                    // bytes, so each costs three bytes when written.
                    global::System.Boolean field = (bool)value.maybe_inappropriate_sex;
                    state.WriteFieldHeader(65, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializemaybe_inappropriate_violence())
                {
                    global::System.Boolean field = (bool)value.maybe_inappropriate_violence;
                    state.WriteFieldHeader(66, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(field);
                }
                // The revision change number is a 64-bit varint under field 67.
                if (value.ShouldSerializerevision_change_number())
                {
                    global::System.UInt64 field = (ulong)value.revision_change_number;
                    state.WriteFieldHeader(67, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializerevision())
                {
                    // The enum is cast back to its own type and then to Int32, so the wire carries
                    // the member's numeric value, never its name.
                    global::SteamKit2.Internal.EPublishedFileRevision field = (global::SteamKit2.Internal.EPublishedFileRevision)value.revision;
                    // The revision enum is written through its Int32 value, so negative members
                    // also expand to ten bytes.
                    state.WriteInt32Varint(68, (global::System.Int32)field);
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.EPublishedFileRevision> tmpItems = value.available_revisions;
                    if (tmpItems != null)
                    {
                        // Enum lists pass a null serializer because enums need no message
                        // serializer. Each revision is encoded as a varint under field 69, one
                        // entry per element in list order.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EPublishedFileRevision>().WriteRepeated(ref state, 69, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmpItems, null);
                    }
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileDetails.Reaction> tmpItems = value.reactions;
                    if (tmpItems != null)
                    {
                        // Reactions are written as repeated field 70, one nested message per
                        // element.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileDetails.Reaction>().WriteRepeated(ref state, 70, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmpItems, this);
                    }
                }
                if (value.ShouldSerializeban_text_check_result())
                {
                    global::SteamKit2.Internal.EBanContentCheckResult field = (global::SteamKit2.Internal.EBanContentCheckResult)value.ban_text_check_result;
                    // The ban-check result enum is written through its Int32 value under field 71.
                    state.WriteInt32Varint(71, (global::System.Int32)field);
                }
                {
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.EContentDescriptorID> tmpItems = value.content_descriptorids;
                    if (tmpItems != null)
                    {
                        // Content descriptor ids use the same null-serializer varint path as the
                        // revision list, under field 72. Duplicates are written as they appear in
                        // the list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().WriteRepeated(ref state, 72, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmpItems, null);
                    }
                }
                if (value.ShouldSerializesearch_score())
                {
                    global::System.Single field = (float)value.search_score;
                    // The search score is always four bytes, as an IEEE single under field 73.
                    state.WriteFieldHeader(73, global::ProtoBuf.WireType.Fixed32);
                    // WriteSingle writes the four IEEE bytes in little-endian order, so 1.5f
                    // becomes 00 00 C0 3F. The tag, (73 << 3) | 5 = 589, adds two more bytes.
                    state.WriteSingle(field);
                }
                if (value.ShouldSerializeexternal_asset_id())
                {
                    // The external asset id takes the 64-bit varint path under field 74. Its tag,
                    // (74 << 3) = 592, needs two bytes.
                    global::System.UInt64 field = (ulong)value.external_asset_id;
                    state.WriteFieldHeader(74, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(field);
                }
                {
                    // The element type here is a top-level message rather than a type nested in
                    // PublishedFileDetails. It is still encoded by this same class through its
                    // ISerializer<PublishedFileAuthorSnapshot> implementation.
                    global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileAuthorSnapshot> tmpItems = value.author_snapshots;
                    if (tmpItems != null)
                    {
                        // Author snapshots are the last known field and are written as repeated
                        // field 75, before the extension data.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PublishedFileAuthorSnapshot>().WriteRepeated(ref state, 75, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmpItems, this);
                    }
                }
                // This comes last so that any unknown fields kept from an earlier parse go back
                // out after the known ones. Without it, a parse-then-write round trip would drop
                // data this class has no members for.
                state.AppendExtensionData(value);
            }
        }
    }
}
