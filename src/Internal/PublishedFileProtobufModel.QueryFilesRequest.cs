/*
 * Writes a published-file query request in protocol buffer wire format, and reads and writes its
 * nested date-range message. It is one part of a single serializer class that implements the
 * serializer interfaces for many message types. The request writer visits fields in ascending
 * field-number order. It writes scalars only when the message's own ShouldSerialize check passes
 * and lists only when they are non-null. Nested date ranges, key-value tags and tag groups are
 * handed back to this same class, which passes itself as the serializer. Unknown fields read into
 * a date range are kept as extension data and appended after the known fields on write, so they
 * survive a read-then-write round trip.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;
using global::ProtoBuf.Serializers;
using global::System.Runtime.Serialization;

namespace SteamKit2.Internal
{
    internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
      : global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID?>
      , global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision?>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>
      , global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>
      , global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>
      , global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>
      , global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>
      {
            // Emits every present field of the request to the writer state, from field 1 up to 51.
            // Numbers 23 to 29 and 41 are never written here. Each field is written at most once,
            // and lists are flattened into repeated entries. Extension data goes last.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_QueryFiles_Request value)
            {
                // Rejects a value whose runtime type is a subclass of the request type, since this
                // method knows only the request's own fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_QueryFiles_Request>(value);
                // Each scalar is gated by the message's ShouldSerialize method. When that returns
                // false, nothing is emitted and the receiver sees the field as absent rather than
                // as a zero.
                if (value.ShouldSerializequery_type()) {
                    uint typed_value = value.query_type;
                    // The header must be written before its payload. The tag is the field number
                    // shifted left three bits, combined with the wire type. For field 1 as a
                    // varint that is (1 << 3) | 0 = 0x08, one byte. A page value of 300 in field 2
                    // then follows as the two varint bytes 0xAC 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializepage()) {
                    uint typed_value = value.page;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializenumperpage()) {
                    uint typed_value = value.numperpage;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializecreator_appid()) {
                    uint typed_value = value.creator_appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializeappid()) {
                    uint typed_value = value.appid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                {
                    // A null list writes nothing. Otherwise each string becomes its own field 6
                    // entry, in list order. No serializer is passed, because strings are handled
                    // by the library itself.
                    var list = value.requiredtags;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 6, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, null);
                }
                {
                    var list = value.excludedtags;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 7, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, null);
                }
                if (value.ShouldSerializematch_all_tags()) {
                    bool typed_value = value.match_all_tags;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                {
                    var list = value.required_flags;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 9, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, null);
                }
                {
                    var list = value.omitted_flags;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 10, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, null);
                }
                // WriteString writes the field 11 header itself and emits a length-delimited
                // payload. Unlike the varint fields, it needs no separate WriteFieldHeader call.
                if (value.ShouldSerializesearch_text()) {
                    string typed_value = value.search_text;
                    state.WriteString(11, typed_value);
                }
                if (value.ShouldSerializefiletype()) {
                    uint typed_value = value.filetype;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                // This is the only fixed-width scalar in the request. The ulong always takes eight
                // bytes after the tag, whatever its size. The tag is (13 << 3) | 1 = 0x69.
                if (value.ShouldSerializechild_publishedfileid()) {
                    ulong typed_value = value.child_publishedfileid;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(typed_value);
                }
                if (value.ShouldSerializedays()) {
                    uint typed_value = value.days;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializeinclude_recent_votes_only()) {
                    bool typed_value = value.include_recent_votes_only;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                // From field 16 onward the tag needs two bytes, because 16 << 3 = 128 no longer
                // fits in a single seven-bit varint group.
                if (value.ShouldSerializetotalonly()) {
                    bool typed_value = value.totalonly;
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_vote_data()) {
                    bool typed_value = value.return_vote_data;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_tags()) {
                    bool typed_value = value.return_tags;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_kv_tags()) {
                    bool typed_value = value.return_kv_tags;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_previews()) {
                    bool typed_value = value.return_previews;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_children()) {
                    bool typed_value = value.return_children;
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_short_description()) {
                    bool typed_value = value.return_short_description;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_for_sale_data()) {
                    bool typed_value = value.return_for_sale_data;
                    state.WriteFieldHeader(30, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializecache_max_age_seconds()) {
                    uint typed_value = value.cache_max_age_seconds;
                    state.WriteFieldHeader(31, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializereturn_metadata()) {
                    bool typed_value = value.return_metadata;
                    state.WriteFieldHeader(32, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                // The language is written as a plain int32 varint. A negative value would be
                // sign-extended to ten bytes on the wire, while small non-negative values take one
                // byte.
                if (value.ShouldSerializelanguage()) {
                    int typed_value = value.language;
                    state.WriteInt32Varint(33, typed_value);
                }
                {
                    // Each KVTag element is written as a nested field 34 message. Passing this as
                    // the serializer routes the elements to this class's own KVTag serializer,
                    // instead of leaving the library to look one up.
                    var list = value.required_kv_tags;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_QueryFiles_Request.KVTag>().WriteRepeated(ref state, 34, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, this);
                }
                if (value.ShouldSerializeids_only()) {
                    bool typed_value = value.ids_only;
                    state.WriteFieldHeader(35, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializereturn_playtime_stats()) {
                    uint typed_value = value.return_playtime_stats;
                    state.WriteFieldHeader(36, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializereturn_details()) {
                    bool typed_value = value.return_details;
                    state.WriteFieldHeader(37, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializestrip_description_bbcode()) {
                    bool typed_value = value.strip_description_bbcode;
                    state.WriteFieldHeader(38, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                if (value.ShouldSerializecursor()) {
                    string typed_value = value.cursor;
                    state.WriteString(39, typed_value);
                }
                if (value.ShouldSerializedesired_revision()) {
                    // The enum is cast to its int value and written as a varint under field 40.
                    // The name is not written, so reordering or renumbering enum members changes
                    // what is sent.
                    global::SteamKit2.Internal.EPublishedFileRevision typed_value = value.desired_revision;
                    state.WriteInt32Varint(40, (int)typed_value);
                }
                {
                    // Tag groups use field 42 and, like the KVTag list, are serialized as nested
                    // messages through this same class.
                    var list = value.taggroups;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_QueryFiles_Request.TagGroup>().WriteRepeated(ref state, 42, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, this);
                }
                if (value.ShouldSerializereturn_reactions()) {
                    bool typed_value = value.return_reactions;
                    state.WriteFieldHeader(43, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                {
                    // The two date ranges are written without a ShouldSerialize gate. They go
                    // through WriteMessage with default features and this class as serializer, so
                    // the DateRange Write below produces their bodies.
                    global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.DateRange typed_value = value.date_range_created;
                    state.WriteMessage<CPublishedFile_QueryFiles_Request.DateRange>(44, default(global::ProtoBuf.Serializers.SerializerFeatures), typed_value, this);
                }
                {
                    global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.DateRange typed_value = value.date_range_updated;
                    state.WriteMessage<CPublishedFile_QueryFiles_Request.DateRange>(45, default(global::ProtoBuf.Serializers.SerializerFeatures), typed_value, this);
                }
                {
                    // The enum and uint lists pass a different feature value than the string and
                    // message lists. No serializer is supplied, so the library encodes the
                    // elements itself.
                    var list = value.excluded_content_descriptors;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EContentDescriptorID>().WriteRepeated(ref state, 46, (global::ProtoBuf.Serializers.SerializerFeatures)144, list, null);
                }
                if (value.ShouldSerializeadmin_query()) {
                    bool typed_value = value.admin_query;
                    state.WriteFieldHeader(47, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(typed_value);
                }
                // This enum and the search-text target at field 50 follow the same cast-to-int
                // varint pattern as desired_revision.
                if (value.ShouldSerializespecial_filter()) {
                    global::SteamKit2.Internal.EQueryFilesSpecialFilter typed_value = value.special_filter;
                    state.WriteInt32Varint(48, (int)typed_value);
                }
                {
                    // Each element of the app id list is written as a field 49 entry, and only
                    // when the list is non-null. Field 51 below does the same for the excluded
                    // ids.
                    var list = value.appids_required_for_use;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 49, (global::ProtoBuf.Serializers.SerializerFeatures)144, list, null);
                }
                if (value.ShouldSerializesearch_text_target()) {
                    global::SteamKit2.Internal.EQueryFilesSearchTextTarget typed_value = value.search_text_target;
                    state.WriteInt32Varint(50, (int)typed_value);
                }
                {
                    var list = value.excluded_appids_required_for_use;
                    if (list != null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 51, (global::ProtoBuf.Serializers.SerializerFeatures)144, list, null);
                }
                // Unknown fields captured when this message was read are appended after all known
                // fields. Cleared or absent extension data adds nothing.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Reports the serializer feature set for DateRange. It uses the same value as the
            // KVTag entry at the end of the class.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>.Features
              => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a DateRange from the reader state. It merges into the supplied instance when
            // one is given, or into a new one when it is null.
            global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.DateRange global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request.DateRange value)
            {
                // Allocating only on null gives merge semantics. Fields missing from the input
                // keep whatever the passed-in instance already held.
                if (value == null) value = new CPublishedFile_QueryFiles_Request.DateRange();
                int fieldNumber;
                // ReadFieldHeader returns zero at the end of the message, which stops the loop.
                // Fields may arrive in any order. A repeated scalar field overwrites the earlier
                // value, so reading field 1 as 100 and then as 200 leaves timestamp_start at 200.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.timestamp_start = state.ReadUInt32();
                            break;
                        case 2:
                            value.timestamp_end = state.ReadUInt32();
                            break;
                        // Any field number other than 1 or 2 is not dropped. It is stored in the
                        // instance's extension data, so the Write method below can emit it again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the two timestamps in field order, each only when its ShouldSerialize check
            // passes, then appends any stored unknown fields. An instance with neither timestamp
            // set and no extension data produces an empty body.
            void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_QueryFiles_Request.DateRange value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_QueryFiles_Request.DateRange>(value);
                // Both timestamps are unsigned varints. A start of 1 encodes as the tag 0x08
                // followed by the byte 0x01.
                if (value.ShouldSerializetimestamp_start()) {
                    uint typed_value = value.timestamp_start;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                if (value.ShouldSerializetimestamp_end()) {
                    uint typed_value = value.timestamp_end;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(typed_value);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // Reports the feature set for the KVTag element serializer that the required_kv_tags
            // list above relies on. It uses the same value as DateRange.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>.Features
              => (global::ProtoBuf.Serializers.SerializerFeatures)82;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
