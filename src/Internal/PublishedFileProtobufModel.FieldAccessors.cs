#pragma warning disable CS0612

namespace SteamKit2.Internal
{
	using ProtoBuf;
	using global::System.Collections.Generic;
	
	internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices
		: global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>,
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
			// Returns a ref to the backing field of publishedfileids on an
			// AreFilesInSubscriptionList request, so a whole List<ulong> can be assigned as well
			// as added to. The binding is resolved at run time, not compile time. If the property
			// is renamed or given an explicit field, the Name no longer matches and the call
			// throws MissingFieldException.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfileids>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_AreFilesInSubscriptionList_Request_publishedfileids(CPublishedFile_AreFilesInSubscriptionList_Request target);
		
			// Ref to the files list of the AreFilesInSubscriptionList response; its elements are
			// the nested InList message, which has its own ISerializer on this class. The declared
			// return type must match the field's type exactly, or the runtime cannot bind it.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<files>k__BackingField")]
			extern static ref List<CPublishedFile_AreFilesInSubscriptionList_Response.InList> Field_SteamKit2_Internal_CPublishedFile_AreFilesInSubscriptionList_Response_files(CPublishedFile_AreFilesInSubscriptionList_Response target);
		
			// Uses the same Name string as the AreFilesInSubscriptionList accessor yet reaches a
			// different field. The parameter type, here the GetAppRelationshipsBatched request,
			// decides which class the runtime searches, so identical Name values on different
			// targets never collide.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfileids>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_GetAppRelationshipsBatched_Request_publishedfileids(CPublishedFile_GetAppRelationshipsBatched_Request target);
		
			// Ref to relationships on the GetAppRelationshipsBatched response, a list of
			// PublishedFileAppRelationship. Each of those elements carries its own list, reached
			// by the next accessor, so nested repeated messages are reachable two levels deep.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<relationships>k__BackingField")]
			extern static ref List<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship> Field_SteamKit2_Internal_CPublishedFile_GetAppRelationshipsBatched_Response_relationships(CPublishedFile_GetAppRelationshipsBatched_Response target);
		
			// The target here is the nested PublishedFileAppRelationship, not the response, so
			// passing the outer response would not compile. Its app_relationships list holds the
			// batched response's AppRelationship entries.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<app_relationships>k__BackingField")]
			extern static ref List<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship> Field_SteamKit2_Internal_CPublishedFile_GetAppRelationshipsBatched_Response_PublishedFileAppRelationship_app_relationships(CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship target);
		
			// Ref to app_relationships on the non-batched GetAppRelationships response. It shares
			// its property name with the batched accessor but is a different field, with
			// CPublishedFile_GetAppRelationships_Response.AppRelationship as its element type.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<app_relationships>k__BackingField")]
			extern static ref List<CPublishedFile_GetAppRelationships_Response.AppRelationship> Field_SteamKit2_Internal_CPublishedFile_GetAppRelationships_Response_app_relationships(CPublishedFile_GetAppRelationships_Response target);
		
			// Ref to the changes list of ChangeLog entries on the GetChangeHistory response.
			// Writing through the returned ref replaces the list on that one instance only; other
			// responses keep theirs.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<changes>k__BackingField")]
			extern static ref List<CPublishedFile_GetChangeHistory_Response.ChangeLog> Field_SteamKit2_Internal_CPublishedFile_GetChangeHistory_Response_changes(CPublishedFile_GetChangeHistory_Response target);
		
			// Ref to content_descriptors on the GetContentDescriptors response. Each element is
			// the nested ContentDescriptor message, which is distinct from the
			// EContentDescriptorID enum lists reached by later accessors.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptors>k__BackingField")]
			extern static ref List<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor> Field_SteamKit2_Internal_CPublishedFile_GetContentDescriptors_Response_content_descriptors(CPublishedFile_GetContentDescriptors_Response target);
		
			// Ref to publishedfileids on the GetDetails request, a List<ulong>. The method is
			// static and takes the message as its only argument, so no instance of the serializer
			// class is needed to call it.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfileids>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_GetDetails_Request_publishedfileids(CPublishedFile_GetDetails_Request target);
		
			// Ref to publishedfiledetails on the GetDetails response. Its element type,
			// PublishedFileDetails, has list fields of its own, reached through separate accessors
			// that take a PublishedFileDetails target.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfiledetails>k__BackingField")]
			extern static ref List<PublishedFileDetails> Field_SteamKit2_Internal_CPublishedFile_GetDetails_Response_publishedfiledetails(CPublishedFile_GetDetails_Response target);
		
			// Ref to workshop_items on the GetItemChanges response. Its elements are this
			// response's nested WorkshopItemInfo, not the GetItemInfo type that has the same short
			// name.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<workshop_items>k__BackingField")]
			extern static ref List<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo> Field_SteamKit2_Internal_CPublishedFile_GetItemChanges_Response_workshop_items(CPublishedFile_GetItemChanges_Response target);
		
			// The target is GetItemChanges_Response.WorkshopItemInfo. Its author_snapshots list
			// holds PublishedFileAuthorSnapshot, the same element type as the GetItemInfo and
			// PublishedFileDetails author_snapshots fields, but those are separate fields on
			// separate classes.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<author_snapshots>k__BackingField")]
			extern static ref List<PublishedFileAuthorSnapshot> Field_SteamKit2_Internal_CPublishedFile_GetItemChanges_Response_WorkshopItemInfo_author_snapshots(CPublishedFile_GetItemChanges_Response.WorkshopItemInfo target);
		
			// Ref to workshop_items on the GetItemInfo request, whose elements are the request's
			// nested WorkshopItem. Three accessors bind a field named workshop_items, and each
			// method name spells its declaring type path, so they differ by name as well as by
			// parameter type.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<workshop_items>k__BackingField")]
			extern static ref List<CPublishedFile_GetItemInfo_Request.WorkshopItem> Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Request_workshop_items(CPublishedFile_GetItemInfo_Request target);
		
			// Ref to workshop_items on the GetItemInfo response, which holds the response's own
			// WorkshopItemInfo type. The return must be exactly this List<...>; any other element
			// type fails to bind.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<workshop_items>k__BackingField")]
			extern static ref List<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo> Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Response_workshop_items(CPublishedFile_GetItemInfo_Response target);
		
			// Ref to private_items, a List<ulong> and the second list on the same GetItemInfo
			// response. Each list field needs its own accessor even on one class, because one
			// UnsafeAccessor method maps to exactly one field.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<private_items>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Response_private_items(CPublishedFile_GetItemInfo_Response target);
		
			// Ref to author_snapshots on GetItemInfo_Response.WorkshopItemInfo. The ref lets the
			// list itself be assigned, not only appended to, whatever the property exposes.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<author_snapshots>k__BackingField")]
			extern static ref List<PublishedFileAuthorSnapshot> Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Response_WorkshopItemInfo_author_snapshots(CPublishedFile_GetItemInfo_Response.WorkshopItemInfo target);
		
			// Ref to sub_sections, a list of PublishedFileSubSection, on the GetSubSectionData
			// response. PublishedFileSubSection is a top-level message with its own ISerializer on
			// this class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<sub_sections>k__BackingField")]
			extern static ref List<PublishedFileSubSection> Field_SteamKit2_Internal_CPublishedFile_GetSubSectionData_Response_sub_sections(CPublishedFile_GetSubSectionData_Response target);
		
			// First of six list accessors for the GetUserFiles request, one per repeated field.
			// This one reaches requiredtags, a List<string>.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requiredtags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_requiredtags(CPublishedFile_GetUserFiles_Request target);
		
			// Ref to excludedtags on the GetUserFiles request, also a List<string>. It has the
			// same type as requiredtags, so swapping the two Name values would still compile and
			// silently bind each method to the other list.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excludedtags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_excludedtags(CPublishedFile_GetUserFiles_Request target);
		
			// Ref to required_kv_tags on the GetUserFiles request. Its elements are the request's
			// nested KVTag, a different class from the QueryFiles and PublishedFileDetails KVTag
			// types despite the shared name.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<required_kv_tags>k__BackingField")]
			extern static ref List<CPublishedFile_GetUserFiles_Request.KVTag> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_required_kv_tags(CPublishedFile_GetUserFiles_Request target);
		
			// Ref to taggroups on the GetUserFiles request. Each element is a nested TagGroup,
			// whose own tags list is reached by a separate accessor.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<taggroups>k__BackingField")]
			extern static ref List<CPublishedFile_GetUserFiles_Request.TagGroup> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_taggroups(CPublishedFile_GetUserFiles_Request target);
		
			// Ref to excluded_content_descriptors on the GetUserFiles request, a list of
			// EContentDescriptorID. That is one of the enums this class declares ISerializerProxy
			// for.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_content_descriptors>k__BackingField")]
			extern static ref List<EContentDescriptorID> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_excluded_content_descriptors(CPublishedFile_GetUserFiles_Request target);
		
			// Ref to excluded_apps_with_content_descriptors, the second EContentDescriptorID list
			// on the GetUserFiles request. As with the tag pair, the two lists share a type, so
			// only the Name string keeps them apart.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_apps_with_content_descriptors>k__BackingField")]
			extern static ref List<EContentDescriptorID> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_excluded_apps_with_content_descriptors(CPublishedFile_GetUserFiles_Request target);
		
			// Ref to tags inside GetUserFiles_Request.TagGroup. The target is one TagGroup
			// element, so reaching every tag of a request takes one call per element of its
			// taggroups list.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_TagGroup_tags(CPublishedFile_GetUserFiles_Request.TagGroup target);
		
			// Ref to publishedfiledetails on the GetUserFiles response. It has the same property
			// name and element type as on the GetDetails and QueryFiles responses, but each class
			// has its own separate field.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfiledetails>k__BackingField")]
			extern static ref List<PublishedFileDetails> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Response_publishedfiledetails(CPublishedFile_GetUserFiles_Response target);
		
			// Ref to apps on the GetUserFiles response, a list of the response's nested App
			// message.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<apps>k__BackingField")]
			extern static ref List<CPublishedFile_GetUserFiles_Response.App> Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Response_apps(CPublishedFile_GetUserFiles_Response target);
		
			// Ref to publishedfileids on the GetUserVoteSummary request, a List<ulong>. It is
			// another field bound with the shared publishedfileids Name, resolved against this
			// request's class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfileids>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_GetUserVoteSummary_Request_publishedfileids(CPublishedFile_GetUserVoteSummary_Request target);
		
			// Ref to summaries on the GetUserVoteSummary response, whose elements are the nested
			// VoteSummary message.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<summaries>k__BackingField")]
			extern static ref List<CPublishedFile_GetUserVoteSummary_Response.VoteSummary> Field_SteamKit2_Internal_CPublishedFile_GetUserVoteSummary_Response_summaries(CPublishedFile_GetUserVoteSummary_Response target);
		
			// Ref to tags on the Publish request, a List<string>. The Publish and Update requests
			// each have their own tags field and their own accessor.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_Publish_Request_tags(CPublishedFile_Publish_Request target);
		
			// First of nine accessors for the QueryFiles request, more than for any other message
			// here. This one reaches requiredtags, a List<string>.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requiredtags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_requiredtags(CPublishedFile_QueryFiles_Request target);
		
			// Ref to excludedtags on the QueryFiles request, a List<string>. Only the Name string
			// keeps it apart from requiredtags, since both have the same type.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excludedtags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_excludedtags(CPublishedFile_QueryFiles_Request target);
		
			// Ref to required_flags on the QueryFiles request. Four of this request's accessors
			// return List<string>, so each Name must pair with its own method exactly.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<required_flags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_required_flags(CPublishedFile_QueryFiles_Request target);
		
			// Ref to omitted_flags on the QueryFiles request, the fourth List<string> accessor for
			// that class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<omitted_flags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_omitted_flags(CPublishedFile_QueryFiles_Request target);
		
			// Ref to required_kv_tags on the QueryFiles request. It holds QueryFiles_Request.KVTag
			// rather than the GetUserFiles type, and the return type's element class must be this
			// nested one.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<required_kv_tags>k__BackingField")]
			extern static ref List<CPublishedFile_QueryFiles_Request.KVTag> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_required_kv_tags(CPublishedFile_QueryFiles_Request target);
		
			// Ref to taggroups on the QueryFiles request, with QueryFiles_Request.TagGroup
			// elements. Their own tags list is reached by the accessor that follows the two appid
			// lists.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<taggroups>k__BackingField")]
			extern static ref List<CPublishedFile_QueryFiles_Request.TagGroup> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_taggroups(CPublishedFile_QueryFiles_Request target);
		
			// Ref to excluded_content_descriptors on the QueryFiles request, a list of
			// EContentDescriptorID values.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_content_descriptors>k__BackingField")]
			extern static ref List<EContentDescriptorID> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_excluded_content_descriptors(CPublishedFile_QueryFiles_Request target);
		
			// Ref to appids_required_for_use on the QueryFiles request, a List<uint>. It and the
			// next field are the only uint lists reached in this class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids_required_for_use>k__BackingField")]
			extern static ref List<uint> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_appids_required_for_use(CPublishedFile_QueryFiles_Request target);
		
			// Ref to excluded_appids_required_for_use on the QueryFiles request, also a
			// List<uint>. It has the same type as the previous field, so only the Name separates
			// the two.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_appids_required_for_use>k__BackingField")]
			extern static ref List<uint> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_excluded_appids_required_for_use(CPublishedFile_QueryFiles_Request target);
		
			// Ref to tags on a single QueryFiles_Request.TagGroup element. As with the
			// GetUserFiles TagGroup, it is called once per element, not once per request.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Request_TagGroup_tags(CPublishedFile_QueryFiles_Request.TagGroup target);
		
			// Ref to publishedfiledetails on the QueryFiles response, a
			// List<PublishedFileDetails>. That element type's own lists are reached by the
			// accessors that end the class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfiledetails>k__BackingField")]
			extern static ref List<PublishedFileDetails> Field_SteamKit2_Internal_CPublishedFile_QueryFiles_Response_publishedfiledetails(CPublishedFile_QueryFiles_Response target);
		
			// Ref to tags on the RefreshVotingQueue request, a List<string>.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_RefreshVotingQueue_Request_tags(CPublishedFile_RefreshVotingQueue_Request target);
		
			// Ref to excluded_tags on the RefreshVotingQueue request. Unlike excludedtags on the
			// query requests, this name has an underscore, and the Name must match the property's
			// spelling exactly.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_tags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_RefreshVotingQueue_Request_excluded_tags(CPublishedFile_RefreshVotingQueue_Request target);
		
			// Ref to sanctions on the SanctionPublishedFile request, a list of the request's
			// nested Sanction message.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<sanctions>k__BackingField")]
			extern static ref List<CPublishedFile_SanctionPublishedFile_Request.Sanction> Field_SteamKit2_Internal_CPublishedFile_SanctionPublishedFile_Request_sanctions(CPublishedFile_SanctionPublishedFile_Request target);
		
			// Ref to children on the SetCollectionChildren request, a List<ulong>. The children
			// field on PublishedFileDetails holds Child messages instead, and the parameter type
			// keeps the two apart.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<children>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_SetCollectionChildren_Request_children(CPublishedFile_SetCollectionChildren_Request target);
		
			// Ref to controller_config_usage on the SetPlaytimeForControllerConfigs request, a
			// list of its nested ControllerConfigUsage entries.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_config_usage>k__BackingField")]
			extern static ref List<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage> Field_SteamKit2_Internal_CPublishedFile_SetPlaytimeForControllerConfigs_Request_controller_config_usage(CPublishedFile_SetPlaytimeForControllerConfigs_Request target);
		
			// Ref to publishedfileids on the StartPlaytimeTracking request, a List<ulong> bound
			// against that request's own class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfileids>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_StartPlaytimeTracking_Request_publishedfileids(CPublishedFile_StartPlaytimeTracking_Request target);
		
			// Ref to publishedfileids on the StopPlaytimeTracking request. The
			// StopPlaytimeTrackingForAllAppItems messages have an ISerializer here but no list
			// accessor.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<publishedfileids>k__BackingField")]
			extern static ref List<ulong> Field_SteamKit2_Internal_CPublishedFile_StopPlaytimeTracking_Request_publishedfileids(CPublishedFile_StopPlaytimeTracking_Request target);
		
			// Ref to descriptors_to_add on the UpdateContentDescriptors request, a
			// List<EContentDescriptorID>.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptors_to_add>k__BackingField")]
			extern static ref List<EContentDescriptorID> Field_SteamKit2_Internal_CPublishedFile_UpdateContentDescriptors_Request_descriptors_to_add(CPublishedFile_UpdateContentDescriptors_Request target);
		
			// Ref to descriptors_to_remove on the same request, with the same list type as
			// descriptors_to_add. Interchanging the two Name values would compile yet bind each
			// method to the opposite list.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptors_to_remove>k__BackingField")]
			extern static ref List<EContentDescriptorID> Field_SteamKit2_Internal_CPublishedFile_UpdateContentDescriptors_Request_descriptors_to_remove(CPublishedFile_UpdateContentDescriptors_Request target);
		
			// Ref to tags on the Update request, a List<string> kept separate from the Publish
			// request's tags.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
			extern static ref List<string> Field_SteamKit2_Internal_CPublishedFile_Update_Request_tags(CPublishedFile_Update_Request target);
		
			// First of eight accessors for PublishedFileDetails, the element type of the details
			// lists on the GetDetails, GetUserFiles and QueryFiles responses. This one reaches
			// previews, a list of the nested Preview message.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<previews>k__BackingField")]
			extern static ref List<PublishedFileDetails.Preview> Field_SteamKit2_Internal_PublishedFileDetails_previews(PublishedFileDetails target);
		
			// Ref to tags on PublishedFileDetails, which holds the nested Tag message rather than
			// strings like the request tags fields. The return type therefore differs even though
			// the Name is the same.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
			extern static ref List<PublishedFileDetails.Tag> Field_SteamKit2_Internal_PublishedFileDetails_tags(PublishedFileDetails target);
		
			// Ref to children on PublishedFileDetails, a list of the nested Child message.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<children>k__BackingField")]
			extern static ref List<PublishedFileDetails.Child> Field_SteamKit2_Internal_PublishedFileDetails_children(PublishedFileDetails target);
		
			// Ref to kvtags on PublishedFileDetails, holding PublishedFileDetails.KVTag. Unlike
			// the request fields, this property name has no underscore, so the Name reads
			// <kvtags>k__BackingField.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<kvtags>k__BackingField")]
			extern static ref List<PublishedFileDetails.KVTag> Field_SteamKit2_Internal_PublishedFileDetails_kvtags(PublishedFileDetails target);
		
			// Ref to available_revisions on PublishedFileDetails, a List<EPublishedFileRevision>.
			// That is the enum this class declares ISerializerProxy for in both plain and nullable
			// form.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<available_revisions>k__BackingField")]
			extern static ref List<EPublishedFileRevision> Field_SteamKit2_Internal_PublishedFileDetails_available_revisions(PublishedFileDetails target);
		
			// Ref to reactions on PublishedFileDetails, a list of the nested Reaction message.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reactions>k__BackingField")]
			extern static ref List<PublishedFileDetails.Reaction> Field_SteamKit2_Internal_PublishedFileDetails_reactions(PublishedFileDetails target);
		
			// Ref to content_descriptorids on PublishedFileDetails, a List<EContentDescriptorID>.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptorids>k__BackingField")]
			extern static ref List<EContentDescriptorID> Field_SteamKit2_Internal_PublishedFileDetails_content_descriptorids(PublishedFileDetails target);
		
			// Ref to author_snapshots on PublishedFileDetails, the third accessor for a
			// List<PublishedFileAuthorSnapshot> field of that name. Each of the three is resolved
			// against its own target class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<author_snapshots>k__BackingField")]
			extern static ref List<PublishedFileAuthorSnapshot> Field_SteamKit2_Internal_PublishedFileDetails_author_snapshots(PublishedFileDetails target);
		}
	}
}
#pragma warning restore CS0612
